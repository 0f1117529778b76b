/*
 * Gives the native failure-definition id a managed value type with a fixed 16-byte layout. Copies
 * go only through Module1.CopyFailureDefinitionId, which takes a pointer to each struct.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for class FailureDefinitionId
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[UnsafeValueType]
unsafe internal struct FailureDefinitionId {
    /// <summary>
    /// Unmanaged assignment operator for class FailureDefinitionId
    /// </summary>
    public static void CopyFrom(FailureDefinitionId* A_0, FailureDefinitionId* A_1) => Module1.CopyFailureDefinitionId(A_0, A_1);

    /// <summary>
    /// Only one Int32 is declared; the explicit Size pads the struct to 16 bytes, so most of its
    /// bytes are reached only through the native copy.
    /// </summary>
    private global::System.Int32 m_mData;
}
