/*
 * Gives a native handle value an 8-byte managed value type. Copying is done by
 * Module1.CopyAdhHandle on pointers to the two structs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for a native handle value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
unsafe internal struct HandleNativeValue {
    /// <summary>
    /// Unmanaged assignment operator.
    /// </summary>
    public static void CopyFrom(HandleNativeValue* A_0, HandleNativeValue* A_1) => Module1.CopyAdhHandle(A_0, A_1);

    /// <summary>
    /// Readonly, so managed code cannot reassign it; a new value is written only through the native
    /// copy.
    /// </summary>
    private readonly global::System.Int64 m_mHandle;
}
