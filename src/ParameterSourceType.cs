/*
 * Gives the native parameter-source type a managed value type with a fixed 16-byte layout.
 * Assignment is done by Module1.CopyParameterSourceType on pointers to the two structs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for class ParameterSourceType
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[UnsafeValueType]
unsafe internal struct ParameterSourceType {
    /// <summary>
    /// Unmanaged assignment operator for class ParameterSourceType
    /// </summary>
    public static void CopyFrom(ParameterSourceType* A_0, ParameterSourceType* A_1) => Module1.CopyParameterSourceType(A_0, A_1);

    /// <summary>
    /// Only four of the sixteen bytes are declared; the rest exist through the StructLayout Size
    /// and are copied natively.
    /// </summary>
    private global::System.Int32 m_mData;
}
