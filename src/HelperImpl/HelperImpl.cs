/*
 * Declares three distinct 16-byte opaque native value types; equal sizes do not make them
 * interchangeable, since each is its own type.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace HelperImpl
{
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct BufferEntry
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct BufferRecord
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct BufferSlot
    {
    }
}
