internal partial class Module1
{
    /// <summary>
    /// Reads an owning level-info handle into a proxy by handing it to WrapIfcLevelInfoHandle. The
    /// tag local t is never set here; only its type travels with the call, in the same way as every
    /// other tag local in this class.
    /// </summary>
    internal unsafe static void MarshalLevelInfoOwnerToManaged(IfcLevelInfoHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy managedObj)
    {
        _api_proxytype_tag_owner t;
        WrapIfcLevelInfoHandle(nativeObj, ref managedObj, t);
    }

    /// <summary>
    /// Copies the native enum by reading its 4 bytes as an int and casting that to the proxy enum.
    /// For example, a stored 2 becomes the proxy member whose underlying value is 2. No range check
    /// is made, so a value with no matching member passes through as an unnamed enum value.
    /// </summary>
    internal unsafe static void MarshalConnectedWallDataLocationToManaged(IFCConnectedWallDataLocation.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCConnectedWallDataLocationProxy managedObj)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCConnectedWallDataLocationProxy)(*((int*)nativeObj));
    }

    internal unsafe static void MarshalIfcVersionToManaged(IFCVersion.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFCVersionProxy managedObj)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFCVersionProxy)(*((int*)nativeObj));
    }

    /// <summary>
    /// Wraps a raw file-owner pointer without touching it. A null pointer gives a null proxy, so
    /// callers must expect null. Otherwise a new proxy is built around the same address with false
    /// as its second argument, unlike the handle readers below, which pass true.
    /// </summary>
    internal unsafe static void MarshalIfcFileToManaged(IFCFileOwner* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy managedObj)
    {
        if ((nativeObj == null))
        {
            managedObj = null;
            return;
        }
        managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy(((void *)(nativeObj)), false);
    }

    /// <summary>
    /// Writes the proxy's native file-owner pointer into *nativeObj through FileOwnerToNative. The
    /// ref parameter is only read here and is forwarded by value.
    /// </summary>
    internal unsafe static void MarshalIfcFileToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy managedObj, IFCFileOwner** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        FileOwnerToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Fills managedObj with a string-to-string dictionary read from the native dictionary handle.
    /// StringDictionaryToManaged does the walk, and the map tag marks it as a map conversion.
    /// </summary>
    internal unsafe static void MarshalStringDictionaryToManaged(NativeCore.NativeStringDictionaryHandle* nativeObj, ref System.Collections.Generic.IDictionary<string, string> managedObj)
    {
        _api_proxytype_tag_map t;
        StringDictionaryToManaged(nativeObj, ref managedObj, t);
    }

    /// <summary>
    /// Turns a native list of element-id-to-handle maps into a managed list of dictionaries.
    /// NestedDictionaryListToManaged does the work, and the array tag marks the outer container as
    /// a list.
    /// </summary>
    internal unsafe static void MarshalNestedDictionaryListToManaged(NativeLevelInfoListHandle* nativeObj, ref System.Collections.Generic.IList<System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.IFC.IFCAnyHandleProxy>> managedObj)
    {
        _api_proxytype_tag_arr t;
        NestedDictionaryListToManaged(nativeObj, ref managedObj, t);
    }

    /// <summary>
    /// Same null rule as the file reader above. A null level-info pointer gives null, and any other
    /// pointer is wrapped as it stands with false, without changing the native side.
    /// </summary>
    internal unsafe static void MarshalIfcLevelInfoToManaged(IFCLevelInfo* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy managedObj)
    {
        if ((nativeObj == null))
        {
            managedObj = null;
            return;
        }
        managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy(((void *)(nativeObj)), false);
    }

    /// <summary>
    /// Reads a native element-id-to-level-info map into a managed dictionary through
    /// ElementIdLevelInfoMapToManaged, under the map tag.
    /// </summary>
    internal unsafe static void MarshalElementIdLevelInfoMapToManaged(NativeCore.NativeElementIdLevelInfoMapHandle* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy> managedObj)
    {
        _api_proxytype_tag_map t;
        ElementIdLevelInfoMapToManaged(nativeObj, ref managedObj, t);
    }

    /// <summary>
    /// Face, colour and the other pass-through writers below all follow one pattern: the proxy is
    /// read from the ref and handed to a helper that stores the native value or pointer into
    /// nativeObj. For a colour, that is a single uint slot.
    /// </summary>
    internal unsafe static void MarshalFaceToNative(ref Autodesk.Revit.Proxy.DB.FaceProxy managedObj, GFace** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        FaceToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalColorToNative(ref Autodesk.Revit.Proxy.DB.ColorProxy managedObj, uint* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        ColorToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Null in gives null out. Any other exporter pointer is wrapped with false and left as it is.
    /// </summary>
    internal unsafe static void MarshalExporterIfcToManaged(ExporterIFC* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.ExporterIFCProxy managedObj)
    {
        if ((nativeObj == null))
        {
            managedObj = null;
            return;
        }
        managedObj = new Autodesk.Revit.Proxy.DB.IFC.ExporterIFCProxy(((void *)(nativeObj)), false);
    }

    /// <summary>
    /// Unlike most writers, this one passes the Guid on by ref, because it is a struct and
    /// GuidToNative takes it by ref as well. The native GUID value is written straight into the
    /// caller's slot.
    /// </summary>
    internal unsafe static void MarshalGuidToNative(ref System.Guid managedObj, GUIDvalue* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        GuidToNative(ref managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalExternalServiceIdToNative(ref Autodesk.Revit.Proxy.DB.ExternalService.ExternalServiceIdProxy managedObj, ExternalServiceId* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        ExternalServiceIdToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalViewToNative(ref Autodesk.Revit.Proxy.DB.ViewProxy managedObj, DBView** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        ConvertDBViewToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Tests whether a native aggregate iterator handle is empty by reading its first 8 bytes as a
    /// long and comparing them with zero. The second parameter is never read.
    /// </summary>
    internal unsafe static bool IsNullAggregateIteratorHandle(IfcAggregateIteratorHandle* x, void* unused)
    {
        return ((bool)(((*((long*)x)) 
                    == 0)));
    }

    /// <summary>
    /// Same test for an aggregate handle. The handle counts as null exactly when its first 8-byte
    /// word is zero, and the unused pointer argument is ignored.
    /// </summary>
    internal unsafe static bool IsNullAggregateHandle(IfcAggregateHandle* x, void* unused)
    {
        return ((bool)(((*((long*)x)) 
                    == 0)));
    }

    internal unsafe static void MarshalDataProxyToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy managedObj, EDMSelect** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        ConvertEdmSelectToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Reads the native primitive-type enum as a 4-byte int and casts it to the proxy enum.
    /// MarshalDataPrimitiveTypeToNative below does the reverse, so the underlying values must match
    /// on both sides.
    /// </summary>
    internal unsafe static void MarshalDataPrimitiveTypeToManaged(IFCDataPrimitiveType.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCDataPrimitiveTypeProxy managedObj)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCDataPrimitiveTypeProxy)(*((int*)nativeObj));
    }

    /// <summary>
    /// Writes the proxy enum's int value into the 4 bytes at nativeObj. convParam is not used; the
    /// enum types alone decide the stored number.
    /// </summary>
    internal unsafe static void MarshalDataPrimitiveTypeToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCDataPrimitiveTypeProxy managedObj, IFCDataPrimitiveType.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        *((int*)nativeObj) = (int)managedObj;
    }

    /// <summary>
    /// Wraps an owning data handle into a data proxy through WrapIfcDataHandle, under the owner
    /// tag.
    /// </summary>
    internal unsafe static void MarshalDataOwnerToManaged(EdmSelectHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy managedObj)
    {
        _api_proxytype_tag_owner t;
        WrapIfcDataHandle(nativeObj, ref managedObj, t);
    }

    /// <summary>
    /// Stores the logical proxy's underlying int into the native enum slot unchanged. A proxy value
    /// of 1, for example, writes 1.
    /// </summary>
    internal unsafe static void MarshalLogicalToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCLogicalProxy managedObj, IFCLogical.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        *((int*)nativeObj) = (int)managedObj;
    }

    /// <summary>
    /// Hands the aggregate proxy to WriteIfcAggregateToNative, which sets the native aggregate
    /// pointer in *nativeObj.
    /// </summary>
    internal unsafe static void MarshalAggregateToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCAggregateProxy managedObj, IFCAggregate** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        WriteIfcAggregateToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Converts a managed string list to the native string list handle. The list is passed on by
    /// ref, together with convParam and the array tag.
    /// </summary>
    internal unsafe static void MarshalStringListToNative(ref System.Collections.Generic.IList<string> managedObj, NativeStringListHandle* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_arr t;
        StringListToNative(ref managedObj, nativeObj, convParam, t);
    }

    /// <summary>
    /// Reverse of the writer above: StringListToManaged fills managedObj from the native string
    /// list.
    /// </summary>
    internal unsafe static void MarshalStringListToManaged(NativeStringListHandle* nativeObj, ref System.Collections.Generic.IList<string> managedObj)
    {
        _api_proxytype_tag_arr t;
        StringListToManaged(nativeObj, ref managedObj, t);
    }

    /// <summary>
    /// Reads the native logical enum as an int and casts it. This mirrors MarshalLogicalToNative,
    /// so a round trip keeps the number.
    /// </summary>
    internal unsafe static void MarshalLogicalToManaged(IFCLogical.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCLogicalProxy managedObj)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCLogicalProxy)(*((int*)nativeObj));
    }

    /// <summary>
    /// Wraps an owning aggregate handle into an aggregate proxy through WrapIfcAggregateHandle.
    /// IsNullAggregateHandle gives the matching emptiness test.
    /// </summary>
    internal unsafe static void MarshalAggregateOwnerToManaged(IfcAggregateHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCAggregateProxy managedObj)
    {
        _api_proxytype_tag_owner t;
        WrapIfcAggregateHandle(nativeObj, ref managedObj, t);
    }

    /// <summary>
    /// Builds a data proxy from a raw native select value. IfcDataFromNative decides how the proxy
    /// is made, and no null check is done here.
    /// </summary>
    internal unsafe static void MarshalEdmSelectToManaged(EDMSelect* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy managedObj)
    {
        IfcDataFromNative(nativeObj, ref managedObj);
    }

    /// <summary>
    /// Reads a raw aggregate pointer into a proxy through ReadIfcAggregateFromNative. This differs
    /// from MarshalAggregateOwnerToManaged, which takes a handle rather than a bare pointer.
    /// </summary>
    internal unsafe static void MarshalAggregatePointerToManaged(IFCAggregate* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCAggregateProxy managedObj)
    {
        ReadIfcAggregateFromNative(nativeObj, ref managedObj);
    }

    /// <summary>
    /// Wraps an owning iterator handle into an iterator proxy under the owner tag.
    /// GetAggregateIteratorFromNative reads the same handle's pointer word.
    /// </summary>
    internal unsafe static void MarshalAggregateIteratorToManaged(IfcAggregateIteratorHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCAggregateIteratorProxy managedObj)
    {
        _api_proxytype_tag_owner t;
        WrapIfcAggregateIteratorHandle(nativeObj, ref managedObj, t);
    }

    /// <summary>
    /// Sends a managed list of doubles into a native value handle through DoubleListToNative. The
    /// int and bool list writers below follow the same shape, each with its own native list handle
    /// type.
    /// </summary>
    internal unsafe static void MarshalDoubleListToNative(ref System.Collections.Generic.IList<double> managedObj, HandleNativeValue* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_arr t;
        DoubleListToNative(ref managedObj, nativeObj, convParam, t);
    }

    internal unsafe static void MarshalIntListToNative(ref System.Collections.Generic.IList<int> managedObj, NativeIntListHandle* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_arr t;
        IntListToNative(ref managedObj, nativeObj, convParam, t);
    }

    internal unsafe static void MarshalBoolListToNative(ref System.Collections.Generic.IList<bool> managedObj, NativeBoolListHandle* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_arr t;
        BoolListToNative(ref managedObj, nativeObj, convParam, t);
    }

    /// <summary>
    /// Set writers share one shape: the managed set goes by ref to a helper that fills the native
    /// set reference, with the set tag marking the container kind. The string, double, int and bool
    /// set writers that follow differ only in element type.
    /// </summary>
    internal unsafe static void MarshalAnyHandleSetToNative(ref System.Collections.Generic.ISet<Autodesk.Revit.Proxy.DB.IFC.IFCAnyHandleProxy> managedObj, NativeCore.NativeAnyHandleSetRef* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_set t;
        AnyHandleSetToNative(ref managedObj, nativeObj, convParam, t);
    }

    internal unsafe static void MarshalStringSetToNative(ref System.Collections.Generic.ISet<string> managedObj, NativeCore.NativeStringSetRef* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_set t;
        StringSetToNative(ref managedObj, nativeObj, convParam, t);
    }

    internal unsafe static void MarshalDoubleSetToNative(ref System.Collections.Generic.ISet<double> managedObj, NativeCore.NativeDoubleSetRef* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_set t;
        DoubleSetToNative(ref managedObj, nativeObj, convParam, t);
    }

    internal unsafe static void MarshalIntSetToNative(ref System.Collections.Generic.ISet<int> managedObj, NativeCore.NativeIntSetRef* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_set t;
        IntSetToNative(ref managedObj, nativeObj, convParam, t);
    }

    internal unsafe static void MarshalBoolSetToNative(ref System.Collections.Generic.ISet<bool> managedObj, NativeCore.NativeBoolSetRef* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_set t;
        BoolSetToNative(ref managedObj, nativeObj, convParam, t);
    }

    /// <summary>
    /// Reads the native export-type enum as an int and casts it to the file-format proxy enum.
    /// MarshalFileFormatToNative writes the same int back.
    /// </summary>
    internal unsafe static void MarshalFileFormatToManaged(EDMExportType.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCFileFormatProxy managedObj)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCFileFormatProxy)(*((int*)nativeObj));
    }

    internal unsafe static void MarshalFileFormatToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileFormatProxy managedObj, EDMExportType.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        *((int*)nativeObj) = (int)managedObj;
    }

    /// <summary>
    /// Writes the model-options proxy out through WriteIfcFileModelOptionsToNative. The
    /// write-options and read-options writers below do the same for their own option types.
    /// </summary>
    internal unsafe static void MarshalFileModelOptionsToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileModelOptionsProxy managedObj, IFCFileModelOptions** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        WriteIfcFileModelOptionsToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Wraps an owning file handle into a file proxy. This differs from MarshalIfcFileToManaged,
    /// which wraps a raw owner pointer with false.
    /// </summary>
    internal unsafe static void MarshalFileOwnerToManaged(IFCFileHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy managedObj)
    {
        _api_proxytype_tag_owner t;
        WrapIfcFileHandle(nativeObj, ref managedObj, t);
    }

    internal unsafe static void MarshalFileWriteOptionsToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileWriteOptionsProxy managedObj, IFCFileWriteOptions** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        WriteIfcFileWriteOptionsToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalFileReadOptionsToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileReadOptionsProxy managedObj, IFCFileReadOptions** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        WriteIfcFileReadOptionsToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// A null importer pointer gives a null proxy. Otherwise the pointer is wrapped with false and
    /// left untouched on the native side.
    /// </summary>
    internal unsafe static void MarshalImporterIfcToManaged(ImporterIFC* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.ImporterIFCProxy managedObj)
    {
        if ((nativeObj == null))
        {
            managedObj = null;
            return;
        }
        managedObj = new Autodesk.Revit.Proxy.DB.IFC.ImporterIFCProxy(((void *)(nativeObj)), false);
    }

    internal unsafe static void MarshalImporterIfcToNative(ref Autodesk.Revit.Proxy.DB.IFC.ImporterIFCProxy managedObj, ImporterIFC** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        WriteImporterIfcToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Extrusion-basis enum read as a raw int and cast. MarshalExtrusionBasisToNative writes it
    /// back the same way, with no range check in either direction.
    /// </summary>
    internal unsafe static void MarshalExtrusionBasisToManaged(IFCExtrusionBasis.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionBasisProxy managedObj)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionBasisProxy)(*((int*)nativeObj));
    }

    internal unsafe static void MarshalExtrusionBasisToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionBasisProxy managedObj, IFCExtrusionBasis.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        *((int*)nativeObj) = (int)managedObj;
    }

    /// <summary>
    /// Converts the extrusion calculator options proxy into the native extrusion-info pointer
    /// through ConvertExtrusionInfoToNative.
    /// </summary>
    internal unsafe static void MarshalExtrusionCalculatorOptionsToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionCalculatorOptionsProxy managedObj, CanExportExtrusionInfo** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        ConvertExtrusionInfoToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Converts a managed list of face proxies to the native face list handle under the array tag.
    /// </summary>
    internal unsafe static void MarshalFaceListToNative(ref System.Collections.Generic.IList<Autodesk.Revit.Proxy.DB.FaceProxy> managedObj, NativeFaceListHandle* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_arr t;
        FaceListToNative(ref managedObj, nativeObj, convParam, t);
    }

    /// <summary>
    /// Sends a managed handle-to-element-id dictionary to the native map reference under the map
    /// tag.
    /// </summary>
    internal unsafe static void MarshalAnyHandleMapToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.IFC.IFCAnyHandleProxy, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeCore.NativeAnyHandleMapRef* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map t;
        AnyHandleMapToNative(ref managedObj, nativeObj, convParam, t);
    }

    /// <summary>
    /// Frees a node buffer by handing the pointer, recast to another node type, to
    /// FreeByteStringNodes. The allocator argument _Al is not used, so only the address matters;
    /// the other DeallocateNodeBuffer methods do the same with their own free helpers.
    /// </summary>
    internal unsafe static void DeallocateNodeBufferA(NativeCore.ByteStringDestroyer* _Al, Std.ByteStringHandle* _Ptr)
    {
        FreeByteStringNodes((Std.AnyHandleKeyMapBase*)_Ptr);
    }

    internal unsafe static void DeallocateNodeBufferB(NativeCore.IterAllocatorLink* _Al, Std.Block16_38* _Ptr)
    {
        FreeIterNodes((Std.DoubleSetBase*)_Ptr);
    }

    internal unsafe static void DeallocateNodeBufferC(NativeCore.ByteStringAllocatorLink* _Al, Std.Block16_37* _Ptr)
    {
        FreeBoolNodes((Std.BoolNodeHandle*)_Ptr);
    }

    internal unsafe static void DeallocateNodeBufferD(NativeCore.ByteStringPairLink* _Al, Std.ByteStringPairHandle* _Ptr)
    {
        FreeByteStringPairNodes((Std.BvtBase*)_Ptr);
    }

    /// <summary>
    /// Returns its argument unchanged, so the caller gets the element's own address as a pointer.
    /// The other Return*Pointer methods below do the same for their own element types.
    /// </summary>
    internal unsafe static IndexPlusPick* ReturnIndexPlusPickPointer(IndexPlusPick* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Destroys one map value in place through DestroyIndexPlusPickValue. The allocator view is
    /// ignored, and the memory itself is not freed here; the buffer deallocators release it.
    /// </summary>
    internal unsafe static void DestroyIndexPlusPick(Std.IndexPlusPickMapNodeAllocView* allocator, IndexPlusPick* _Ptr)
    {
        DestroyIndexPlusPickValue(_Ptr);
    }

    internal unsafe static void DeallocatePickBufferA(NativeCore.FloatAllocatorLink* _Al, Std.Block16_34* _Ptr)
    {
        FreeFloatNodes((Std.IndexPlusPickMapHolder*)_Ptr);
    }

    internal unsafe static PickPlusIndex* ReturnPickPlusIndexPointer(PickPlusIndex* _Val)
    {
        return _Val;
    }

    internal unsafe static void DestroyPickPlusIndex(Std.PickPlusIndexMapNodeAllocView* allocator, PickPlusIndex* _Ptr)
    {
        DestroyPickPlusIndexValue(_Ptr);
    }

    internal unsafe static void DeallocatePickBufferB(NativeCore.FloatAllocatorAltLink* _Al, Std.Block16_35* _Ptr)
    {
        FreeFloatAltNodes((Std.PickPlusIndexMapHolder*)_Ptr);
    }

    internal unsafe static int* ReturnIntPointer(int* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Has an empty body: an int element needs no teardown, so only the node buffer's release
    /// through DeallocateIntBuffer matters.
    /// </summary>
    internal unsafe static void DestroyIntPointer(Std.IntSetNodeAllocView* allocator, int* _Ptr)
    {
    }

    internal unsafe static void DeallocateIntBuffer(NativeCore.IntAllocatorLink* _Al, Std.Block16_39* _Ptr)
    {
        FreeIntNodes((Std.IntSetBase*)_Ptr);
    }

    internal unsafe static ElementIdPlusIndex* ReturnElementIdPlusIndexPointer(ElementIdPlusIndex* _Val)
    {
        return _Val;
    }

    internal unsafe static void DestroyElementIdPlusIndex(Std.ElementIdPlusIndexMapNodeAllocView* allocator, ElementIdPlusIndex* _Ptr)
    {
        DestroyElementIdPlusIndexValue(_Ptr);
    }

    internal unsafe static void DeallocateElementIdPlusIndexBuffer(NativeCore.IntAllocatorAltLink* _Al, Std.Block16_27* _Ptr)
    {
        FreeIntAltNodes((Std.ElementIdPlusIndexMapHolder*)_Ptr);
    }

    internal unsafe static IndexPlusElementId* ReturnIndexPlusElementIdPointer(IndexPlusElementId* _Val)
    {
        return _Val;
    }

    internal unsafe static void DestroyIndexPlusElementId(Std.IndexPlusElementIdMapNodeAllocView* allocator, IndexPlusElementId* _Ptr)
    {
        DestroyIndexPlusElementIdValue(_Ptr);
    }

    internal unsafe static void DeallocateIndexPlusElementIdBuffer(NativeCore.IntAllocatorBaseLink* _Al, Std.Block16_33* _Ptr)
    {
        FreeIntBaseNodes((Std.IndexPlusElementIdMapHolder*)_Ptr);
    }

    internal unsafe static void DeallocateNodeBufferE(NativeCore.LongAllocatorLink* _Al, Std.AxiNodeHandle* _Ptr)
    {
        FreeLongNodes((Std.BigIntHandle*)_Ptr);
    }

    internal unsafe static void DeallocateNodeBufferF(NativeCore.LongPoolLink* _Al, Std.Block16_30* _Ptr)
    {
        FreeLongPoolNodes((Std.AnyHandleTreeCursor*)_Ptr);
    }

    internal unsafe static void DeallocateNodeBufferG(NativeCore.NativeAllocatorHf* _Al, Std.Block16_24* _Ptr)
    {
        FreeNodesHf((Std.AStringSetBase*)_Ptr);
    }

    internal unsafe static void DeallocateNodeBufferH(NativeCore.NativeAllocatorGq* _Al, Std.ShortHandle* _Ptr)
    {
        FreeNodesGq((Std.BwbBase*)_Ptr);
    }

    internal unsafe static ElementId* ReturnElementIdPointer(ElementId* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Also empty, like DestroyIntPointer: ElementId elements are left as they are, and their
    /// storage goes away when DeallocateElementIdBuffer frees the node buffer.
    /// </summary>
    internal unsafe static void DestroyElementId(Std.ElementIdSetNodeAllocView* allocator, ElementId* _Ptr)
    {
    }

    internal unsafe static void DeallocateElementIdBuffer(NativeCore.CharAllocatorLink* _Al, Std.Block16_26* _Ptr)
    {
        FreeCharNodes((Std.ElementIdSetTreeHolder*)_Ptr);
    }

    /// <summary>
    /// Asks AllocateBlocks for _Count elements of 16 bytes each, with a null hint, and casts the
    /// result to the 16-byte block type. The allocator argument is ignored, as in every other
    /// buffer allocator here.
    /// </summary>
    internal unsafe static Std.Block16_26* AllocateNodeBuffer(NativeCore.CharAllocatorLink* _Al, uint _Count)
    {
        return (Std.Block16_26*)AllocateBlocks(_Count, 16ul, null);
    }

    internal unsafe static Std.Block16_33* AllocateIndexBuffer(NativeCore.IntAllocatorBaseLink* _Al, uint _Count)
    {
        return (Std.Block16_33*)AllocateBlocks(_Count, 16ul, null);
    }

    internal unsafe static Std.Block16_27* AllocatePickBuffer(NativeCore.IntAllocatorAltLink* _Al, uint _Count)
    {
        return (Std.Block16_27*)AllocateBlocks(_Count, 16ul, null);
    }

    internal unsafe static Std.Block16_35* AllocateListBuffer(NativeCore.FloatAllocatorAltLink* _Al, uint _Count)
    {
        return (Std.Block16_35*)AllocateBlocks(_Count, 16ul, null);
    }

    internal unsafe static Std.Block16_34* AllocateMapBuffer(NativeCore.FloatAllocatorLink* _Al, uint _Count)
    {
        return (Std.Block16_34*)AllocateBlocks(_Count, 16ul, null);
    }

    /// <summary>
    /// Reads the first 8-byte word of the handle as a pointer to the geometry info. No null check
    /// is made, so a zero word gives a null pointer.
    /// </summary>
    internal unsafe static IFCAPIGeometryInfo* GetGeometryInfoFromNative(NativeGeometryInfoHandle* handle)
    {
        return (IFCAPIGeometryInfo*)(*((long*)handle));
    }

    /// <summary>
    /// Same first-word read for the stair-or-ramp handle. The pointer stays owned by the handle,
    /// and nothing in the slot changes.
    /// </summary>
    internal unsafe static IFCLegacyStairOrRamp* GetStairOrRampFromNative(IfcLegacyStairOrRampHandle* handle)
    {
        return (IFCLegacyStairOrRamp*)(*((long*)handle));
    }

    internal unsafe static IFCAggregateIterator* GetAggregateIteratorFromNative(IfcAggregateIteratorHandle* handle)
    {
        return (IFCAggregateIterator*)(*((long*)handle));
    }

    internal unsafe static IFCAggregate* GetAggregateFromNative(IfcAggregateHandle* handle)
    {
        return (IFCAggregate*)(*((long*)handle));
    }

    /// <summary>
    /// Writes _Pnode's address into the first 8 bytes of handle and returns handle, so the call can
    /// be used inline. _Plist is accepted but never stored.
    /// </summary>
    internal unsafe static Std.Block8_003* InitializeNodeHandle(Std.Block8_003* handle, Std.ElementIdSetNode* _Pnode, Std.ListOwner* _Plist)
    {
        *((long*)handle) = (long)_Pnode;
        return handle;
    }

    /// <summary>
    /// Reinterprets the tree pointer as its reference type at the same address. The other *ToRef
    /// casts below behave the same way, with no copying or checks.
    /// </summary>
    internal unsafe static Std.ElementIdSetTreeRef* ElementIdSetTreeToRef(Std.ElementIdSetTree* handle)
    {
        return (Std.ElementIdSetTreeRef*)handle;
    }

    /// <summary>
    /// Returns the node pointer held in the handle's first word. GetNodeHandleSlot instead returns
    /// the slot's own address so it can be overwritten.
    /// </summary>
    internal unsafe static Std.NodeBase* GetNodeFromHandle(NativeCore.NativeNodeHandle* handle)
    {
        return (Std.NodeBase*)(*((long*)handle));
    }

    /// <summary>
    /// Same as InitializeNodeHandle for the list handle type. Only the node pointer is stored,
    /// _Plist is dropped, and handle comes back.
    /// </summary>
    internal unsafe static Std.ListAllocatorBase* InitializeListHandle(Std.ListAllocatorBase* handle, Std.ElementIdSetNode* _Pnode, Std.ListOwner* _Plist)
    {
        *((long*)handle) = (long)_Pnode;
        return handle;
    }

    internal unsafe static Std.IndexPlusPickMapRef* IndexPlusPickMapTreeToRef(Std.IndexPlusPickMapTree* handle)
    {
        return (Std.IndexPlusPickMapRef*)handle;
    }

    /// <summary>
    /// Hinted allocation: passes nObjects, 16 bytes and the caller's hint on to AllocateBlocks. The
    /// plain allocators above pass null in place of the hint.
    /// </summary>
    internal unsafe static Std.Block16_34* AllocateNodeBufferWithHint(NativeCore.FloatAllocatorLink* handle, uint nObjects, void* hint)
    {
        return (Std.Block16_34*)AllocateBlocks(nObjects, 16ul, hint);
    }

    internal unsafe static Std.PickPlusIndexMapRef* PickPlusIndexMapTreeToRef(Std.PickPlusIndexMapTree* handle)
    {
        return (Std.PickPlusIndexMapRef*)handle;
    }

    internal unsafe static Std.Block16_35* AllocateListBufferWithHint(NativeCore.FloatAllocatorAltLink* handle, uint nObjects, void* hint)
    {
        return (Std.Block16_35*)AllocateBlocks(nObjects, 16ul, hint);
    }

    internal unsafe static Std.ElementIdPlusIndexMapRef* ElementIdPlusIndexMapTreeToRef(Std.ElementIdPlusIndexMapTree* handle)
    {
        return (Std.ElementIdPlusIndexMapRef*)handle;
    }

    internal unsafe static Std.Block16_27* AllocatePickBufferWithHint(NativeCore.IntAllocatorAltLink* handle, uint nObjects, void* hint)
    {
        return (Std.Block16_27*)AllocateBlocks(nObjects, 16ul, hint);
    }

    internal unsafe static Std.IndexPlusElementIdMapRef* IndexPlusElementIdMapTreeToRef(Std.IndexPlusElementIdMapTree* handle)
    {
        return (Std.IndexPlusElementIdMapRef*)handle;
    }

    internal unsafe static Std.Block16_33* AllocateIndexBufferWithHint(NativeCore.IntAllocatorBaseLink* handle, uint nObjects, void* hint)
    {
        return (Std.Block16_33*)AllocateBlocks(nObjects, 16ul, hint);
    }

    internal unsafe static Std.ElementIdSetTreeRef* ElementIdSetComparePairToRef(Std.ElementIdSetComparePair* handle)
    {
        return (Std.ElementIdSetTreeRef*)handle;
    }

    internal unsafe static Std.Block16_26* AllocateNodeBufferWithCount(NativeCore.CharAllocatorLink* handle, uint nObjects, void* hint)
    {
        return (Std.Block16_26*)AllocateBlocks(nObjects, 16ul, hint);
    }

    /// <summary>
    /// Reads the pointer stored in the handle's first word and adds 32 bytes to it. Since the sum
    /// is done on a long, the offset is in bytes, so a stored 0x1000 yields 0x1020.
    /// </summary>
    internal unsafe static Std.RuntimeClassTreeValue* GetSentinelNode(Std.Block8_074* handle)
    {
        return (Std.RuntimeClassTreeValue*)(*((long*)handle) + 32L);
    }

    /// <summary>
    /// Returns the handle itself recast as the slot that holds a node pointer, so a caller can read
    /// or replace that pointer in place.
    /// </summary>
    internal unsafe static Std.NodeBase** GetNodeHandleSlot(NativeCore.NativeNodeHandle* handle)
    {
        return (Std.NodeBase**)handle;
    }

    internal unsafe static Std.IndexPlusPickMapRef* IndexPlusPickComparePairToRef(Std.IndexPlusPickMapComparePair* handle)
    {
        return (Std.IndexPlusPickMapRef*)handle;
    }

    internal unsafe static Std.PickPlusIndexMapRef* PickPlusIndexComparePairToRef(Std.PickPlusIndexMapComparePair* handle)
    {
        return (Std.PickPlusIndexMapRef*)handle;
    }

    internal unsafe static Std.ElementIdPlusIndexMapRef* ElementIdPlusIndexComparePairToRef(Std.ElementIdPlusIndexMapComparePair* handle)
    {
        return (Std.ElementIdPlusIndexMapRef*)handle;
    }

    internal unsafe static Std.IndexPlusElementIdMapRef* IndexPlusElementIdComparePairToRef(Std.IndexPlusElementIdMapComparePair* handle)
    {
        return (Std.IndexPlusElementIdMapRef*)handle;
    }

    /// <summary>
    /// Same computation as GetSentinelNode: the stored pointer plus 32 bytes, taken from the same
    /// block handle type.
    /// </summary>
    internal unsafe static Std.RuntimeClassTreeValue* GetSentinelNodeAlt(Std.Block8_074* handle)
    {
        return (Std.RuntimeClassTreeValue*)(*((long*)handle) + 32L);
    }

    internal unsafe static Std.RuntimeClassTreeValue* IdentityStdPointer(Std.RuntimeClassTreeValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same 32-byte offset as GetSentinelNode, applied to a different block handle type, so a
    /// stored 0x2000 gives 0x2020.
    /// </summary>
    internal unsafe static Std.RuntimeClassTreeValue* GetSentinelNodeFromHandle(Std.Block8_021* handle)
    {
        return (Std.RuntimeClassTreeValue*)(*((long*)handle) + 32L);
    }

    /// <summary>
    /// The implicit tag marks plain value copies: this and the other implicit-tag methods move the
    /// value straight between the ref and the native slot. convParam and the tag are not read.
    /// </summary>
    internal unsafe static void MarshalDoubleToNative(ref double managedObj, double* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_implicit tag)
    {
        *nativeObj = managedObj;
    }

    internal unsafe static void MarshalRangeToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCRangeProxy managedObj, IFCRange** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        RangeToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalDoubleToManaged(double* nativeObj, ref double managedObj, _api_proxytype_tag_implicit tag)
    {
        managedObj = (*nativeObj);
    }

    /// <summary>
    /// Takes the setter pointer out of the handle: a zero word gives null. Otherwise the slot is
    /// zeroed before the proxy is built with true, so the pointer then lives only in the proxy, and
    /// a second call on the same handle yields null.
    /// </summary>
    internal unsafe static void MarshalTransformSetterToManaged(NativeTransformSetterHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCTransformSetterProxy managedObj, _api_proxytype_tag_owner tag)
    {
        long native 
            = *((long*)nativeObj);
        if ((native == 0))
        {
            managedObj = null;
            return;
        }
        IFCAPITmpTrfSetter* pSetter = ((IFCAPITmpTrfSetter*)(native));
        *((long*)nativeObj) = 0;
        managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCTransformSetterProxy(pSetter, true);
    }

    internal unsafe static void MarshalExporterIfcToNativeRef(ref Autodesk.Revit.Proxy.DB.IFC.ExporterIFCProxy managedObj, ExporterIFC** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        ConvertExporterIfcToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalExtrusionCreationDataToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionCreationDataProxy managedObj, IFCExportBodyParams** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        ExtrusionCreationDataToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalTransformToNative(ref Autodesk.Revit.Proxy.DB.TransformProxy managedObj, Trf** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        TransformToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalIntToManaged(int* nativeObj, ref int managedObj, _api_proxytype_tag_implicit tag)
    {
        managedObj = (*nativeObj);
    }

    internal unsafe static void MarshalBoolToNative(ref bool managedObj, bool* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_implicit tag)
    {
        *nativeObj = managedObj;
    }

    /// <summary>
    /// Same hand-over as the transform setter. A non-zero handle word becomes the proxy's pointer,
    /// the handle is cleared to zero, and the proxy is constructed with true.
    /// </summary>
    internal unsafe static void MarshalProductWrapperToManaged(NativeProductWrapperHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCProductWrapperProxy managedObj, _api_proxytype_tag_owner tag)
    {
        long native 
            = *((long*)nativeObj);
        if ((native == 0))
        {
            managedObj = null;
            return;
        }
        IFCAPIProductWrapper* pProductWrapper = ((IFCAPIProductWrapper*)(native));
        *((long*)nativeObj) = 0;
        managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCProductWrapperProxy(pProductWrapper, true);
    }

    internal unsafe static void MarshalProductWrapperToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCProductWrapperProxy managedObj, IFCAPIProductWrapper** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        ProductWrapperToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Builds a handle proxy from the native any-handle through ConvertAnyHandleFromNative. The
    /// refclass tag is not read in the body.
    /// </summary>
    internal unsafe static void MarshalAnyHandleToManaged(IFCAnyHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCAnyHandleProxy managedObj, _api_proxytype_tag_refclass tag)
    {
        ConvertAnyHandleFromNative(nativeObj, ref managedObj);
    }

    internal unsafe static void MarshalAnyHandleToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCAnyHandleProxy managedObj, IFCAnyHandle** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        AnyHandleToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalExtrusionCreationDataToManaged(IFCExportBodyParams* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionCreationDataProxy managedObj, _api_proxytype_tag_refclass tag)
    {
        ConvertExtrusionCreationDataFromNative(nativeObj, ref managedObj);
    }

    internal unsafe static void MarshalLevelInfoToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy managedObj, IFCLevelInfo** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        LevelInfoToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Reads the element id's first 4 bytes as an int and builds a new id proxy from it. A stored
    /// 42, for example, gives an id proxy made from 42.
    /// </summary>
    internal unsafe static void MarshalElementIdToManaged(ElementId* nativeObj, ref Autodesk.Revit.Proxy.DB.ElementIdProxy managedObj, _api_proxytype_tag_elementid tag)
    {
        int native 
            = *((int*)nativeObj);
        managedObj = new Autodesk.Revit.Proxy.DB.ElementIdProxy(native);
    }

    /// <summary>
    /// Reads a single byte and treats any non-zero value as true, so a stored 2 still gives true.
    /// MarshalBoolToNative writes the managed bool straight back.
    /// </summary>
    internal unsafe static void MarshalBoolToManaged(bool* nativeObj, ref bool managedObj, _api_proxytype_tag_implicit tag)
    {
        managedObj = (((*((byte*)nativeObj)) 
                    != 0));
    }

    internal unsafe static void MarshalFaceToManaged(GFace* nativeObj, ref Autodesk.Revit.Proxy.DB.FaceProxy managedObj, _api_proxytype_tag_refclass tag)
    {
        ReadFaceFromNative(nativeObj, ref managedObj);
    }

    /// <summary>
    /// A zero first word in the plane handle gives a null proxy. Otherwise ReadPlaneFromNative
    /// builds it; unlike the setter and wrapper readers, the handle is not cleared here.
    /// </summary>
    internal unsafe static void MarshalPlaneToManaged(PlaneHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.PlaneProxy managedObj, _api_proxytype_tag_owner tag)
    {
        if ((((*((long*)nativeObj)) 
                    == 0)))
        {
            managedObj = null;
            return;
        }
        ReadPlaneFromNative(nativeObj, ref managedObj);
    }

    /// <summary>
    /// Same zero-word check as the plane reader. An empty curve loop handle gives null, and
    /// anything else goes to ReadCurveLoopFromNative with the handle unchanged here.
    /// </summary>
    internal unsafe static void MarshalCurveLoopToManaged(NativeCurveLoopHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.CurveLoopProxy managedObj, _api_proxytype_tag_owner tag)
    {
        if ((((*((long*)nativeObj)) 
                    == 0)))
        {
            managedObj = null;
            return;
        }
        ReadCurveLoopFromNative(nativeObj, ref managedObj);
    }

    internal unsafe static void MarshalElementToNative(ref Autodesk.Revit.Proxy.DB.ElementProxy managedObj, Element** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        ConvertElementToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalRoofBaseToNative(ref Autodesk.Revit.Proxy.DB.RoofBaseProxy managedObj, RoofBase** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        RoofBaseToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Takes the roof components pointer out of the handle. A zero word gives null; otherwise the
    /// slot is zeroed and the proxy receives the pointer with true, following the same pattern as
    /// the product wrapper reader.
    /// </summary>
    internal unsafe static void MarshalRoofComponentsToManaged(RoofComponentsHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.RoofComponentsProxy managedObj, _api_proxytype_tag_owner tag)
    {
        long native 
            = *((long*)nativeObj);
        if ((native == 0))
        {
            managedObj = null;
            return;
        }
        RoofComponents* pRoofComponents = ((RoofComponents*)(native));
        *((long*)nativeObj) = 0;
        managedObj = new Autodesk.Revit.Proxy.DB.IFC.RoofComponentsProxy(pRoofComponents, true);
    }

    internal unsafe static void MarshalHostObjectToNative(ref Autodesk.Revit.Proxy.DB.HostObjectProxy managedObj, HostObj** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        HostObjectToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalFamilyToNative(ref Autodesk.Revit.Proxy.DB.FamilyProxy managedObj, Family** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        ConvertFamilyToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalDocumentToNative(ref Autodesk.Revit.Proxy.DB.DocumentProxy managedObj, ADocument** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        ConvertDocumentToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalWallToNative(ref Autodesk.Revit.Proxy.DB.WallProxy managedObj, VWall** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        WallToNative(managedObj, nativeObj, convParam);
    }

    internal unsafe static void MarshalFamilyInstanceToNative(ref Autodesk.Revit.Proxy.DB.FamilyInstanceProxy managedObj, FamilyInstance** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        ConvertFamilyInstanceToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Copies the characters from GetStringChars into a new managed string. The string(char*)
    /// constructor reads up to the first null character, so the native text must end with one.
    /// </summary>
    internal unsafe static void MarshalAStringToManaged(AString* nativeObj, ref string managedObj, _api_proxytype_tag_astring tag)
    {
        managedObj = new string(GetStringChars(nativeObj));
    }

    /// <summary>
    /// Stores the GUID-type proxy enum's int into the native enum slot unchanged. The enum tag and
    /// convParam are not used.
    /// </summary>
    internal unsafe static void MarshalProjectLevelGuidTypeToNative(ref Autodesk.Revit.Proxy.DB.IFC.IFCProjectLevelGUIDTypeProxy managedObj, IFCProjectLevelGUIDType.Enum* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_enum tag)
    {
        *((int*)nativeObj) = (int)managedObj;
    }

    internal unsafe static void MarshalIntToNative(ref int managedObj, int* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_implicit tag)
    {
        *nativeObj = managedObj;
    }

    /// <summary>
    /// Converts the element type proxy into the native pointer in *nativeObj through
    /// ConvertElementTypeToNative, in the same way as the other refclass writers.
    /// </summary>
    internal unsafe static void MarshalElementTypeToNative(ref Autodesk.Revit.Proxy.DB.ElementTypeProxy managedObj, ElementType** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag)
    {
        ConvertElementTypeToNative(managedObj, nativeObj, convParam);
    }
}
