/*
 * Gives the native data access token an 8-byte managed value type. Copying is delegated to
 * Module1.CopyDataAccessToken through pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for class DataAccessToken
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
unsafe internal struct DataAccessToken {
    /// <summary>
    /// Unmanaged assignment operator for class DataAccessToken
    /// </summary>
    public static void CopyFrom(DataAccessToken* A_0, DataAccessToken* A_1) => Module1.CopyDataAccessToken(A_0, A_1);

    /// <summary>
    /// The single Int64 fills the declared 8-byte size exactly.
    /// </summary>
    private global::System.Int64 m_miKey;
}
