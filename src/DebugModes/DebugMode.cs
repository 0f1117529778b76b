/*
 * Declares one opaque 24-byte native value type with no managed fields.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DebugModes
{
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct DebugMode
    {
    }
}
