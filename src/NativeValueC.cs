using System.Runtime.CompilerServices;

/// <summary>
/// Managed value wrapper for a native class without data.
/// </summary>
[NativeCppClass]
unsafe internal struct NativeValueC {
    /// <summary>
    /// Emissary for unmanaged instance method assignment operator.
    /// </summary>
    public static void CopyFrom(NativeValueC* A_0, NativeValueC* A_1)
    {
        // empty implementation
    }
}
