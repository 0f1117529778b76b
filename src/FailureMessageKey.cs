/*
 * Gives the native failure message key a 4-byte managed value type. Copies go through
 * Module1.CopyFailureMessageKey, using pointers to the two structs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for class FailureMessageKey
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
unsafe internal struct FailureMessageKey {
    /// <summary>
    /// Unmanaged assignment operator for class FailureMessageKey
    /// </summary>
    public static void CopyFrom(FailureMessageKey* A_0, FailureMessageKey* A_1) => Module1.CopyFailureMessageKey(A_0, A_1);

    /// <summary>
    /// The single Int32 fills the whole declared size of 4 bytes.
    /// </summary>
    private global::System.Int32 m_mData;
}
