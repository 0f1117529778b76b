/*
 * Declares opaque, field-less value types so managed code can name native C++ classes and reserve
 * their exact byte size. Each struct carries NativeCppClass, marking it as a native type, and a
 * StructLayout Size that alone fixes how many bytes an instance occupies, since none declares a
 * field. Types that also carry UnsafeValueType get runtime overrun checks when used as locals. The
 * nested namespaces only scope a few more types by name, and no type has members, so there is no
 * shared state and no call order.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ATL
{
    /// <summary>
    /// Because no field is declared, Size = 24 is the full footprint: Marshal.SizeOf and unsafe
    /// sizeof both give 24, and an array of three takes 72 bytes. Changing the number shifts the
    /// offset of anything laid out after an embedded instance.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct CStringData
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NativeHandle
    {
    }
    /// <summary>
    /// UnsafeValueType makes the runtime add overrun checks around locals of this type; the 1032
    /// bytes form one block with no inner structure visible from managed code.
    /// </summary>
    [NativeCppClass, UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 1032)]
    internal struct LargeBuffer
    {
    }
    [NativeCppClass, UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 264)]
    internal struct MediumBuffer
    {
    }
    /// <summary>
    /// Same size and attributes as LargeBuffer, yet a distinct type, so one cannot be passed where
    /// the other is expected without reinterpreting memory.
    /// </summary>
    [NativeCppClass, UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 1032)]
    internal struct LargeRecord
    {
    }
    /// <summary>
    /// Mirrors MediumBuffer at 264 bytes but, as a separate type, is not interchangeable with it.
    /// </summary>
    [NativeCppClass, UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 264)]
    internal struct MediumRecord
    {
    }
    /// <summary>
    /// CTime and CTimeSpan are 8 bytes each with no readable field, so managed code can only copy
    /// or pass the value whole, not inspect it.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CTime
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CTimeSpan
    {
    }
    /// <summary>
    /// Each Token struct from here through TokenStep is exactly 4 bytes and a separate type, so
    /// equal sizes never let one be assigned to another.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenFlags
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenCount
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenOffset
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenIndex
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenLength
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenKind
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenWidth
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenDepth
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenMark
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenSpan
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenRank
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenTag
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenMode
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenScale
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenLevel
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenShift
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenStamp
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenGroup
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenBase
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenSlot
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenCode
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenBias
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass]
    internal struct TokenStep
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct CWin32Heap
    {
    }
    /// <summary>
    /// Explicit layout without any FieldOffset fields ends up the same as sequential here: only
    /// Size = 8 decides the footprint.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8), NativeCppClass]
    internal struct ClassesAllowedInStream
    {
    }
    /// <summary>
    /// The I-prefixed structs from here on are 8 or 16 bytes. As field-less value types they expose
    /// no methods, so managed code can hold or pass them only as raw bytes or through pointers.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IAtlAutoThreadModule
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IAtlMemMgr
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
    internal struct IAtlStringMgr
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct IDocument
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IFilterChunkValue
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IFixedStringLog
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct _ATL_CATMAP_ENTRY
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    internal struct _ATL_COM_MODULE70
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct _ATL_INTMAP_ENTRY
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct _ATL_LCID_TO_LOCALENAME
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct _ATL_LOCALENAME_INDEX
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 56)]
    internal struct _ATL_MODULE70
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct _ATL_OBJMAP_CACHE
    {
    }
    /// <summary>
    /// At 64 bytes this entry is smaller than _ATL_OBJMAP_ENTRY30 at 72, so a table of ten takes
    /// 640 bytes against 720. Stepping through one table with the other type's size misreads every
    /// entry after the first.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal struct _ATL_OBJMAP_ENTRY110
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    internal struct _ATL_OBJMAP_ENTRY30
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct _ATL_REGMAP_ENTRY
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct _ATL_TERMFUNC_ELEM
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    internal struct _ATL_WIN_MODULE70
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 40), NativeCppClass]
    internal struct _AtlAptCreateObjData
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct _AtlCreateWndData
    {
    }
    /// <summary>
    /// StreamHandleA through StreamHandleH are eight distinct 8-byte types with identical layout.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct StreamHandleA
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct StreamHandleB
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct StreamHandleC
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct StreamHandleD
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct StreamHandleE
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct StreamHandleF
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
    internal struct StreamHandleG
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct StreamHandleH
    {
    }
    namespace d
    {
        /// <summary>
        /// Declared in the nested namespace ATL.d, so code elsewhere in ATL refers to it as
        /// d.CComModuleHelper.
        /// </summary>
        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 32)]
        internal struct CComModuleHelper
        {
        }
    }
    namespace e.__l2
    {
        /// <summary>
        /// The shared __l2 segment under e and under f still yields two separate namespaces, so
        /// keymap and typemap never clash.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
        internal struct keymap
        {
        }
    }
    namespace f.__l2
    {
        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct typemap
        {
        }
    }
    namespace _ATL_SAFE_ALLOCA_IMPL
    {
        /// <summary>
        /// A nested type adds nothing to its outer size: SafeAllocaHeader stays 8 bytes, while
        /// SafeAllocaHeader.CAtlSafeAllocBufferNode is its own 16-byte type with overrun checks.
        /// </summary>
        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct SafeAllocaHeader
        {
            [NativeCppClass]
            [StructLayout(LayoutKind.Sequential, Size = 16), UnsafeValueType]
            internal struct CAtlSafeAllocBufferNode
            {
            }
        }
    }
}
