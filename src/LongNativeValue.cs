/*
 * Gives a native 8-byte value a managed value type. Copying goes through Module1.CopyGcHandle and
 * destruction through Module1.FreeGcHandle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for a native value holding a managed handle.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
unsafe internal struct LongNativeValue {
    /// <summary>
    /// Unmanaged assignment operator.
    /// </summary>
    public static void CopyFrom(LongNativeValue* A_0, LongNativeValue* A_1) => Module1.CopyGcHandle(A_0, A_1);

    /// <summary>
    /// Unmanaged destructor.
    /// </summary>
    public static void Destroy(LongNativeValue* A_0) => Module1.FreeGcHandle(A_0);

    /// <summary>
    /// The single Int64 fills the declared 8 bytes; the two Module1 routines above operate on it
    /// through a pointer to the struct.
    /// </summary>
    private global::System.Int64 m_mHandle;
}
