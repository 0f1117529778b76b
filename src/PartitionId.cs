/*
 * Gives the native partition id a 4-byte managed value type. Copying is delegated to
 * Module1.CopyPartitionId, which works on pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for class PartitionId
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
unsafe internal struct PartitionId {
    /// <summary>
    /// Unmanaged assignment operator for class PartitionId
    /// </summary>
    public static void CopyFrom(PartitionId* A_0, PartitionId* A_1) => Module1.CopyPartitionId(A_0, A_1);

    /// <summary>
    /// One Int32 fills the declared 4-byte size exactly.
    /// </summary>
    private global::System.Int32 m_mData;
}
