/*
 * Defines four exception types for cloud storage failures, each derived directly from
 * System.Exception and not from one another, so a catch clause for one type never traps the
 * others. Callers can thus choose handling, such as retrying, by type. Each type has a
 * message-only constructor and one that also stores the causing exception as InnerException.
 */
using System;

namespace Teltavo
{
    //==============================================
    // AWS Exception Definitions
    //==============================================

    /// <summary>
    /// Client-side exception.
    /// </summary>
    public class AwsClientException : Exception
    {
        public AwsClientException(string message) : base(message) { }
        /// <summary>
        /// Wrapping the caught exception here keeps its type and stack trace reachable through
        /// InnerException.
        /// </summary>
        public AwsClientException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Retriable AWS service exception.
    /// </summary>
    public class AwsRetriableException : Exception
    {
        public AwsRetriableException(string message) : base(message) { }
        public AwsRetriableException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Non-retriable AWS service exception.
    /// </summary>
    public class AwsNonRetriableException : Exception
    {
        public AwsNonRetriableException(string message) : base(message) { }
        public AwsNonRetriableException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Generic AWS service-side exception for operations that fail.
    /// </summary>
    public class AwsOperationException : Exception
    {
        public AwsOperationException(string message) : base(message) { }
        public AwsOperationException(string message, Exception innerException) : base(message, innerException) { }
    }
}
