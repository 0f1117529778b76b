/*
 * Converts values between managed Revit proxy objects and native engine structures through one
 * partial class of static helpers. Numbers, flags, enums and element ids are copied directly
 * through pointers. Richer types and lists are handed on to other converters of the class, with an
 * uninitialized tag local choosing which overload runs. Native handles are tested for null by
 * their first eight bytes, and container handles are either read at offset 0 or relabelled by
 * casts that keep the address. Every buffer release ends in FreeNativeMemory. To-native helpers
 * receive a ManagedProxyToNativeParameter and pass it through untouched, while from-native helpers
 * write into a ref argument.
 */
using Autodesk.Revit.Proxy.DB;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Revit;
using Autodesk.Revit.Proxy.DB.IFC;

unsafe internal partial class Module1
{
	/// <summary>
	/// Resolves a link pointer to the referenceable object it stands for, and the two
	/// Convert*Handle helpers route through it. The host serves it and the two functions below.
	/// </summary>
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	static internal partial ReferenceableClass* ProxyLinkToReferenceable(ProxyLink* link);
	/// <summary>
	/// Returns the text's UTF-16 character data. MarshalStringFromNative reads it as
	/// null-terminated, so the buffer must stay alive and terminated until that copy has been made.
	/// </summary>
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	static internal partial char* GetStringChars(AString* text);
	/// <summary>
	/// The single release point for native memory in this class. Every Release*Buffer helper
	/// forwards only its pointer here.
	/// </summary>
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	static internal partial void FreeNativeMemory(void* memory);

	/// <summary>
	/// Both handle converters relabel the typed link as a generic ProxyLink, resolve it natively,
	/// then relabel the result as the record type. Apart from that one native lookup they only
	/// change the static type of the pointer.
	/// </summary>
	static internal RecordMedium* ConvertToArjHandle(RecordMediumLink* h) { return (RecordMedium*)ProxyLinkToReferenceable((ProxyLink*)h);}
	static internal RecordLarge* ConvertToArlHandle(RecordLargeLink* h) { return (RecordLarge*)ProxyLinkToReferenceable((ProxyLink*)h);}
	/// <summary>
	/// Reinterprets the handle's address as a pointer to a pointer, so dereferencing the result
	/// reads the handle's first pointer-sized slot. The Auh, Aui, Aut, Axi, Axk, Axx and Ayi
	/// helpers below follow the same pattern.
	/// </summary>
	static internal Std.ByteStringHandle** AllocatorHandleRefToByteStringPointer(NativeCore.AllocatorHandleRef* h) { return (Std.ByteStringHandle**)h; }
	/// <summary>
	/// Every Release*Buffer helper has this shape. The allocator link h and the element count are
	/// ignored, and p is passed whole to FreeNativeMemory. A count of 0 therefore still frees p.
	/// </summary>
	static internal void ReleaseBmtBuffer(NativeCore.ByteStringDestroyer* h, void* p, uint count) { FreeNativeMemory(p); }
	static internal Std.Block16_38** AuhHandleToBjjPointer(NativeCore.AuhHandle* h) { return (Std.Block16_38**)h; }
	static internal void ReleaseBjiBuffer(NativeCore.IterAllocatorLink* h, void* p, uint count) { FreeNativeMemory(p); }
	static internal Std.Block16_37** AuiHandleToBjgPointer(NativeCore.AuiHandle* h) { return (Std.Block16_37**)h; }
	static internal void ReleaseBjfBuffer(NativeCore.ByteStringAllocatorLink* h, void* p, uint count) { FreeNativeMemory(p); }
	static internal Std.ByteStringPairHandle** AutHandleToBjdPointer(NativeCore.AutHandle* h) { return (Std.ByteStringPairHandle**)h; }
	static internal void ReleaseBjcBuffer(NativeCore.ByteStringPairLink* h, void* p, uint count) { FreeNativeMemory(p); }
	/// <summary>
	/// Unlike the casts around it, this reads memory: it returns the pointer stored at offset 0 of
	/// h. Example: if the first pointer-sized slot at h holds address A, the result is A, not h
	/// itself. h must therefore be non-null and readable.
	/// </summary>
	static internal Std.IndexPlusPickMapNode* ReadIndexPlusPickNodeRefPointer(Std.IndexPlusPickNodeRef* h) { return *(Std.IndexPlusPickMapNode**)((byte*)h); }
	/// <summary>
	/// Pure relabelling casts that return the same address under another view type. All views of
	/// one object alias the same memory, so a write through one view is visible through the others.
	/// </summary>
	static internal Std.IndexPlusPickMapAllocPair* IndexPlusPickComparePairToAllocPair(Std.IndexPlusPickMapComparePair* h) { return (Std.IndexPlusPickMapAllocPair*)h; }
	static internal Std.IndexPlusPickMapHeadAndSize* IndexPlusPickAllocPairToHeadAndSize(Std.IndexPlusPickMapAllocPair* h) { return (Std.IndexPlusPickMapHeadAndSize*)h; }
	static internal Std.IndexPlusPickMapNodeAllocView* IndexPlusPickAllocPairToNodeAlloc(Std.IndexPlusPickMapAllocPair* h) { return (Std.IndexPlusPickMapNodeAllocView*)h; }
	/// <summary>
	/// Treats the node's own address as the address of its first pointer field. Dereferencing the
	/// result yields the pointer the node stores at offset 0, the node-side counterpart of the
	/// Read*Pointer helpers.
	/// </summary>
	static internal Std.IndexPlusPickMapNode** IndexPlusPickMapNodeLeftSlot(Std.IndexPlusPickMapNode* _Pnode) { return (Std.IndexPlusPickMapNode**)_Pnode; }
	static internal void ReleaseBiwBuffer(NativeCore.FloatAllocatorLink* h, void* p, uint count) { FreeNativeMemory(p); }
	/// <summary>
	/// The same offset-0 read as ReadIndexPlusPickNodeRefPointer for the PickPlusIndexNodeRef family. The PickPlusIndexMapComparePair and PickPlusIndexMapAllocPair casts that
	/// follow mirror the IndexPlusPickMapComparePair group.
	/// </summary>
	static internal Std.PickPlusIndexMapNode* ReadPickPlusIndexNodeRefPointer(Std.PickPlusIndexNodeRef* h) { return *(Std.PickPlusIndexMapNode**)((byte*)h); }
	static internal Std.PickPlusIndexMapAllocPair* PickPlusIndexComparePairToAllocPair(Std.PickPlusIndexMapComparePair* h) { return (Std.PickPlusIndexMapAllocPair*)h; }
	static internal Std.PickPlusIndexMapHeadAndSize* PickPlusIndexAllocPairToHeadAndSize(Std.PickPlusIndexMapAllocPair* h) { return (Std.PickPlusIndexMapHeadAndSize*)h; }
	static internal Std.PickPlusIndexMapNodeAllocView* PickPlusIndexAllocPairToNodeAlloc(Std.PickPlusIndexMapAllocPair* h) { return (Std.PickPlusIndexMapNodeAllocView*)h; }
	static internal Std.PickPlusIndexMapNode** PickPlusIndexMapNodeLeftSlot(Std.PickPlusIndexMapNode* _Pnode) { return (Std.PickPlusIndexMapNode**)_Pnode; }
	static internal void ReleaseBiuBuffer(NativeCore.FloatAllocatorAltLink* h, void* p, uint count) { FreeNativeMemory(p); }
	/// <summary>
	/// The IntSetComparePair group has no Read helper here. IntSetAllocPairToNodeAlloc exposes a base type at the same
	/// address as the two views.
	/// </summary>
	static internal Std.IntSetAllocPair* IntSetComparePairToAllocPair(Std.IntSetComparePair* h) { return (Std.IntSetAllocPair*)h; }
	static internal Std.IntSetHeadAndSize* IntSetAllocPairToHeadAndSize(Std.IntSetAllocPair* h) { return (Std.IntSetHeadAndSize*)h; }
	static internal Std.IntSetNodeAllocView* IntSetAllocPairToNodeAlloc(Std.IntSetAllocPair* h) { return (Std.IntSetNodeAllocView*)h; }
	static internal Std.IntSetNode** IntSetNodeLeftSlot(Std.IntSetNode* _Pnode) { return (Std.IntSetNode**)_Pnode; }
	/// <summary>
	/// A second route into IntSetHeadAndSize, starting from IntSetTree rather than IntSetAllocPair. Both routes
	/// are plain address casts.
	/// </summary>
	static internal Std.IntSetHeadAndSize* IntSetToHeadAndSize(Std.IntSetTree* h) { return (Std.IntSetHeadAndSize*)h; }
	static internal void ReleaseBipBuffer(NativeCore.IntAllocatorLink* h, void* p, uint count) { FreeNativeMemory(p); }
	/// <summary>
	/// Drops the type entirely for callers that need a void pointer, with the address unchanged.
	/// </summary>
	static internal void* AkxToVoidPointer(Std.AkxHandle* h) { return (void*)h; }
	static internal Std.ElementIdPlusIndexMapNode* ReadElementIdPlusIndexNodeRefPointer(Std.ElementIdPlusIndexNodeRef* h) { return *(Std.ElementIdPlusIndexMapNode**)((byte*)h); }
	static internal Std.ElementIdPlusIndexMapAllocPair* ElementIdPlusIndexComparePairToAllocPair(Std.ElementIdPlusIndexMapComparePair* h) { return (Std.ElementIdPlusIndexMapAllocPair*)h; }
	static internal Std.ElementIdPlusIndexMapHeadAndSize* ElementIdPlusIndexAllocPairToHeadAndSize(Std.ElementIdPlusIndexMapAllocPair* h) { return (Std.ElementIdPlusIndexMapHeadAndSize*)h; }
	static internal Std.ElementIdPlusIndexMapNodeAllocView* ElementIdPlusIndexAllocPairToNodeAlloc(Std.ElementIdPlusIndexMapAllocPair* h) { return (Std.ElementIdPlusIndexMapNodeAllocView*)h; }
	static internal Std.ElementIdPlusIndexMapNode** ElementIdPlusIndexMapNodeLeftSlot(Std.ElementIdPlusIndexMapNode* _Pnode) { return (Std.ElementIdPlusIndexMapNode**)_Pnode; }
	static internal void ReleaseBinBuffer(NativeCore.IntAllocatorAltLink* h, void* p, uint count) { FreeNativeMemory(p); }
	/// <summary>
	/// Same offset-0 read, here yielding a IndexPlusElementIdMapNode pointer. IndexPlusElementIdMapNodeLeftSlot below is its
	/// node-side partner.
	/// </summary>
	static internal Std.IndexPlusElementIdMapNode* ReadIndexPlusElementIdNodeRefPointer(Std.IndexPlusElementIdNodeRef* h) { return *(Std.IndexPlusElementIdMapNode**)((byte*)h); }
	static internal Std.IndexPlusElementIdMapAllocPair* IndexPlusElementIdComparePairToAllocPair(Std.IndexPlusElementIdMapComparePair* h) { return (Std.IndexPlusElementIdMapAllocPair*)h; }
	static internal Std.IndexPlusElementIdMapHeadAndSize* IndexPlusElementIdAllocPairToHeadAndSize(Std.IndexPlusElementIdMapAllocPair* h) { return (Std.IndexPlusElementIdMapHeadAndSize*)h; }
	static internal Std.IndexPlusElementIdMapNodeAllocView* IndexPlusElementIdAllocPairToNodeAlloc(Std.IndexPlusElementIdMapAllocPair* h) { return (Std.IndexPlusElementIdMapNodeAllocView*)h; }
	static internal Std.IndexPlusElementIdMapNode** IndexPlusElementIdMapNodeLeftSlot(Std.IndexPlusElementIdMapNode* _Pnode) { return (Std.IndexPlusElementIdMapNode**)_Pnode; }
	static internal void ReleaseBilBuffer(NativeCore.IntAllocatorBaseLink* h, void* p, uint count) { FreeNativeMemory(p); }
	static internal Std.AxiNodeHandle** AxiHandleToBhuPointer(NativeCore.AxiHandleBox* h) { return (Std.AxiNodeHandle**)h; }
	static internal void ReleaseBhtBuffer(NativeCore.LongAllocatorLink* h, void* p, uint count) { FreeNativeMemory(p); }
	static internal Std.Block16_30** AxkHandleToBhrPointer(NativeCore.AxkHandle* h) { return (Std.Block16_30**)h; }
	static internal void ReleaseBhqBuffer(NativeCore.LongPoolLink* h, void* p, uint count) { FreeNativeMemory(p); }
	static internal Std.Block16_24** AxxHandleToBhgPointer(NativeCore.AxxHandle* h) { return (Std.Block16_24**)h; }
	static internal void ReleaseBhfBuffer(NativeCore.NativeAllocatorHf* h, void* p, uint count) { FreeNativeMemory(p); }
	static internal Std.ShortHandle** AyiHandleToBgrPointer(NativeCore.AyiHandle* h) { return (Std.ShortHandle**)h; }
	static internal void ReleaseBgqBuffer(NativeCore.NativeAllocatorGq* h, void* p, uint count) { FreeNativeMemory(p); }
	static internal Std.ElementIdSetAllocPair* ElementIdSetComparePairToAllocPair(Std.ElementIdSetComparePair* h) { return (Std.ElementIdSetAllocPair*)h; }
	static internal Std.ElementIdSetHeadAndSize* ElementIdSetAllocPairToHeadAndSize(Std.ElementIdSetAllocPair* h) { return (Std.ElementIdSetHeadAndSize*)h; }
	static internal Std.ElementIdSetNodeAllocView* ElementIdSetAllocPairToNodeAlloc(Std.ElementIdSetAllocPair* h) { return (Std.ElementIdSetNodeAllocView*)h; }
	static internal Std.ElementIdSetNode** ElementIdSetNodeLeftSlot(Std.ElementIdSetNode* _Pnode) { return (Std.ElementIdSetNode**)_Pnode; }
	/// <summary>
	/// A second route into ElementIdSetHeadAndSize from ElementIdSetTree, parallel to ElementIdSetAllocPairToHeadAndSize.
	/// </summary>
	static internal Std.ElementIdSetHeadAndSize* ElementIdSetToHeadAndSize(Std.ElementIdSetTree* h) { return (Std.ElementIdSetHeadAndSize*)h; }
	static internal void ReleaseBgdBuffer(NativeCore.CharAllocatorLink* h, void* p, uint count) { FreeNativeMemory(p); }
	/// <summary>
	/// These four have exactly the same bodies as IntSetComparePairToAllocPair, IntSetAllocPairToHeadAndSize, ElementIdSetComparePairToAllocPair
	/// and ElementIdSetAllocPairToHeadAndSize, so either name yields the same address.
	/// </summary>
	static internal Std.IntSetAllocPair* IntSetComparePairToAllocPairAlt(Std.IntSetComparePair* h) { return (Std.IntSetAllocPair*)h; }
	static internal Std.IntSetHeadAndSize* IntSetAllocPairToHeadAndSizeAlt(Std.IntSetAllocPair* h) { return (Std.IntSetHeadAndSize*)h; }
	static internal Std.ElementIdSetAllocPair* ElementIdSetComparePairToAllocPairAlt(Std.ElementIdSetComparePair* h) { return (Std.ElementIdSetAllocPair*)h; }
	static internal Std.ElementIdSetHeadAndSize* ElementIdSetAllocPairToHeadAndSizeAlt(Std.ElementIdSetAllocPair* h) { return (Std.ElementIdSetHeadAndSize*)h; }
	/// <summary>
	/// Null test for a native handle. It reads the first eight bytes of x as one 64-bit integer and
	/// returns true only when all eight are zero; the second argument is never read. MarshalAs U1
	/// makes the result a one-byte bool. x itself is dereferenced without a check, so it must point
	/// to at least eight readable bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullEdmSelect(EdmSelectHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullCurveLoop(NativeCurveLoopHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullTrf(TrfHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullCurve(CurveHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullHostObjectSubcomponent(HostObjectSubcomponentHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullGeometryInfo(NativeGeometryInfoHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullProductWrapper(NativeProductWrapperHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	/// <summary>
	/// Same offset-0 test as IsNullEdmSelect. The parameter type only fixes which native wrapper is being
	/// inspected.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullTransformSetter(NativeTransformSetterHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullLegacyStairOrRamp(IfcLegacyStairOrRampHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullLevelInfo(IfcLevelInfoHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullOpeningData(IfcOpeningDataHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullPlane(PlaneHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	/// <summary>
	/// Same test again. MarshalRoofComponentsFromNative takes this handle type but does no null
	/// check of its own.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullRoofComponents(RoofComponentsHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0;}
	/// <summary>
	/// Scalar to-native copies write straight into caller-provided storage and ignore convParam.
	/// </summary>
	static internal void MarshalDoubleToNative(ref double managedObj, double* nativeObj, ManagedProxyToNativeParameter convParam) { *nativeObj = managedObj; }
	/// <summary>
	/// Reference proxies go out through a double-pointer target so the converter can store the
	/// native object pointer in the caller's slot. convParam passes through unchanged.
	/// </summary>
	static internal void MarshalIfcRangeToNative(ref IFCRangeProxy managedObj, IFCRange** nativeObj, ManagedProxyToNativeParameter convParam) { RangeToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalDoubleFromNative(double* nativeObj, ref double managedObj) { managedObj = *nativeObj; }
	/// <summary>
	/// h is a default-valued tag local whose type selects the owner-tagged overload of
	/// MarshalTransformSetterToManaged. The arr, set and ownerarr tag types below select their
	/// overloads the same way.
	/// </summary>
	static internal void MarshalIfcTransformSetterFromNative(NativeTransformSetterHandle* nativeObj, ref IFCTransformSetterProxy managedObj) { _api_proxytype_tag_owner h; MarshalTransformSetterToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalExporterIfcToNative(ref ExporterIFCProxy managedObj, ExporterIFC** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertExporterIfcToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// This four-argument call resolves to a list overload of MarshalGeometryObjectToNative,
	/// distinct from the three-argument single-object helper further down. The tag argument is what
	/// separates the two.
	/// </summary>
	static internal void MarshalGeometryObjectListToNative(ref IList<GeometryObjectProxy> managedObj, NativeGeometryObjectListHandle* nativeObj, ManagedProxyToNativeParameter convParam) { _api_proxytype_tag_arr h; MarshalGeometryObjectToNative(ref managedObj, nativeObj, convParam, h); }
	static internal void MarshalIfcExtrusionCreationDataToNative(ref IFCExtrusionCreationDataProxy managedObj, IFCExportBodyParams** nativeObj, ManagedProxyToNativeParameter convParam) { ExtrusionCreationDataToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalTransformFromNative(TrfHandle* nativeObj, ref TransformProxy managedObj) { _api_proxytype_tag_owner h; MarshalTransformToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalTransformToNative(ref TransformProxy managedObj, Trf** nativeObj, ManagedProxyToNativeParameter convParam) { TransformToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalIntFromNative(int* nativeObj, ref int managedObj) { managedObj = *nativeObj; }
	/// <summary>
	/// Writes the managed bool directly into the native slot. The reverse, MarshalBoolFromNative,
	/// reads a byte instead.
	/// </summary>
	static internal void MarshalBoolToNative(ref bool managedObj, bool* nativeObj, ManagedProxyToNativeParameter convParam) { *nativeObj = managedObj; }
	static internal void MarshalIfcProductWrapperFromNative(NativeProductWrapperHandle* nativeObj, ref IFCProductWrapperProxy managedObj) { _api_proxytype_tag_owner h; MarshalProductWrapperToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalIfcProductWrapperToNative(ref IFCProductWrapperProxy managedObj, IFCAPIProductWrapper** nativeObj, ManagedProxyToNativeParameter convParam) { ProductWrapperToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// The set tag fills an ICollection rather than an IList, unlike the arr-tagged list helpers.
	/// </summary>
	static internal void MarshalIfcAnyHandleCollectionFromNative(NativeCore.NativeAnyHandleSetRef* nativeObj, ref ICollection<IFCAnyHandleProxy> managedObj) { _api_proxytype_tag_set h; MarshalAnyHandleSetToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalIfcAnyHandleFromNative(IFCAnyHandle* nativeObj, ref IFCAnyHandleProxy managedObj) { ConvertAnyHandleFromNative(nativeObj, ref managedObj); }
	static internal void MarshalIfcAnyHandleToNative(ref IFCAnyHandleProxy managedObj, IFCAnyHandle** nativeObj, ManagedProxyToNativeParameter convParam) { AnyHandleToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalIfcExtrusionCreationDataFromNative(IFCExportBodyParams* nativeObj, ref IFCExtrusionCreationDataProxy managedObj) { ConvertExtrusionCreationDataFromNative(nativeObj, ref managedObj); }
	static internal void MarshalIfcLevelInfoToNative(ref IFCLevelInfoProxy managedObj, IFCLevelInfo** nativeObj, ManagedProxyToNativeParameter convParam) { LevelInfoToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// Reads only the first 32-bit int at the native id and builds a new proxy from it. For
	/// example, a native id holding 42 yields new ElementIdProxy(42). Because the int is copied,
	/// later native changes to that id are not seen by the proxy.
	/// </summary>
	static internal void MarshalElementIdFromNative(ElementId* nativeObj, ref ElementIdProxy managedObj) { int h = *(int*)nativeObj; managedObj = new ElementIdProxy(h); }
	static internal void MarshalIfcExtrusionDataListFromNative(NativeExtrusionDataListHandle* nativeObj, ref IList<IFCExtrusionDataProxy> managedObj) { _api_proxytype_tag_arr h; IFCExtrusionDataSetter(nativeObj, ref managedObj, h); }
	/// <summary>
	/// Reads a single byte and treats any nonzero value as true. A native byte of 2 therefore
	/// becomes true, whatever encoding the native side used.
	/// </summary>
	static internal void MarshalBoolFromNative(bool* nativeObj, ref bool managedObj) { managedObj = *(byte*)nativeObj != 0; }
	static internal void MarshalGeometryObjectNestedListFromNative(NativeGeometryObjectNestedListHandle* nativeObj, ref IList<IList<GeometryObjectProxy>> managedObj) { _api_proxytype_tag_arr h; MarshalGeometryObjectNestedListToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalGeometryObjectListFromNative(NativeGeometryObjectListHandle* nativeObj, ref IList<GeometryObjectProxy> managedObj) { _api_proxytype_tag_arr h; MarshalGeometryObjectListToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalIntListFromNative(NativeIntListHandle* nativeObj, ref IList<int> managedObj) { _api_proxytype_tag_arr h; MarshalIntToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalDoubleListFromNative(HandleNativeValue* nativeObj, ref IList<double> managedObj) { _api_proxytype_tag_arr h; MarshalDoubleToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalCurveLoopListFromNative(NativeCurveLoopListHandle* nativeObj, ref IList<CurveLoopProxy> managedObj) { _api_proxytype_tag_arr h; MarshalCurveLoopListToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalCurveNestedListFromNative(NativeCurveNestedListHandle* nativeObj, ref IList<IList<CurveProxy>> managedObj) { _api_proxytype_tag_arr h; MarshalCurveNestedListToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalFaceFromNative(GFace* nativeObj, ref FaceProxy managedObj) { ReadFaceFromNative(nativeObj, ref managedObj); }
	/// <summary>
	/// Unlike most from-native helpers, this checks the handle's first eight bytes and sets the
	/// proxy to null when they are zero, instead of wrapping an empty handle. It applies the same
	/// test as IsNullPlane.
	/// </summary>
	static internal void MarshalPlaneFromNative(PlaneHandle* nativeObj, ref PlaneProxy managedObj) { if (*(long*)nativeObj == 0) managedObj = null; else ReadPlaneFromNative(nativeObj, ref managedObj); }
	/// <summary>
	/// Same null-first rule as the plane, using the layout IsNullCurveLoop tests.
	/// </summary>
	static internal void MarshalCurveLoopFromNative(NativeCurveLoopHandle* nativeObj, ref CurveLoopProxy managedObj) { if (*(long*)nativeObj == 0) managedObj = null; else ReadCurveLoopFromNative(nativeObj, ref managedObj); }
	static internal void MarshalXyzListFromNative(NativeXyzListHandle* nativeObj, ref IList<XYZProxy> managedObj) { _api_proxytype_tag_arr h; MarshalXyzListToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalFaceListFromNative(NativeFaceListHandle* nativeObj, ref IList<FaceProxy> managedObj) { _api_proxytype_tag_arr h; MarshalFaceListToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalIfcExtrusionDataTableFromNative(NativeExtrusionDataTableHandle* nativeObj, ref IList<IFCExtrusionDataProxy> managedObj) { _api_proxytype_tag_arr h; MarshalExtrusionDataTableToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalSolidListFromNative(NativeSolidListHandle* nativeObj, ref IList<SolidProxy> managedObj) { _api_proxytype_tag_arr h; MarshalSolidListToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalElementToNative(ref ElementProxy managedObj, Element** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertElementToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalRoofBaseToNative(ref RoofBaseProxy managedObj, RoofBase** nativeObj, ManagedProxyToNativeParameter convParam) { RoofBaseToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalRoofComponentsFromNative(RoofComponentsHandle* nativeObj, ref RoofComponentsProxy managedObj) { _api_proxytype_tag_owner h; MarshalRoofComponentsToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalHostObjectToNative(ref HostObjectProxy managedObj, HostObj** nativeObj, ManagedProxyToNativeParameter convParam) { HostObjectToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// Owner-array tag. MarshalCurveLoopListFromNativeArray and MarshalIfcOpeningDataListFromNative
	/// use the same tag type.
	/// </summary>
	static internal void MarshalHostObjectSubcomponentListFromNative(SubcomponentInfoOwnerArray* nativeObj, ref IList<HostObjectSubcomponentInfoProxy> managedObj) { _api_proxytype_tag_ownerarr h; UnwrapHostObjectSubcomponentInfo(nativeObj, ref managedObj, h); }
	static internal void MarshalFamilyToNative(ref FamilyProxy managedObj, Family** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertFamilyToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalArcListFromNative(NativeArcListHandle* nativeObj, ref IList<ArcProxy> managedObj) { _api_proxytype_tag_arr h; MarshalArcListToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalDocumentToNative(ref DocumentProxy managedObj, ADocument** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertDocumentToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalWallToNative(ref WallProxy managedObj, VWall** nativeObj, ManagedProxyToNativeParameter convParam) { WallToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalFamilyInstanceToNative(ref FamilyInstanceProxy managedObj, FamilyInstance** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertFamilyInstanceToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// Copies characters from GetStringChars into a new managed string, stopping at the first null
	/// char. An embedded null therefore truncates the result.
	/// </summary>
	static internal void MarshalStringFromNative(AString* nativeObj, ref string managedObj) { managedObj = new string(GetStringChars(nativeObj)); }
	/// <summary>
	/// Enum proxies cross as raw 32-bit integers with no lookup. Proxy value n is stored as native
	/// value n, so the two enums must keep matching numbers.
	/// </summary>
	static internal void MarshalIfcProjectLevelGuidTypeToNative(ref IFCProjectLevelGUIDTypeProxy managedObj, IFCProjectLevelGUIDType.Enum* nativeObj, ManagedProxyToNativeParameter convParam) { *(int*)nativeObj = (int)managedObj; }
	static internal void MarshalIntToNative(ref int managedObj, int* nativeObj, ManagedProxyToNativeParameter convParam) { *nativeObj = managedObj; }
	static internal void MarshalElementTypeToNative(ref ElementTypeProxy managedObj, ElementType** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertElementTypeToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalCurveLoopListToNative(ref IList<CurveLoopProxy> managedObj, NativeCurveLoopListHandle* nativeObj, ManagedProxyToNativeParameter convParam) { _api_proxytype_tag_arr h; MarshalCurveLoopToNative(ref managedObj, nativeObj, convParam, h); }
	static internal void MarshalLegacyStairOrRampFromNative(IfcLegacyStairOrRampHandle* nativeObj, ref IFCLegacyStairOrRampProxy managedObj) { _api_proxytype_tag_owner h; WrapLegacyStairOrRampHandle(nativeObj, ref managedObj, h); }
	/// <summary>
	/// Reuses the name of the two-argument curve-loop list helper, but the three-argument call with
	/// the arr tag resolves to an overload taking NativeCurveLoopNestedListHandle and a list of lists.
	/// </summary>
	static internal void MarshalCurveLoopNestedListFromNative(NativeCurveLoopNestedListHandle* nativeObj, ref IList<IList<CurveLoopProxy>> managedObj) { _api_proxytype_tag_arr h; MarshalCurveLoopListFromNative(nativeObj, ref managedObj, h); }
	static internal void MarshalCurveLoopToNative(ref CurveLoopProxy managedObj, CurveLoop** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertCurveLoopToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalXyzToNative(ref XYZProxy managedObj, XYZ* nativeObj, ManagedProxyToNativeParameter convParam) { XyzToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// CurveLoopOwnerArray reaches a curve-loop list through CurveLoopSetter under the owner-array tag.
	/// This is a separate route from the NativeCurveLoopListHandle list helper.
	/// </summary>
	static internal void MarshalCurveLoopListFromNativeArray(CurveLoopOwnerArray* nativeObj, ref IList<CurveLoopProxy> managedObj) { _api_proxytype_tag_ownerarr h; CurveLoopSetter(nativeObj, ref managedObj, h); }
	static internal void MarshalIfcGeometryInfoToNative(ref IFCGeometryInfoProxy managedObj, IFCAPIGeometryInfo** nativeObj, ManagedProxyToNativeParameter convParam) { GeometryInfoToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalGeometryObjectToNative(ref GeometryObjectProxy managedObj, GNode** nativeObj, ManagedProxyToNativeParameter convParam) { GeometryObjectToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalFamilySymbolToNative(ref FamilySymbolProxy managedObj, FamilySymbol** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertFamilySymbolToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalSolidToNative(ref SolidProxy managedObj, Geometry** nativeObj, ManagedProxyToNativeParameter convParam) { SolidToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// Follows the plane's null rule, using the layout IsNullCurve tests. A zero first slot yields a
	/// null curve rather than a wrapper.
	/// </summary>
	static internal void MarshalCurveFromNative(CurveHandle* nativeObj, ref CurveProxy managedObj) { if (*(long*)nativeObj == 0) managedObj = null; else CurveFromNative(nativeObj, ref managedObj); }
	static internal void MarshalGeometryElementFromNative(GRep* nativeObj, ref GeometryElementProxy managedObj) { GeometryElementFromNative(nativeObj, ref managedObj); }
	static internal void MarshalCurveToNative(ref CurveProxy managedObj, GCurve** nativeObj, ManagedProxyToNativeParameter convParam) { CurveToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalIfcOpeningDataListFromNative(NativeOpeningDataListHandle* nativeObj, ref IList<IFCOpeningDataProxy> managedObj) { _api_proxytype_tag_ownerarr h; UnwrapIfcOpeningData(nativeObj, ref managedObj, h); }
	/// <summary>
	/// Unlike the inline int read in MarshalElementIdFromNative, this hands off to
	/// ConvertElementIdToNative. It writes into single-pointer id storage rather than a pointer
	/// slot.
	/// </summary>
	static internal void MarshalElementIdToNative(ref ElementIdProxy managedObj, ElementId* nativeObj, ManagedProxyToNativeParameter convParam) { ConvertElementIdToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalGeometryElementToNative(ref GeometryElementProxy managedObj, GRep** nativeObj, ManagedProxyToNativeParameter convParam) { GeometryElementToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalIfcTransformSetterToNative(ref IFCTransformSetterProxy managedObj, IFCAPITmpTrfSetter** nativeObj, ManagedProxyToNativeParameter convParam) { TransformSetterToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalPlaneToNative(ref PlaneProxy managedObj, Plane** nativeObj, ManagedProxyToNativeParameter convParam) { PlaneToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalIfcAnyHandleListFromNative(NativeAnyHandleListHandle* nativeObj, ref IList<IFCAnyHandleProxy> managedObj) { _api_proxytype_tag_arr h; MarshalAnyHandleToManaged(nativeObj, ref managedObj, h); }
	/// <summary>
	/// Name reuse again: the three-argument call selects a list-of-lists overload of
	/// MarshalCurveLoopListFromNativeArray, distinct from the two-argument CurveLoopOwnerArray form.
	/// </summary>
	static internal void MarshalCurveLoopGroupListFromNative(NativeCurveLoopGroupListHandle* nativeObj, ref IList<IList<CurveLoopProxy>> managedObj) { _api_proxytype_tag_arr h; MarshalCurveLoopListFromNativeArray(nativeObj, ref managedObj, h); }
	static internal void MarshalIfcExtrusionCreationDataListFromNative(NativeExtrusionCreationDataListHandle* nativeObj, ref IList<IFCExtrusionCreationDataProxy> managedObj) { _api_proxytype_tag_arr h; MarshalExtrusionCreationDataToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalIfcAnyHandleListToNative(ref IList<IFCAnyHandleProxy> managedObj, NativeAnyHandleListHandle* nativeObj, ManagedProxyToNativeParameter convParam) { _api_proxytype_tag_arr h; MarshalAnyHandleToNative(ref managedObj, nativeObj, convParam, h); }
	/// <summary>
	/// The nested list goes out through a three-argument... rather, a four-argument
	/// MarshalCurveLoopListToNative overload chosen by the arr tag.
	/// </summary>
	static internal void MarshalCurveLoopNestedListToNative(ref IList<IList<CurveLoopProxy>> managedObj, NativeCurveLoopNestedListHandle* nativeObj, ManagedProxyToNativeParameter convParam) { _api_proxytype_tag_arr h; MarshalCurveLoopListToNative(ref managedObj, nativeObj, convParam, h); }
	static internal void MarshalSpatialElementToNative(ref SpatialElementProxy managedObj, RoomElem** nativeObj, ManagedProxyToNativeParameter convParam) { RoomElemToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalSpatialElementBoundaryOptionsToNative(ref SpatialElementBoundaryOptionsProxy managedObj, SpatialElementBoundaryOptions** nativeObj, ManagedProxyToNativeParameter convParam) { SpatialBoundaryOptionsToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// Same raw-integer enum copy as the project-level GUID type: proxy value n becomes native
	/// value n.
	/// </summary>
	static internal void MarshalIfcConnectedWallDataLocationToNative(ref IFCConnectedWallDataLocationProxy managedObj, IFCConnectedWallDataLocation.Enum* nativeObj, ManagedProxyToNativeParameter convParam) { *(int*)nativeObj = (int)managedObj; }
	static internal void MarshalIfcConnectedWallDataListFromNative(NativeConnectedWallDataListHandle* nativeObj, ref IList<IFCConnectedWallDataProxy> managedObj) { _api_proxytype_tag_arr h; IFCConnectedWallSetter(nativeObj, ref managedObj, h); }
	static internal void MarshalFamilyInstanceListFromNative(NativeFamilyInstanceListHandle* nativeObj, ref IList<FamilyInstanceProxy> managedObj) { _api_proxytype_tag_arr h; MarshalFamilyInstanceListToManaged(nativeObj, ref managedObj, h); }
	/// <summary>
	/// Element id sets arrive as an ICollection through the set-tagged overload. The tag is the
	/// same one the any-handle collection uses.
	/// </summary>
	static internal void MarshalElementIdCollectionFromNative(NativeCore.ElementIdSetRef* nativeObj, ref ICollection<ElementIdProxy> managedObj) { _api_proxytype_tag_set h; MarshalElementIdSetToManaged(nativeObj, ref managedObj, h); }
	static internal void MarshalCurveElementToNative(ref CurveElementProxy managedObj, CurveElem** nativeObj, ManagedProxyToNativeParameter convParam) { ConvertCurveElemToNative(managedObj, nativeObj, convParam); }
	/// <summary>
	/// Takes a single pointer, so the converter fills caller-owned native string storage instead of
	/// replacing a pointer.
	/// </summary>
	static internal void MarshalStringToNative(ref string managedObj, AString* nativeObj, ManagedProxyToNativeParameter convParam) { ConvertStringToNative(managedObj, nativeObj, convParam); }
	static internal void MarshalIfcGeometryInfoFromNative(NativeGeometryInfoHandle* nativeObj, ref IFCGeometryInfoProxy managedObj) { _api_proxytype_tag_owner h; WrapIfcGeometryInfoHandle(nativeObj, ref managedObj, h); }
	/// <summary>
	/// A three-argument call with the arr tag selects a list-of-collections overload of
	/// MarshalIfcAnyHandleCollectionFromNative, not the two-argument set helper.
	/// </summary>
	static internal void MarshalIfcAnyHandleCollectionListFromNative(NativeAnyHandleSetListHandle* nativeObj, ref IList<ICollection<IFCAnyHandleProxy>> managedObj) { _api_proxytype_tag_arr h; MarshalIfcAnyHandleCollectionFromNative(nativeObj, ref managedObj, h); }
	/// <summary>
	/// Same eight-byte zero test as the other IsNull helpers, applied to a file handle.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static internal bool IsNullIfcFile(IFCFileHandle* x, void* unused) { return *(long*)(((byte*)x) + 0) == 0; }
	/// <summary>
	/// Reads the native enum as an int and casts it to the proxy enum. A value with no named proxy
	/// member still converts, because C# enum casts do not validate.
	/// </summary>
	static internal void MarshalIfcExtrusionAxesFromNative(IFCDirectionsToTry.Enum* nativeObj, ref IFCExtrusionAxesProxy managedObj) { managedObj = (IFCExtrusionAxesProxy)(*((int*)nativeObj)); }
	/// <summary>
	/// Reverse of the read above: the proxy's integer value is written unchanged into the native
	/// enum slot.
	/// </summary>
	static internal void MarshalIfcExtrusionAxesToNative(ref IFCExtrusionAxesProxy managedObj, IFCDirectionsToTry.Enum* nativeObj, ManagedProxyToNativeParameter convParam) { *(int*)nativeObj = (int)managedObj; }
	/// <summary>
	/// Extrusion data goes out through a double-pointer target like the other reference proxies,
	/// with convParam passed through unchanged.
	/// </summary>
	static internal void MarshalIfcExtrusionDataToNative(ref IFCExtrusionDataProxy managedObj, IFCExtrusionData** nativeObj, ManagedProxyToNativeParameter convParam) { ExtrusionDataToNative(managedObj, nativeObj, convParam); }
}
