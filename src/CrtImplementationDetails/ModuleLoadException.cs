using System;
using System.Runtime.Serialization;

namespace CrtImplementationDetails {
/// <summary>
/// Exception type for failed attempts to load the C++ module.
/// </summary>
[Serializable]
internal class ModuleLoadException : global::System.Exception {
    /// <summary>
    /// Message for an exception that occurred after the primary exception that caused the module to fail to load.
    /// </summary>
    public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

    /// <summary>
    /// Serializer constructor.
    /// </summary>
    /// <param name="info">The error info.</param>
    /// <param name="context">The error context.</param>
    protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Initializes a new instance of the ModuleLoadException class.
    /// </summary>
    /// <param name="message">The message.</param>
    /// <param name="innerException">The inner exception.</param>
    public ModuleLoadException(string message, global::System.Exception innerException) : base(message, innerException) { }
    /// <summary>
    /// Initializes a new instance of the ModuleLoadException class.
    /// </summary>
    /// <param name="message">The message.</param>
    public ModuleLoadException(string message) : base(message) { }
}
}
