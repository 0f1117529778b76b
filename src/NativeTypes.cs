/*
 * Declares value types in the global namespace that carry NativeCppClassAttribute and have no
 * fields. Each has a StructLayout Size that fixes how many bytes it occupies: most take 8, and the
 * rest range from 1 to 456. Managed code can allocate, copy and pass these blocks or pointers to
 * them, but it has nothing through which to read or write what they hold. A few outer types nest
 * further fixed-size structs or empty enums, which only scope names and add nothing to the outer
 * size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Size = 8 makes sizeof(ADocument) 8, and three of them in an array span 24 bytes. The same
/// arithmetic holds for every 8-byte type in this file.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ADocument
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ARuntimeClass
{
}

/// <summary>
/// The Native…ListHandle types from here to NativeBoolListHandle are all 8 bytes and cannot be
/// converted into one another, so code that treats one as another must cast pointers explicitly.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeIntListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeGeometryObjectListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeExtrusionDataListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeGeometryObjectNestedListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeCurveLoopListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeCurveNestedListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeXyzListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeFaceListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeExtrusionDataTableHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeSolidListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeArcListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeCurveLoopNestedListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeOpeningDataListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeAnyHandleListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeCurveLoopGroupListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeExtrusionCreationDataListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeConnectedWallDataListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeFamilyInstanceListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeAnyHandleSetListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeStringListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBoolListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AipHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AniHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AnjHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AnsHandle
{
}

/// <summary>
/// The node-allocator types that follow each take 8 bytes. IndexPlusPickMapNodeAllocator and
/// PickPlusIndexMapNodeAllocator have identical attributes, yet they are separate types and can
/// each select a different overload.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IndexPlusPickMapNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct PickPlusIndexMapNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IntSetNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ElementIdPlusIndexMapNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IndexPlusElementIdMapNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ElementIdSetNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CDumpContext
{
}

/// <summary>
/// At 48 bytes, every assignment or by-value argument copies the whole block. Methods that only
/// read it can take it by in or ref to skip that copy.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct CanExportExtrusionInfo
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AnyHandleKeyMapNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DoubleSetNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BoolSetNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IntKeyBoxNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct PickBoxNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AnyHandleSetNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AStringSetNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CnhBase
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CurveElem
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CurveHandle
{
}

/// <summary>
/// CurveLoop is 40 bytes while NativeCurveLoopHandle is 8, so a variable of one cannot hold the
/// other. In an array of CurveLoop each element strides 40 bytes, so element 2 begins at byte 80.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct CurveLoop
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RuntimeClassTreeNodeAllocator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DBView
{
}

/// <summary>
/// Size = 1 is the same size C# gives an empty struct anyway, and the struct stores no field of its
/// nested enum type.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct EDMExportType
{
    /// <summary>
    /// The enum declares no named members, so its underlying type is int and any value of it,
    /// including the 0 from default, can only come from a cast. Being a nested type, it adds
    /// nothing to the 1-byte outer struct.
    /// </summary>
    internal enum Enum
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct EDMSelect
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct EdmSelectHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct Element
{
}

/// <summary>
/// At 4 bytes, ElementId is half the size of most types here, so a sequential struct holding two
/// ElementIds needs 8 bytes before any padding.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ElementId
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ElementIdPlusIndex
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ElementIterationOptions
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ElementType
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct EoaType
{
}

/// <summary>
/// ExporterIFC, at 456 bytes, is the largest type in this file, and ImporterIFC at 392 comes next.
/// Each by-value use moves the whole block, so these are normally better handled by ref or pointer.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 456)]
internal struct ExporterIFC
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct ExternalServiceId
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct Family
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct FamilyInstance
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct FamilySymbol
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct FieldLocation
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct FuValue
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GArc
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GCurve
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GFace
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GNode
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GRep
{
}

/// <summary>
/// GUIDvalue has the 16-byte size of System.Guid but no fields, so turning one into the other means
/// copying raw bytes, for example through MemoryMarshal or a pointer cast.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct GUIDvalue
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct Geometry
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GtValue
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HandlePositions
{
    /// <summary>
    /// Nesting only scopes the name, so code refers to it as HandlePositions.PlaneWrapper.
    /// Declaring it inside does not change the outer struct's 8 bytes.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PlaneWrapper
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HostObj
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HostObjectSubcomponentHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 176)]
internal struct HostObjectSubcomponentInfo
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HostObjectSubcomponentLink
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 96)]
internal struct IFCAPIGeometryInfo
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 80)]
internal struct IFCAPIProductWrapper
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct IFCAPITmpTrfSetter
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct IFCAggregate
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct IFCAggregateIterator
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IFCAnyHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IFCConnectedWallData
{
}

/// <summary>
/// IFCDataPrimitiveType, IFCDirectionsToTry, IFCExtrusionBasis, IFCLogical, IFCProjectLevelGUIDType
/// and IFCVersion repeat this shape of a 1-byte outer struct around an empty enum. A switch over
/// any of these enums has no named cases to match, only default or cast constants.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct IFCConnectedWallDataLocation
{
    internal enum Enum
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct IFCDataPrimitiveType
{
    internal enum Enum
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct IFCDirectionsToTry
{
    internal enum Enum
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 160)]
internal struct IFCExportBodyParams
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct IFCExtrusionBasis
{
    internal enum Enum
    {
    }
}

/// <summary>
/// IFCExtrusionData (56 bytes) and IfcExtrusionDataHandle (8 bytes) differ in letter case as well
/// as size. C# names are case-sensitive, so the IFC and Ifc prefixes throughout this file must be
/// written exactly.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct IFCExtrusionData
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct IFCFamilyInstanceExtrusionExportResults
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IFCFileHandle
{
}

/// <summary>
/// IFCFileModelOptions and IFCFileWriteOptions are both 24 bytes and IFCFileReadOptions is 16.
/// Equal size gives no conversion, so a write-options block cannot be passed where model options
/// are expected.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct IFCFileModelOptions
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 72)]
internal struct IFCFileOwner
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct IFCFileReadOptions
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IFCFileWeakPointer
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct IFCFileWriteOptions
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 80)]
internal struct IFCLegacyStairOrRamp
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 88)]
internal struct IFCLevelInfo
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct IFCLogical
{
    internal enum Enum
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct IFCOpeningData
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IFCOpeningDataWeakPointer
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IFCProductWrapperWeakPointer
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct IFCProjectLevelGUIDType
{
    internal enum Enum
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct IFCRange
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct IFCTransaction
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IFCTransformSetterWeakPointer
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct IFCVersion
{
    internal enum Enum
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IFCWarningAString
{
}

/// <summary>
/// IfcAggregateHandle takes 8 bytes against the 32 of IFCAggregate and the 16 of
/// IFCAggregateIterator, so it cannot embed either of those blocks within its own size.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcAggregateHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcAggregateIteratorHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcAnyHandleHolder
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcConnectedWallDataHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcExportBodyParamsHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcExtrusionDataHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcLevelInfoLink
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 64)]
internal struct ImportObjectStyle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 392)]
internal struct ImporterIFC
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IndexPlusElementId
{
}

/// <summary>
/// IndexPlusPick and PickPlusIndex are both 56 bytes but remain separate types. The pairs built
/// with ElementId, IndexPlusElementId and ElementIdPlusIndex, take only 8 bytes each.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct IndexPlusPick
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct Int64Wrapper
{
}

/// <summary>
/// Layouts70 nests nine 8-byte types, each named as Layouts70 followed by its own name, for example
/// Layouts70.GArcIterator. None of them counts toward the outer 8 bytes.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct Layouts70
{
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IfcConnectedWallDataIterator
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IfcExportBodyParamsIterator
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CurveLoopListIterator
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct HostObjectSubcomponentIterator
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IfcOpeningDataIterator
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CurveLoopOwnerArrayIterator
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct Block8_27
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct FamilyInstanceIterator
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct GArcIterator
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcLegacyStairOrRampHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcLevelInfoHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IfcOpeningDataHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ImportObjectStyleHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock048
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct PlaneHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RoofComponentsHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct TrfHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CurveLoopOwnerArray
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SubcomponentInfoOwnerArray
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeCurveLoopHandle
{
}

/// <summary>
/// At 8 bytes, NativeExporterIFCWeak is far smaller than the 456-byte ExporterIFC, so it cannot
/// hold a copy of one. Any link between them is not visible from these declarations.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeExporterIFCWeak
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeGeometryInfoHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandleBlock
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeImporterIFCWeak
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeLevelInfoListHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeProductWrapperHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeTransformSetterHandle
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 56)]
internal struct PickPlusIndex
{
}

/// <summary>
/// Plane takes 128 bytes, while PlaneHandle and HandlePositions.PlaneWrapper take 8 each. These are
/// three unrelated types, and assigning between them does not compile without explicit pointer
/// work.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 128)]
internal struct Plane
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct PolymorphicBase
{
}

/// <summary>
/// PrivateReferenceCount, ReferenceCount, ThreadSafeReferenceCount and UncheckedReferenceCount are
/// each 4 bytes with no members. Nothing declared here increments, decrements or reads them.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct PrivateReferenceCount
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ProjPt
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ProxyLink
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ProxyObject
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RecordLarge
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RecordLargeLink
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RecordMedium
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RecordMediumLink
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ReferenceCount
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ReferenceableClass
{
    /// <summary>
    /// Reached as ReferenceableClass.ProxyHolder, this nested 8-byte type leaves ReferenceableClass
    /// itself at 8 bytes.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ProxyHolder
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RevitApplication
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RoofBase
{
}

/// <summary>
/// RoofComponents and ImportObjectStyle are each 64 bytes, eight times an 8-byte handle such as
/// RoofComponentsHandle, and so copying one by value moves 64 bytes.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 64)]
internal struct RoofComponents
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RoofComponentsLink
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RoomElem
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizeInfo
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SpatialElementBoundaryOptions
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ThreadSafeReferenceCount
{
}

/// <summary>
/// Trf is 96 bytes while TrfHandle is 8. A list of ten Trf blocks spans 960 bytes, whereas ten
/// handles span 80.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 96)]
internal struct Trf
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct UncheckedReferenceCount
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct VWall
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct XYZ
{
}

/// <summary>
/// The name matches the Windows critical-section structure, but here it is only a 40-byte block
/// with no members, so this declaration gives managed code no way to enter or leave it.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 40)]
internal struct _RTL_CRITICAL_SECTION
{
}

/// <summary>
/// These 1-byte structs hold nothing. Two of them, such as _api_proxytype_tag_set and
/// _api_proxytype_tag_map, are still different types, so as generic arguments they produce
/// different constructed types.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_acolor
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_arr
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_astring
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_elementid
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_enum
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_guid
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_guidvalue
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_implicit
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_map
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_owner
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_ownerarr
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_refclass
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_set
{
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct _api_proxytype_tag_xyz
{
}

/// <summary>
/// tagVARIANT is 24 bytes with no fields. Its name matches the COM VARIANT structure, but nothing
/// here converts it to System.Object or exposes any of its contents.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct tagVARIANT
{
}
