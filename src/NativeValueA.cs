using System.Runtime.CompilerServices;

/// <summary>
/// Managed value wrapper for a native class without data.
/// </summary>
[NativeCppClass]
unsafe internal struct NativeValueA
{
    /// <summary>
    /// Unmanaged assignment operator.
    /// </summary>
    public static void CopyFrom(NativeValueA* A_0, NativeValueA* A_1)
    {
    }
}
