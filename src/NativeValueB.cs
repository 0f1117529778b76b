using System.Runtime.CompilerServices;

/// <summary>
/// Managed value wrapper for a native class without data.
/// </summary>
[NativeCppClass]
unsafe internal struct NativeValueB
{
    /// <summary>
    /// Unmanaged assignment operator.
    /// </summary>
    public static void CopyFrom(NativeValueB* A_0, NativeValueB* A_1)
    {
    }
}
