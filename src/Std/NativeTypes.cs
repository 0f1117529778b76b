/*
 * Declares managed value types that reserve fixed byte sizes for native C++ classes without
 * exposing any of their members. Each struct carries NativeCppClass, which marks it in metadata as
 * a native type. Each also has a sequential StructLayout whose Size alone sets how many bytes an
 * instance takes, since none declares a field. Managed code can declare locals, fields, arrays or
 * pointers of these types with the right size, but no C# code here can read or write individual
 * members. Sizes are 1, 8, 16, 24 or 32 bytes, and no type refers to another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Std
{
    /// <summary>
    /// Size = 8 makes sizeof(AkxHandle) 8 even though the body is empty. Without the Size argument
    /// an empty struct takes 1 byte, so any memory laid out for the native class would be 7 bytes
    /// short.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AkxHandle
    {
    }

    /// <summary>
    /// A Size of 1 matches the smallest size C++ gives any complete object, empty classes included.
    /// An empty C# struct also defaults to 1 byte, so here Size restates the default rather than
    /// changing it.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    internal struct AllocTag
    {
    }

    /// <summary>
    /// Like every type in the file, this has no constructor. Both default(AnyHandleSetCompare) and
    /// new AnyHandleSetCompare() yield 8 zero bytes.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AnyHandleSetCompare
    {
    }

    /// <summary>
    /// Assigning one instance to another copies all 8 bytes as raw data. No native constructor,
    /// copy or destructor code runs on either side.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AnyHandleTreeCursor
    {
    }

    /// <summary>
    /// With no reference fields, the type meets the C# unmanaged constraint. Its address can be
    /// taken with &amp; in unsafe code, and pointer arithmetic on ArrayHandle* steps by 8 bytes, so
    /// p + 2 lies 16 bytes past p.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ArrayHandle
    {
    }

    /// <summary>
    /// C# structs cannot inherit, so a trailing Base in a name creates no managed relationship to
    /// any other type here. Turning one such blob into another takes a pointer cast.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntSetBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AxiNodeHandle
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntSetCompare
    {
    }

    /// <summary>
    /// The types declared here are internal, so only code in this assembly can name
    /// IndexPlusPickNodeRef or the rest.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusPickNodeRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusPickMapNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusPickMapHeadAndSize
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickPlusIndexNodeRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickPlusIndexMapNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickPlusIndexMapHeadAndSize
    {
    }

    /// <summary>
    /// Marshal.SizeOf and sizeof both report 8 for this struct, because the layout Size is the only
    /// thing that determines its extent.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntSetNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdPlusIndexNodeRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdPlusIndexMapNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdPlusIndexMapHeadAndSize
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusElementIdNodeRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusElementIdMapHeadAndSize
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BigIntHandle
    {
    }

    /// <summary>
    /// This is the first 16-byte type, twice the 8-byte ones. An array of N elements spans N * 16
    /// bytes, so three elements occupy 48.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct AStringSetTree
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ElementIdSetTree
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ElementIdPlusIndexMapTree
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct AnyHandleSetTree
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct IndexPlusElementIdMapTree
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct IndexPlusPickMapTree
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct PickPlusIndexMapTree
    {
    }

    /// <summary>
    /// This is another 16-byte blob. Even though its name mentions a key and a value, no key or
    /// value member is visible to managed code; both halves exist only as undifferentiated bytes.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct RuntimeClassKeyValuePair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct BoolSetTree
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct DoubleSetTree
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct IntSetTree
    {
    }

    /// <summary>
    /// Block16_24 through Block16_39 are distinct types sharing one 16-byte layout. Because they
    /// are separate types, a value of one cannot be assigned to another without an unsafe
    /// reinterpretation, even though the sizes match.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_24
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_26
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_27
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_30
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_33
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_34
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_35
    {
    }

    /// <summary>
    /// Equal size does not make these types interchangeable in signatures. A method taking
    /// Block16_37* will not accept a Block16_38* without an explicit cast.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_37
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_38
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Block16_39
    {
    }

    /// <summary>
    /// Block24_10 is the first of six 24-byte types. stackalloc of two of them reserves 48 bytes,
    /// and a pointer to one advances 24 bytes per increment.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct Block24_10
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct Block24_11
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct Block24_12
    {
    }

    /// <summary>
    /// Names in this 24-byte group are used as they stand. Only the Size argument determines the
    /// layout, which is the same for each member of the group.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct Block24_2
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct Block24_3
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct Block24_6
    {
    }

    /// <summary>
    /// From here the Block8_ types return to 8 bytes. Each is a separate type, so overload
    /// resolution and generic instantiation treat them as unrelated despite identical size.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_001
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_003
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_004
    {
    }

    /// <summary>
    /// Block8_004 and Block8_004Base are unrelated in managed code, since struct inheritance does
    /// not exist. Code that needs to view one as the other must reinterpret the address.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_004Base
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_007
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_009
    {
    }

    /// <summary>
    /// The same holds for Block8_009 and Block8_009Base: same size, no managed link between them.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_009Base
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_010
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_010Base
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_011
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_011Base
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_013
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_014
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_015
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_021
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_041
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_074
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_094
    {
    }

    /// <summary>
    /// Block8_6 is still 8 bytes, the same as the three-digit Block8_ names; the suffix has no
    /// effect on layout.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_6
    {
    }

    /// <summary>
    /// The ComparePair types here are 8 bytes. Managed code cannot call any comparison on them,
    /// because no method or member is declared.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusPickMapComparePair
    {
    }

    /// <summary>
    /// As with every struct in the file, a field of this type inside another managed struct adds
    /// exactly 8 bytes at that position.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusPickMapNodeAllocView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickPlusIndexMapComparePair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickPlusIndexMapNodeAllocView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntSetNodeAllocView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntSetHeadAndSize
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdPlusIndexMapComparePair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdPlusIndexMapNodeAllocView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusElementIdMapComparePair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusElementIdMapNodeAllocView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdSetNodeAllocView
    {
    }

    /// <summary>
    /// This blob cannot be null, unlike a class reference. Zero-filled bytes are the only value
    /// available without native help.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BoolSetAllocatorView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BoolSetNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BoolNodeHandle
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BoolSetCompare
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdSetHeadAndSize
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntSetComparePair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdSetComparePair
    {
    }

    /// <summary>
    /// The Holder and Ref types from here on are 8-byte blobs. Because each is a separate type, a
    /// Holder and its matching Ref cannot be swapped without a cast.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdSetTreeHolder
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdSetTreeRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BseNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusPickMapHolder
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusPickMapRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickPlusIndexMapHolder
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickPlusIndexMapRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdPlusIndexMapHolder
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdPlusIndexMapRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusElementIdMapHolder
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusElementIdMapRef
    {
    }

    /// <summary>
    /// Any generic collection of this type, such as a span or array, stores 8 bytes per element
    /// with no boxing, as long as the element type stays the struct itself.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct RuntimeClassTreeValue
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BvtBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BwbBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BwhBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntKeyBoxTreeNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AnyHandleSetNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BwoNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BwwBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct BxeBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct DoubleSetBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AStringSetBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AnyHandleKeyMapBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ByteStringHandle
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ByteStringPairHandle
    {
    }

    /// <summary>
    /// Like the other Base types, this one cannot serve as a base for anything in C#, since value
    /// types are implicitly sealed.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct RuntimeClassTreeBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CadBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CcfBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CdiBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CdjBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CdtBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AStringSetAllocatorView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AnyHandleKeyMapAllocatorView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct DoubleSetAllocatorView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntKeyBoxAllocatorView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickBoxAllocatorView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AnyHandleSetAllocatorView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AStringSetNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AnyHandleKeyMapNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct DoubleSetNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickBoxTreeNode
    {
    }

    /// <summary>
    /// CrwNode, CrxNode, CryNode, CrzNode and CsaNode each take 8 bytes and are kept distinct only
    /// by name.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CrwNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CrxNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CryNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CrzNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CsaNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct RuntimeClassTreeAllocatorView
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct RuntimeClassPointerRef
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct DoubleSetCompare
    {
    }

    /// <summary>
    /// FdHandle is 8 bytes, and copying it duplicates those bytes. Whether two copies are then both
    /// in use is up to the code that holds them.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct FdHandle
    {
    }

    /// <summary>
    /// FeLimits and FxLimits have the same 8-byte size but remain separate types.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct FeLimits
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ElementIdSetNode
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct FxLimits
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IntKeyBox
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IxContainer
    {
    }

    /// <summary>
    /// The nested IzBxty is a type declaration, not a field, so IzContainer stays 8 bytes. Nesting
    /// only changes the inner type's full name to IzContainer.IzBxty.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IzContainer
    {
        /// <summary>
        /// IzBxty is its own 8-byte blob reached through the qualified name. It is not stored
        /// inside an IzContainer instance.
        /// </summary>
        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct IzBxty
        {
        }
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct JbString
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct JgString
    {
    }

    /// <summary>
    /// As with IzContainer, the nested JiBxty adds no bytes, so JiString remains 8 bytes.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct JiString
    {
        /// <summary>
        /// JiBxty is referred to as JiString.JiBxty outside JiString and has its own independent
        /// 8-byte layout.
        /// </summary>
        [NativeCppClass]
        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct JiBxty
        {
        }
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct JjString
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct JmAllocator
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct JnAllocator
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ListAllocatorBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ListHandle
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ListOwner
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct MapSentinelRef
    {
    }

    /// <summary>
    /// NilTag matches AllocTag's 1-byte size, yet it is a separate type, so a parameter of one
    /// cannot receive the other.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    internal struct NilTag
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NodeBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IndexPlusElementIdMapNode
    {
    }

    /// <summary>
    /// NodeHandle and the Node-named types around it are all 8 bytes, and none declares any member.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NodeHandle
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NodeKeyBox
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NodeRefPointerCast
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PickBox
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ReleasableBlock
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct RuntimeClassBase
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ShortHandle
    {
    }

    /// <summary>
    /// The StdBlock16_ group and the AllocPair types near it are all 16 bytes. Passing any of them
    /// by value copies the full 16 bytes.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct StdBlock16_11
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ElementIdSetAllocPair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ElementIdPlusIndexMapAllocPair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct StdBlock16_16
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct IndexPlusElementIdMapAllocPair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct IndexPlusPickMapAllocPair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct PickPlusIndexMapAllocPair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct StdBlock16_23
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct StdBlock16_24
    {
    }

    /// <summary>
    /// IntSetAllocPair is 16 bytes, while IntSetHeadAndSize and IntSetNode are 8. Size differences
    /// like these must hold wherever native memory places these classes.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct IntSetAllocPair
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct StdBlock16_31
    {
    }

    /// <summary>
    /// StdBlock32_09 and StdBlock32_10 are the largest types here at 32 bytes, four times the
    /// 8-byte blobs. An array of five spans 160 bytes.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct StdBlock32_09
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct StdBlock32_10
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AStringSetCompare
    {
    }

    /// <summary>
    /// The name is used as it stands, leading underscore included. The type is an 8-byte blob like
    /// the others.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Container_base12
    {
    }

    /// <summary>
    /// _Exact_args_t is 1 byte, so a field of it inside another managed struct occupies a single
    /// byte at its position.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    internal struct _Exact_args_t
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Iterator_base12
    {
    }

    /// <summary>
    /// This type is 8 bytes, not 1 like _Exact_args_t, so any layout embedding one cannot hold the
    /// other in its place.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Zero_then_variadic_args_t
    {
    }
}
