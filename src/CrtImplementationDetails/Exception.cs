using System;
using System.Runtime.Serialization;

namespace CrtImplementationDetails {
/// <summary>
/// Exception type for native errors.
/// </summary>
[Serializable]
internal class Exception : global::System.Exception {
    /// <summary>
    /// Serializer constructor.
    /// </summary>
    /// <param name="info">
    /// The error info.
    /// </param>
    /// <param name="context">
    /// The error context.
    /// </param>
    protected Exception(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Initializes a new instance of the Exception class.
    /// </summary>
    /// <param name="message">
    /// The message.
    /// </param>
    /// <param name="innerException">
    /// The inner exception.
    /// </param>
    public Exception(string message, global::System.Exception innerException) : base(message, innerException) { }
    /// <summary>
    /// Initializes a new instance of the Exception class.
    /// </summary>
    /// <param name="message">
    /// The message.
    /// </param>
    public Exception(string message) : base(message) { }
}
}
