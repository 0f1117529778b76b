/*
 * Declares four opaque native value types of 8, 16 or 24 bytes; none has fields or methods, so
 * managed code can only hold and copy them whole.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FileUtil
{
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct AutoCleanTempFolder
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct FileFromResource
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct FileInMemory
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct GenerateNameForNewTempFile
    {
    }
}
