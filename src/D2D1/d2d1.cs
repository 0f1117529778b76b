/*
 * Declares two opaque native value types, a 16-byte color and a 24-byte matrix, both with overrun
 * checks.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace D2D1
{
    [UnsafeValueType, NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ColorF
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, UnsafeValueType]
    internal struct Matrix3x2F
    {
    }
}
