/*
 * Gives a 16-byte native value a managed value type in the NativeCore namespace. Its destructor is
 * empty, so destroying it releases nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeCore {
/// <summary>
/// Managed value wrapper for a native value of 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
unsafe internal struct SizedNativeValue {
    /// <summary>
    /// Unmanaged destructor.
    /// </summary>
    public static void Destroy(SizedNativeValue* A_0)
    {
    }

    /// <summary>
    /// Eight bytes are declared, and the StructLayout Size pads the struct to sixteen.
    /// </summary>
    private global::System.Int64 m_mData;
}
}
