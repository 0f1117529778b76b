/*
 * Declares a single opaque 144-byte native value type with overrun checks.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Limits
{
    [NativeCppClass, UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 144)]
    internal struct Extrema
    {
    }
}
