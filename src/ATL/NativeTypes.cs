/*
 * Declares fixed-size opaque value types that mirror native ATL classes. Each carries only its
 * byte size (8, 24 or 40) and no fields, so managed code can reserve storage of the right size and
 * pass its address to native functions without reading any member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BstrWrapper
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CAtlReleaseManagedClassFactories
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CAtlStringMgr
    {
    }

    /// <summary>
    /// Its 40 bytes are reserved on the stack by ShowRuntimeHelpers, which initializes, enters,
    /// leaves and deletes the section only through Module1 calls.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct CComCriticalSection
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct CComVariant
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CFileTimeSpan
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CHandle
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CNilStringData
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ImHolder
    {
    }
}
