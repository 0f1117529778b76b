/*
 * Gives the native view wrapper a 112-byte managed value type. Assignment goes only through
 * Module1.CopyViewWrapper on struct pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for class ViewWrapper
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 112)]
[UnsafeValueType]
[NativeCppClass]
unsafe internal struct ViewWrapper {
    /// <summary>
    /// Unmanaged assignment operator for class ViewWrapper
    /// </summary>
    public static void CopyFrom(ViewWrapper* A_0, ViewWrapper* A_1) => Module1.CopyViewWrapper(A_0, A_1);

    /// <summary>
    /// Just one Int64 is declared; the explicit Size reserves the remaining bytes of the 112.
    /// </summary>
    private global::System.Int64 m_mRawPointer;
}
