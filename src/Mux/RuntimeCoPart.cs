/*
 * Declares one opaque 16-byte native value type with no managed fields.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Mux
{
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct RuntimeCoPart
    {
    }
}
