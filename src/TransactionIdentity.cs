/*
 * Gives the native transaction identity a 24-byte managed value type. Copying is done by
 * Module1.CopyTransactionIdentity and destruction by Module1.DestroyTransactionIdentity, both on
 * struct pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for class TransactionIdentity
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
unsafe internal struct TransactionIdentity {
    /// <summary>
    /// Unmanaged assignment operator for class TransactionIdentity
    /// </summary>
    public static void CopyFrom(TransactionIdentity* A_0, TransactionIdentity* A_1) => Module1.CopyTransactionIdentity(A_0, A_1);

    /// <summary>
    /// Unmanaged destructor for class TransactionIdentity
    /// </summary>
    public static void Destroy(TransactionIdentity* A_0) => Module1.DestroyTransactionIdentity(A_0);

    /// <summary>
    /// Eight of the twenty-four bytes are declared; the rest come from the StructLayout Size and
    /// are handled natively.
    /// </summary>
    private global::System.Int64 m_mData;
}
