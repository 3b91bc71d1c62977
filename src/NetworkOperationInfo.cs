namespace Teltavo
{
    /// <summary>
    /// Represents information about a network operation for user prompts and fallback decisions
    /// </summary>
    public class NetworkOperationInfo
    {
        /// <summary>Gets or sets the descriptive name of the operation shown to users</summary>
        public string Name { get; set; }
        
        /// <summary>Gets or sets the priority level for this operation</summary>
        public NetworkOperationPriority Priority { get; set; }
        
        /// <summary>Gets or sets whether the operation can be retried if it fails</summary>
        public bool AllowsRetry { get; set; }
        
        /// <summary>Gets or sets whether the operation can be deferred to run in background</summary>
        public bool CanRunInBackground { get; set; }
        
        /// <summary>Gets or sets whether the operation has a fallback mechanism</summary>
        public bool HasFallback { get; set; }
        
        /// <summary>Gets or sets description of what happens if the operation fails</summary>
        public string FallbackDescription { get; set; }
    }
}
