namespace Teltavo
{
    /// <summary>
    /// Priority levels of a network operation, lowest first
    /// </summary>
    public enum NetworkOperationPriority
    {
        Low,
        Normal,
        High,
        Critical
    }
}
