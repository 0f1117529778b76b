internal partial class Module1
{
    /// <summary>
    /// Turns an owning handle into a proxy. The handle's first 8 bytes hold the native pointer. A
    /// zero value yields a null proxy. Otherwise the slot is cleared and the pointer goes to the
    /// proxy, so the handle no longer holds it. The same read, clear and wrap steps recur in
    /// WrapIfcGeometryInfoHandle, WrapIfcLevelInfoHandle, WrapIfcDataHandle,
    /// WrapIfcAggregateHandle, WrapIfcAggregateIteratorHandle and WrapIfcFileHandle.
    /// </summary>
    internal unsafe static void WrapLegacyStairOrRampHandle(IfcLegacyStairOrRampHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCLegacyStairOrRampProxy managedObj, _api_proxytype_tag_owner param2)
    {
        // Reads the handle as a 64-bit integer, which assumes the pointer is the handle's first
        // 8-byte field.
        var val = *(long*)nativeObj;
        // An empty handle gives a null proxy, and the handle itself is left as it was.
        if (val == 0L)
        {
            managedObj = null;
        }
        else
        {
            // Keeps the pointer in a local before the slot is overwritten on the next line, so the
            // value is not lost.
            var ptr = (IFCLegacyStairOrRamp*)val;
            *(long*)nativeObj = 0L;
            // Clearing the slot first means the pointer ends up only in the proxy, not in both the
            // handle and the proxy.
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCLegacyStairOrRampProxy(ptr);
        }
    }

    /// <summary>
    /// Passes the proxy and the destination through to ConvertCurveLoopToNative unchanged. The
    /// destination is a pointer to a pointer, so the callee stores a native object pointer in it
    /// rather than filling a value in place.
    /// </summary>
    internal unsafe static void ToNativeCurveLoop(ref Autodesk.Revit.Proxy.DB.CurveLoopProxy managedObj, CurveLoop** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        ConvertCurveLoopToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Unlike the reference-class converters, this one takes the proxy by value and gets a plain
    /// XYZ pointer. XyzToNative therefore writes into storage the caller already owns and does not
    /// store an object pointer.
    /// </summary>
    internal unsafe static void ToNativeXyz(Autodesk.Revit.Proxy.DB.XYZProxy managedObj, XYZ* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_xyz param4)
    {
        XyzToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Hands the geometry info proxy to GeometryInfoToNative, which fills the pointer slot the
    /// caller passed in.
    /// </summary>
    internal unsafe static void ToNativeIfcGeometryInfo(ref Autodesk.Revit.Proxy.DB.IFC.IFCGeometryInfoProxy managedObj, IFCAPIGeometryInfo** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        GeometryInfoToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Forwards to GeometryObjectToNative. The native side of any geometry object is written
    /// through a GNode pointer slot.
    /// </summary>
    internal unsafe static void ToNativeGeometryObject(ref Autodesk.Revit.Proxy.DB.GeometryObjectProxy managedObj, GNode** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        GeometryObjectToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Delegates the family symbol conversion to ConvertFamilySymbolToNative, along with the
    /// conversion parameter.
    /// </summary>
    internal unsafe static void ToNativeFamilySymbol(ref Autodesk.Revit.Proxy.DB.FamilySymbolProxy managedObj, FamilySymbol** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        ConvertFamilySymbolToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// A solid proxy maps to a native Geometry pointer slot, which SolidToNative fills.
    /// </summary>
    internal unsafe static void ToNativeSolid(ref Autodesk.Revit.Proxy.DB.SolidProxy managedObj, Geometry** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        SolidToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Only checks whether the handle's first 8 bytes are zero. Unlike the other Wrap methods, it
    /// neither extracts nor clears the pointer here; it hands the whole handle to CurveFromNative.
    /// </summary>
    internal unsafe static void WrapCurveHandle(CurveHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.CurveProxy managedObj, _api_proxytype_tag_owner param2)
    {
        if (*(long*)nativeObj == 0L)
        {
            // An empty curve handle gives a null proxy without calling CurveFromNative.
            managedObj = null;
        }
        else
        {
            // Passes the handle pointer itself, not the extracted value, so CurveFromNative
            // decides how to read it.
            CurveFromNative(nativeObj, ref managedObj);
        }
    }

    /// <summary>
    /// Has no null check of its own; the raw GRep pointer goes directly to
    /// GeometryElementFromNative.
    /// </summary>
    internal unsafe static void FromNativeGeometryElement(GRep* nativeObj, ref Autodesk.Revit.Proxy.DB.GeometryElementProxy managedObj, _api_proxytype_tag_refclass param2)
    {
        GeometryElementFromNative(nativeObj, ref managedObj);
    }

    /// <summary>
    /// Converts a curve proxy into a native GCurve pointer slot through CurveToNative.
    /// </summary>
    internal unsafe static void ToNativeCurve(ref Autodesk.Revit.Proxy.DB.CurveProxy managedObj, GCurve** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        CurveToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Element ids travel by value: the proxy is passed by value and written into an ElementId the
    /// caller provides.
    /// </summary>
    internal unsafe static void ToNativeElementId(Autodesk.Revit.Proxy.DB.ElementIdProxy managedObj, ElementId* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_elementid param4)
    {
        ConvertElementIdToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// The reverse of FromNativeGeometryElement: fills a GRep pointer slot from the proxy.
    /// </summary>
    internal unsafe static void ToNativeGeometryElement(ref Autodesk.Revit.Proxy.DB.GeometryElementProxy managedObj, GRep** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        GeometryElementToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Forwards the transform setter proxy to TransformSetterToNative.
    /// </summary>
    internal unsafe static void ToNativeIfcTransformSetter(ref Autodesk.Revit.Proxy.DB.IFC.IFCTransformSetterProxy managedObj, IFCAPITmpTrfSetter** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        TransformSetterToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Forwards the plane proxy to PlaneToNative, which writes a Plane pointer.
    /// </summary>
    internal unsafe static void ToNativePlane(ref Autodesk.Revit.Proxy.DB.PlaneProxy managedObj, Plane** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        PlaneToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// A spatial element proxy becomes a RoomElem pointer through RoomElemToNative.
    /// </summary>
    internal unsafe static void ToNativeSpatialElement(ref Autodesk.Revit.Proxy.DB.SpatialElementProxy managedObj, RoomElem** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        RoomElemToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Forwards the boundary options proxy to SpatialBoundaryOptionsToNative.
    /// </summary>
    internal unsafe static void ToNativeSpatialElementBoundaryOptions(ref Autodesk.Revit.Proxy.DB.SpatialElementBoundaryOptionsProxy managedObj, SpatialElementBoundaryOptions** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        SpatialBoundaryOptionsToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Copies the enum's integer value into the native enum slot as a 32-bit int, with no range
    /// check. A proxy value of 2 becomes native 2, so this relies on both enums using the same
    /// numbers. The other enum ToNative methods here follow the same pattern.
    /// </summary>
    internal unsafe static void ToNativeIfcConnectedWallDataLocation(ref Autodesk.Revit.Proxy.DB.IFC.IFCConnectedWallDataLocationProxy managedObj, IFCConnectedWallDataLocation.Enum* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_enum param4)
    {
        *(int*)nativeObj = (int)managedObj;
    }

    /// <summary>
    /// Delegates curve element conversion to ConvertCurveElemToNative.
    /// </summary>
    internal unsafe static void ToNativeCurveElement(ref Autodesk.Revit.Proxy.DB.CurveElementProxy managedObj, CurveElem** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        ConvertCurveElemToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// The managed string goes to ConvertStringToNative, which writes into an AString the caller
    /// supplies, not a pointer slot.
    /// </summary>
    internal unsafe static void ToNativeString(string managedObj, AString* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_astring param4)
    {
        ConvertStringToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Same steps as WrapLegacyStairOrRampHandle, applied to a geometry info handle.
    /// </summary>
    internal unsafe static void WrapIfcGeometryInfoHandle(NativeGeometryInfoHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCGeometryInfoProxy managedObj, _api_proxytype_tag_owner param2)
    {
        // The first 8 bytes of the handle hold the native pointer.
        var val = *(long*)nativeObj;
        if (val == 0L)
        {
            managedObj = null;
        }
        else
        {
            // Kept in a local because the slot is cleared on the next line.
            var ptr = (IFCAPIGeometryInfo*)val;
            *(long*)nativeObj = 0L;
            // Built from the pointer alone. Compare WrapIfcLevelInfoHandle and WrapIfcFileHandle,
            // which pass an extra true argument.
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCGeometryInfoProxy(ptr);
        }
    }

    /// <summary>
    /// Reads the native enum as a 32-bit int and casts it straight to the proxy enum. A native
    /// value the proxy enum does not define still comes through as that number. The other enum
    /// FromNative methods here share this behaviour.
    /// </summary>
    internal unsafe static void FromNativeIfcExtrusionAxes(IFCDirectionsToTry.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionAxesProxy managedObj, _api_proxytype_tag_enum param2)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionAxesProxy)(*(int*)nativeObj);
    }

    internal unsafe static void ToNativeIfcExtrusionAxes(ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionAxesProxy managedObj, IFCDirectionsToTry.Enum* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_enum param4)
    {
        *(int*)nativeObj = (int)managedObj;
    }

    /// <summary>
    /// Forwards the extrusion data proxy to ExtrusionDataToNative.
    /// </summary>
    internal unsafe static void ToNativeIfcExtrusionData(ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionDataProxy managedObj, IFCExtrusionData** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        ExtrusionDataToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Follows the Wrap pattern, but the proxy constructor gets true as its second argument.
    /// FromNativeIfcLevelInfo passes false, and there the pointer does not come from a handle that
    /// is cleared.
    /// </summary>
    internal unsafe static void WrapIfcLevelInfoHandle(IfcLevelInfoHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy managedObj, _api_proxytype_tag_owner param2)
    {
        // A zero slot means the handle holds no level info.
        var val = *(long*)nativeObj;
        if (val == 0L)
        {
            managedObj = null;
        }
        else
        {
            var ptr = (IFCLevelInfo*)val;
            *(long*)nativeObj = 0L;
            // Built with true after the slot was cleared. The pointer now lives only in this
            // proxy.
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy(ptr, true);
        }
    }

    /// <summary>
    /// Integer cast from the native wall-location enum to the proxy enum, with no validation.
    /// </summary>
    internal unsafe static void FromNativeIfcConnectedWallDataLocation(IFCConnectedWallDataLocation.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCConnectedWallDataLocationProxy managedObj, _api_proxytype_tag_enum param2)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCConnectedWallDataLocationProxy)(*(int*)nativeObj);
    }

    /// <summary>
    /// Converts the native version enum by its integer value. The proxy type sits in a different
    /// namespace from the other IFC proxies here.
    /// </summary>
    internal unsafe static void FromNativeIfcVersion(IFCVersion.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFCVersionProxy managedObj, _api_proxytype_tag_enum param2)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFCVersionProxy)(*(int*)nativeObj);
    }

    /// <summary>
    /// Unlike the Wrap methods, this tests the pointer itself for null rather than a handle's
    /// contents. It does not modify any native memory.
    /// </summary>
    internal unsafe static void FromNativeIfcFile(IFCFileOwner* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy managedObj, _api_proxytype_tag_refclass param2)
    {
        if (nativeObj == null)
        {
            managedObj = null;
        }
        else
        {
            // Passes false to the proxy constructor. WrapIfcFileHandle passes true after taking
            // the pointer out of a handle.
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy(nativeObj, false);
        }
    }

    /// <summary>
    /// Delegates to FileOwnerToNative to fill an IFCFileOwner pointer slot.
    /// </summary>
    internal unsafe static void ToNativeIfcFile(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy managedObj, IFCFileOwner** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        FileOwnerToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Null pointer gives a null proxy. Otherwise the level info is wrapped with false, in contrast
    /// with the true used in WrapIfcLevelInfoHandle.
    /// </summary>
    internal unsafe static void FromNativeIfcLevelInfo(IFCLevelInfo* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy managedObj, _api_proxytype_tag_refclass param2)
    {
        if (nativeObj == null)
        {
            managedObj = null;
        }
        else
        {
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCLevelInfoProxy(nativeObj, false);
        }
    }

    /// <summary>
    /// Forwards the face proxy to FaceToNative, which writes a GFace pointer.
    /// </summary>
    internal unsafe static void ToNativeFace(ref Autodesk.Revit.Proxy.DB.FaceProxy managedObj, GFace** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        FaceToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// The color is written into a single 32-bit unsigned integer by ColorToNative, not into an
    /// object.
    /// </summary>
    internal unsafe static void ToNativeColor(Autodesk.Revit.Proxy.DB.ColorProxy managedObj, uint* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_acolor param4)
    {
        ColorToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Returns its argument unchanged; no conversion is done on the pointer or its target.
    /// </summary>
    internal unsafe static double* PassThroughDoublePointer(double* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Wraps a raw exporter pointer with false as the second constructor argument, or gives null
    /// when the pointer is null.
    /// </summary>
    internal unsafe static void FromNativeExporterIfc(ExporterIFC* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.ExporterIFCProxy managedObj, _api_proxytype_tag_refclass param2)
    {
        if (nativeObj == null)
        {
            managedObj = null;
        }
        else
        {
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.ExporterIFCProxy(nativeObj, false);
        }
    }

    /// <summary>
    /// The Guid is passed by reference and written into a GUIDvalue the caller supplies.
    /// </summary>
    internal unsafe static void ToNativeGuid(ref System.Guid managedObj, GUIDvalue* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_guidvalue param4)
    {
        GuidToNative(ref managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// External service ids are written in place into an ExternalServiceId the caller supplies.
    /// </summary>
    internal unsafe static void ToNativeExternalServiceId(ref Autodesk.Revit.Proxy.DB.ExternalService.ExternalServiceIdProxy managedObj, ExternalServiceId* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_guid param4)
    {
        ExternalServiceIdToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// A view proxy becomes a DBView pointer through ConvertDBViewToNative.
    /// </summary>
    internal unsafe static void ToNativeView(ref Autodesk.Revit.Proxy.DB.ViewProxy managedObj, DBView** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        ConvertDBViewToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// IFC data proxies map to EDMSelect pointer slots. The reverse direction is FromNativeIfcData.
    /// </summary>
    internal unsafe static void ToNativeIfcData(ref Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy managedObj, EDMSelect** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        ConvertEdmSelectToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Integer cast from the native primitive-type enum to the proxy enum.
    /// </summary>
    internal unsafe static void FromNativeIfcDataPrimitiveType(IFCDataPrimitiveType.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCDataPrimitiveTypeProxy managedObj, _api_proxytype_tag_enum param2)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCDataPrimitiveTypeProxy)(*(int*)nativeObj);
    }

    internal unsafe static void ToNativeIfcDataPrimitiveType(ref Autodesk.Revit.Proxy.DB.IFC.IFCDataPrimitiveTypeProxy managedObj, IFCDataPrimitiveType.Enum* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_enum param4)
    {
        *(int*)nativeObj = (int)managedObj;
    }

    /// <summary>
    /// Wrap pattern for data handles. The cleared slot leaves the EDMSelect pointer only in the
    /// returned proxy.
    /// </summary>
    internal unsafe static void WrapIfcDataHandle(EdmSelectHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy managedObj, _api_proxytype_tag_owner param2)
    {
        // A zero in the handle's first 8 bytes means no data is attached.
        var val = *(long*)nativeObj;
        if (val == 0L)
        {
            managedObj = null;
        }
        else
        {
            var ptr = (EDMSelect*)val;
            *(long*)nativeObj = 0L;
            // Built from the pointer alone, like the aggregate and iterator wrappers.
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy(ptr);
        }
    }

    /// <summary>
    /// Writes the logical value's integer form into the native enum slot.
    /// </summary>
    internal unsafe static void ToNativeIfcLogical(ref Autodesk.Revit.Proxy.DB.IFC.IFCLogicalProxy managedObj, IFCLogical.Enum* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_enum param4)
    {
        *(int*)nativeObj = (int)managedObj;
    }

    /// <summary>
    /// Forwards the aggregate proxy to WriteIfcAggregateToNative.
    /// </summary>
    internal unsafe static void ToNativeIfcAggregate(ref Autodesk.Revit.Proxy.DB.IFC.IFCAggregateProxy managedObj, IFCAggregate** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        WriteIfcAggregateToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Casts the native logical value to the proxy enum by its integer value.
    /// </summary>
    internal unsafe static void FromNativeIfcLogical(IFCLogical.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCLogicalProxy managedObj, _api_proxytype_tag_enum param2)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCLogicalProxy)(*(int*)nativeObj);
    }

    /// <summary>
    /// Takes the aggregate pointer out of the handle, clears the slot and wraps the pointer. A zero
    /// slot gives null.
    /// </summary>
    internal unsafe static void WrapIfcAggregateHandle(IfcAggregateHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCAggregateProxy managedObj, _api_proxytype_tag_owner param2)
    {
        var val = *(long*)nativeObj;
        if (val == 0L)
        {
            managedObj = null;
        }
        else
        {
            var ptr = (IFCAggregate*)val;
            *(long*)nativeObj = 0L;
            // Single-argument constructor, as in WrapIfcDataHandle and
            // WrapIfcAggregateIteratorHandle.
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCAggregateProxy(ptr);
        }
    }

    /// <summary>
    /// No null test here, unlike FromNativeIfcFile; the raw pointer goes directly to
    /// IfcDataFromNative.
    /// </summary>
    internal unsafe static void FromNativeIfcData(EDMSelect* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy managedObj, _api_proxytype_tag_refclass param2)
    {
        IfcDataFromNative(nativeObj, ref managedObj);
    }

    /// <summary>
    /// Likewise passes the raw aggregate pointer unchecked to ReadIfcAggregateFromNative.
    /// </summary>
    internal unsafe static void FromNativeIfcAggregate(IFCAggregate* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCAggregateProxy managedObj, _api_proxytype_tag_refclass param2)
    {
        ReadIfcAggregateFromNative(nativeObj, ref managedObj);
    }

    /// <summary>
    /// Wrap pattern for aggregate iterator handles: read the slot, null for zero, otherwise clear
    /// the slot and wrap.
    /// </summary>
    internal unsafe static void WrapIfcAggregateIteratorHandle(IfcAggregateIteratorHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCAggregateIteratorProxy managedObj, _api_proxytype_tag_owner param2)
    {
        var val = *(long*)nativeObj;
        if (val == 0L)
        {
            managedObj = null;
        }
        else
        {
            var ptr = (IFCAggregateIterator*)val;
            *(long*)nativeObj = 0L;
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCAggregateIteratorProxy(ptr);
        }
    }

    /// <summary>
    /// Converts the native export-type enum to the file format proxy enum by integer cast.
    /// </summary>
    internal unsafe static void FromNativeIfcFileFormat(EDMExportType.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCFileFormatProxy managedObj, _api_proxytype_tag_enum param2)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCFileFormatProxy)(*(int*)nativeObj);
    }

    /// <summary>
    /// Stores the file format enum's integer value in the native slot.
    /// </summary>
    internal unsafe static void ToNativeIfcFileFormat(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileFormatProxy managedObj, EDMExportType.Enum* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_enum param4)
    {
        *(int*)nativeObj = (int)managedObj;
    }

    /// <summary>
    /// Forwards the model options proxy to WriteIfcFileModelOptionsToNative.
    /// </summary>
    internal unsafe static void ToNativeIfcFileModelOptions(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileModelOptionsProxy managedObj, IFCFileModelOptions** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        WriteIfcFileModelOptionsToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// File handles use the same read, clear and wrap steps, and pass true as the second
    /// constructor argument.
    /// </summary>
    internal unsafe static void WrapIfcFileHandle(IFCFileHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy managedObj, _api_proxytype_tag_owner param2)
    {
        var val = *(long*)nativeObj;
        if (val == 0L)
        {
            managedObj = null;
        }
        else
        {
            var ptr = (IFCFileOwner*)val;
            *(long*)nativeObj = 0L;
            // Built with true, unlike the false used in FromNativeIfcFile for a pointer not taken
            // from a handle.
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCFileProxy(ptr, true);
        }
    }

    /// <summary>
    /// Forwards the write options proxy to WriteIfcFileWriteOptionsToNative.
    /// </summary>
    internal unsafe static void ToNativeIfcFileWriteOptions(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileWriteOptionsProxy managedObj, IFCFileWriteOptions** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        WriteIfcFileWriteOptionsToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Forwards the read options proxy to WriteIfcFileReadOptionsToNative.
    /// </summary>
    internal unsafe static void ToNativeIfcFileReadOptions(ref Autodesk.Revit.Proxy.DB.IFC.IFCFileReadOptionsProxy managedObj, IFCFileReadOptions** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        WriteIfcFileReadOptionsToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Null pointer gives a null proxy; otherwise the importer is wrapped with false.
    /// </summary>
    internal unsafe static void FromNativeImporterIfc(ImporterIFC* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.ImporterIFCProxy managedObj, _api_proxytype_tag_refclass param2)
    {
        if (nativeObj == null)
        {
            managedObj = null;
        }
        else
        {
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.ImporterIFCProxy(nativeObj, false);
        }
    }

    /// <summary>
    /// Delegates the importer proxy to WriteImporterIfcToNative.
    /// </summary>
    internal unsafe static void ToNativeImporterIfc(ref Autodesk.Revit.Proxy.DB.IFC.ImporterIFCProxy managedObj, ImporterIFC** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        WriteImporterIfcToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Integer cast from the native extrusion basis enum to the proxy enum.
    /// </summary>
    internal unsafe static void FromNativeIfcExtrusionBasis(IFCExtrusionBasis.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionBasisProxy managedObj, _api_proxytype_tag_enum param2)
    {
        managedObj = (Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionBasisProxy)(*(int*)nativeObj);
    }

    /// <summary>
    /// Writes the extrusion basis value into the native slot as a 32-bit int.
    /// </summary>
    internal unsafe static void ToNativeIfcExtrusionBasis(ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionBasisProxy managedObj, IFCExtrusionBasis.Enum* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_enum param4)
    {
        *(int*)nativeObj = (int)managedObj;
    }

    /// <summary>
    /// The extrusion calculator options proxy becomes a CanExportExtrusionInfo pointer through
    /// ConvertExtrusionInfoToNative.
    /// </summary>
    internal unsafe static void ToNativeIfcExtrusionCalculatorOptions(ref Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionCalculatorOptionsProxy managedObj, CanExportExtrusionInfo** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass param4)
    {
        ConvertExtrusionInfoToNative(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Returns the bool pointer as given. Like the other PassThrough methods, it only passes the
    /// typed pointer along.
    /// </summary>
    internal unsafe static bool* PassThroughBoolPointer(bool* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity function on a block pointer; the target is neither read nor written.
    /// </summary>
    internal unsafe static Std.Block16_34* PassThroughStdAwdPointer(Std.Block16_34* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity function on a block pointer.
    /// </summary>
    internal unsafe static Std.Block16_35* PassThroughStdAwfPointer(Std.Block16_35* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity function on a block pointer.
    /// </summary>
    internal unsafe static Std.Block16_27* PassThroughStdAwyPointer(Std.Block16_27* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity function on a block pointer.
    /// </summary>
    internal unsafe static Std.Block16_33* PassThroughStdAxaPointer(Std.Block16_33* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity function on a block pointer.
    /// </summary>
    internal unsafe static Std.Block16_26* PassThroughStdAzvPointer(Std.Block16_26* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reinterprets the node pointer as Std.AnyHandleKeyMapBase and passes it to
    /// DestroyStdAnyHandleKeyMapBaseNode. The allocator and tag arguments are not passed on.
    /// </summary>
    internal unsafe static void DeallocateStdAnyHandleKeyMapBaseNode(NativeCore.ByteStringDestroyer* _Al, Std.ByteStringHandle* _Ptr, Std.AllocTag param3)
    {
        DestroyStdAnyHandleKeyMapBaseNode((Std.AnyHandleKeyMapBase*)_Ptr);
    }

    /// <summary>
    /// Reinterprets the block as a Std.DoubleSetBase node and destroys it. All the Deallocate
    /// methods below follow this cast-and-forward pattern with their own types.
    /// </summary>
    internal unsafe static void DeallocateStdDoubleSetBaseNode(NativeCore.IterAllocatorLink* _Al, Std.Block16_38* _Ptr, Std.AllocTag param3)
    {
        DestroyStdDoubleSetBaseNode((Std.DoubleSetBase*)_Ptr);
    }

    /// <summary>
    /// Casts the block to a Std.BoolNodeHandle before calling DestroyStdBxhNode.
    /// </summary>
    internal unsafe static void DeallocateStdBxhNode(NativeCore.ByteStringAllocatorLink* _Al, Std.Block16_37* _Ptr, Std.AllocTag param3)
    {
        DestroyStdBxhNode((Std.BoolNodeHandle*)_Ptr);
    }

    /// <summary>
    /// Casts the pair handle to Std.BvtBase before calling DestroyStdBvtNode.
    /// </summary>
    internal unsafe static void DeallocateStdBvtNode(NativeCore.ByteStringPairLink* _Al, Std.ByteStringPairHandle* _Ptr, Std.AllocTag param3)
    {
        DestroyStdBvtNode((Std.BvtBase*)_Ptr);
    }

    /// <summary>
    /// Runs IndexPlusPickDestructor on the element; the allocator pointer plays no part.
    /// </summary>
    internal unsafe static void DestroyIndexPlusPick(IndexPlusPickMapNodeAllocator* _Al, IndexPlusPick* _Ptr)
    {
        IndexPlusPickDestructor(_Ptr);
    }

    /// <summary>
    /// Casts the block to the index-plus-pick map holder type and destroys it.
    /// </summary>
    internal unsafe static void DeallocateStdZqNode(NativeCore.FloatAllocatorLink* _Al, Std.Block16_34* _Ptr, Std.AllocTag param3)
    {
        DestroyStdZqNode((Std.IndexPlusPickMapHolder*)_Ptr);
    }

    /// <summary>
    /// Runs PickPlusIndexDestructor on the element.
    /// </summary>
    internal unsafe static void DestroyPickPlusIndex(PickPlusIndexMapNodeAllocator* _Al, PickPlusIndex* _Ptr)
    {
        PickPlusIndexDestructor(_Ptr);
    }

    /// <summary>
    /// Casts the block to the pick-plus-index map holder type and destroys it.
    /// </summary>
    internal unsafe static void DeallocateStdZrNode(NativeCore.FloatAllocatorAltLink* _Al, Std.Block16_35* _Ptr, Std.AllocTag param3)
    {
        DestroyStdZrNode((Std.PickPlusIndexMapHolder*)_Ptr);
    }

    /// <summary>
    /// Has an empty body; an int holds nothing that needs releasing.
    /// </summary>
    internal unsafe static void DestroyIntSlot(IntSetNodeAllocator* _Al, int* _Ptr)
    {
    }

    /// <summary>
    /// Casts the block to Std.IntSetBase and destroys it through DestroyStdIntSetBaseNode.
    /// </summary>
    internal unsafe static void DeallocateStdIntSetBaseNode(NativeCore.IntAllocatorLink* _Al, Std.Block16_39* _Ptr, Std.AllocTag param3)
    {
        DestroyStdIntSetBaseNode((Std.IntSetBase*)_Ptr);
    }

    /// <summary>
    /// Runs ElementIdPlusIndexDestructor on the element.
    /// </summary>
    internal unsafe static void DestroyElementIdPlusIndex(ElementIdPlusIndexMapNodeAllocator* _Al, ElementIdPlusIndex* _Ptr)
    {
        ElementIdPlusIndexDestructor(_Ptr);
    }

    /// <summary>
    /// Casts the block to the element-id-plus-index map holder and destroys it.
    /// </summary>
    internal unsafe static void DeallocateStdZsNode(NativeCore.IntAllocatorAltLink* _Al, Std.Block16_27* _Ptr, Std.AllocTag param3)
    {
        DestroyStdZsNode((Std.ElementIdPlusIndexMapHolder*)_Ptr);
    }

    /// <summary>
    /// Runs IndexPlusElementIdDestructor on the element.
    /// </summary>
    internal unsafe static void DestroyIndexPlusElementId(IndexPlusElementIdMapNodeAllocator* _Al, IndexPlusElementId* _Ptr)
    {
        IndexPlusElementIdDestructor(_Ptr);
    }

    /// <summary>
    /// Casts the block to the index-plus-element-id map holder and destroys it.
    /// </summary>
    internal unsafe static void DeallocateStdZtNode(NativeCore.IntAllocatorBaseLink* _Al, Std.Block16_33* _Ptr, Std.AllocTag param3)
    {
        DestroyStdZtNode((Std.IndexPlusElementIdMapHolder*)_Ptr);
    }

    /// <summary>
    /// Casts the node handle to Std.BigIntHandle before calling DestroyStdBzlNode.
    /// </summary>
    internal unsafe static void DeallocateStdBzlNode(NativeCore.LongAllocatorLink* _Al, Std.AxiNodeHandle* _Ptr, Std.AllocTag param3)
    {
        DestroyStdBzlNode((Std.BigIntHandle*)_Ptr);
    }

    /// <summary>
    /// Casts the block to Std.AnyHandleTreeCursor before calling DestroyStdBwaNode.
    /// </summary>
    internal unsafe static void DeallocateStdBwaNode(NativeCore.LongPoolLink* _Al, Std.Block16_30* _Ptr, Std.AllocTag param3)
    {
        DestroyStdBwaNode((Std.AnyHandleTreeCursor*)_Ptr);
    }

    /// <summary>
    /// Casts the block to Std.AStringSetBase before calling DestroyStdAStringSetBaseNode.
    /// </summary>
    internal unsafe static void DeallocateStdAStringSetBaseNode(NativeCore.NativeAllocatorHf* _Al, Std.Block16_24* _Ptr, Std.AllocTag param3)
    {
        DestroyStdAStringSetBaseNode((Std.AStringSetBase*)_Ptr);
    }

    /// <summary>
    /// Casts the short handle to Std.BwbBase before calling DestroyStdBwbNode.
    /// </summary>
    internal unsafe static void DeallocateStdBwbNode(NativeCore.NativeAllocatorGq* _Al, Std.ShortHandle* _Ptr, Std.AllocTag param3)
    {
        DestroyStdBwbNode((Std.BwbBase*)_Ptr);
    }

    /// <summary>
    /// Empty body, so destroying an ElementId element through this allocator has no effect here.
    /// </summary>
    internal unsafe static void DestroyElementId(ElementIdSetNodeAllocator* _Al, ElementId* _Ptr)
    {
    }

    /// <summary>
    /// Casts the block to the element id set tree holder and destroys it.
    /// </summary>
    internal unsafe static void DeallocateStdZuNode(NativeCore.CharAllocatorLink* _Al, Std.Block16_26* _Ptr, Std.AllocTag param3)
    {
        DestroyStdZuNode((Std.ElementIdSetTreeHolder*)_Ptr);
    }

    /// <summary>
    /// Builds the key-value entry in node n from the key pointer through ConstructKeyValueNode,
    /// then returns the same node. Callers get back the node they supplied, now filled.
    /// </summary>
    internal unsafe static Std.RuntimeClassKeyValuePair* InsertKeyValueNode(Std.BseNode* h, Std.RuntimeClassKeyValuePair* n, ARuntimeClass** _Keyval)
    {
        // n must already point to writable node storage; nothing is allocated here.
        ConstructKeyValueNode(h, n, _Keyval);
        return n;
    }

    /// <summary>
    /// Returns the tree value pointer unchanged.
    /// </summary>
    internal unsafe static Std.RuntimeClassTreeValue* PassThroughRuntimeClassTreeValue(Std.RuntimeClassTreeValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Empty body: releasing this iterator does nothing. The other Release methods below are empty
    /// as well.
    /// </summary>
    internal unsafe static void ReleaseStdBulIterator(Std.Block24_6* h)
    {
    }

    internal unsafe static void ReleaseStdBumIterator(Std.Block24_3* h)
    {
    }

    internal unsafe static void ReleaseStdBunIterator(Std.Block24_11* h)
    {
    }

    internal unsafe static void ReleaseStdBuoIterator(Std.Block24_12* h)
    {
    }

    internal unsafe static void ReleaseStdBupIterator(Std.Block24_10* h)
    {
    }

    internal unsafe static void ReleaseStdBuqIterator(Std.Block24_2* h)
    {
    }

    /// <summary>
    /// Releases the array by calling NativeFree on the pointer alone. AllocateNodeArray obtains
    /// such arrays from NativeAllocate.
    /// </summary>
    internal unsafe static void FreeNodeArray(NativeCore.NodeArrayAllocator* _Al, Std.BseNode* _Ptr, uint _Count)
    {
        NativeFree(_Ptr);
    }

    /// <summary>
    /// Passes the requested count and the constants 16 and 0 to NativeAllocate, then reinterprets
    /// the returned block as a node array.
    /// </summary>
    internal unsafe static Std.BseNode* AllocateNodeArray(NativeCore.NodeArrayAllocator* _Al, uint _Count)
    {
        return (Std.BseNode*)NativeAllocate(_Count, 16ul, 0L);
    }

    /// <summary>
    /// The result is marshalled as a single byte (0 or 1), as U1 specifies. The method negates
    /// AreEqualButIterators.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualStdButIterator(NativeCore.RawBlock16_31* h, NativeCore.RawBlock16_03* x)
    {
        return !AreEqualButIterators(h, x);
    }

    /// <summary>
    /// One-byte bool result; negates AreEqualBuwIterators on the two iterators.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualStdBuwIterator(NativeCore.RawBlock16_41* h, NativeCore.RawBlock16_07* x)
    {
        return !AreEqualBuwIterators(h, x);
    }

    /// <summary>
    /// A plain pointer reinterpretation: the address is unchanged and nothing is read.
    /// </summary>
    internal unsafe static NativeCore.NodeArrayAllocator* CastToNodeArray(NativeCore.NativeNodeHandle* h)
    {
        return (NativeCore.NodeArrayAllocator*)h;
    }

    /// <summary>
    /// Returns true when the handle's first 8 bytes are nonzero, that is, when it holds a pointer.
    /// The result is a one-byte bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool HasNodeArray(NativeCore.NativeNodeHandle* h)
    {
        return *(long*)h != 0L;
    }

    internal unsafe static void ReleaseStdBuzIterator(NativeCore.RawBlock16_14* h)
    {
    }

    internal unsafe static void ReleaseStdBvaIterator(NativeCore.RawBlock16_25* h)
    {
    }

    internal unsafe static void ReleaseStdBvbIterator(NativeCore.RawBlock16_24* h)
    {
    }

    internal unsafe static void ReleaseStdBuuIterator(NativeCore.RawBlock16_03* h)
    {
    }

    internal unsafe static void ReleaseStdBujIterator(NativeCore.RawBlock16_13* h)
    {
    }

    /// <summary>
    /// These iterators are a single 8-byte address, so inequality is a comparison of the stored
    /// addresses. Two iterators at the same element compare equal whatever else follows them in
    /// memory.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualStd70BuiIterator(Layouts70.Block8_27* h, Layouts70.Block8_27* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Moves the iterator forward by one 8-byte pointer slot in place and returns the same
    /// iterator, so calls can be chained. An address of 0x1000 becomes 0x1008. There is no bound
    /// check against an end iterator.
    /// </summary>
    internal unsafe static Layouts70.Block8_27* AdvanceStd70BuiIterator(Layouts70.Block8_27* h)
    {
        *(long*)h += 8L;
        return h;
    }

    /// <summary>
    /// Returns the stored address itself, cast to the element type. The element at that address is
    /// not read.
    /// </summary>
    internal unsafe static NativeCore.AmkHandle* DerefStd70BuiIterator(Layouts70.Block8_27* h)
    {
        return (NativeCore.AmkHandle*)(*(long*)h);
    }

    /// <summary>
    /// Compares the two stored addresses; the loop ends when they match.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualFamilyInstanceIterator(Layouts70.FamilyInstanceIterator* h, Layouts70.FamilyInstanceIterator* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Steps 8 bytes, one FamilyInstance pointer, per call. The iterator is updated in place.
    /// </summary>
    internal unsafe static Layouts70.FamilyInstanceIterator* AdvanceFamilyInstanceIterator(Layouts70.FamilyInstanceIterator* h)
    {
        *(long*)h += 8L;
        return h;
    }

    /// <summary>
    /// Returns the address of the current slot as FamilyInstance**. Callers dereference it once to
    /// get the instance pointer.
    /// </summary>
    internal unsafe static FamilyInstance** DerefFamilyInstanceIterator(Layouts70.FamilyInstanceIterator* h)
    {
        return (FamilyInstance**)(*(long*)h);
    }

    /// <summary>
    /// Compares the two stored addresses.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualIfcConnectedWallDataIterator(Layouts70.IfcConnectedWallDataIterator* h, Layouts70.IfcConnectedWallDataIterator* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Adds 8 to the stored address in place, moving to the next element slot.
    /// </summary>
    internal unsafe static Layouts70.IfcConnectedWallDataIterator* AdvanceIfcConnectedWallDataIterator(Layouts70.IfcConnectedWallDataIterator* h)
    {
        *(long*)h += 8L;
        return h;
    }

    /// <summary>
    /// Returns the stored address as an IFCConnectedWallData pointer, without reading it.
    /// </summary>
    internal unsafe static IFCConnectedWallData* DerefIfcConnectedWallDataIterator(Layouts70.IfcConnectedWallDataIterator* h)
    {
        return (IFCConnectedWallData*)(*(long*)h);
    }

    /// <summary>
    /// Compares the two stored addresses.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualIfcExportBodyParamsIterator(Layouts70.IfcExportBodyParamsIterator* h, Layouts70.IfcExportBodyParamsIterator* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Unlike the other iterators, this one steps 160 bytes, so the elements lie inline with a
    /// 160-byte stride rather than as 8-byte pointers. An address of 0x2000 becomes 0x20A0. The
    /// distance between begin and end must be a multiple of 160, or the inequality test never
    /// becomes false.
    /// </summary>
    internal unsafe static Layouts70.IfcExportBodyParamsIterator* AdvanceIfcExportBodyParamsIterator(Layouts70.IfcExportBodyParamsIterator* h)
    {
        *(long*)h += 160L;
        return h;
    }

    /// <summary>
    /// Returns the address of the current 160-byte element in place.
    /// </summary>
    internal unsafe static IFCExportBodyParams* DerefIfcExportBodyParamsIterator(Layouts70.IfcExportBodyParamsIterator* h)
    {
        return (IFCExportBodyParams*)(*(long*)h);
    }

    /// <summary>
    /// Compares the two stored addresses.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualCurveLoopOwnerArrayIterator(Layouts70.CurveLoopOwnerArrayIterator* h, Layouts70.CurveLoopOwnerArrayIterator* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Advances by 8 bytes in place and returns the same iterator.
    /// </summary>
    internal unsafe static Layouts70.CurveLoopOwnerArrayIterator* AdvanceCurveLoopOwnerArrayIterator(Layouts70.CurveLoopOwnerArrayIterator* h)
    {
        *(long*)h += 8L;
        return h;
    }

    /// <summary>
    /// Returns the current slot address as a CurveLoopOwnerArray pointer.
    /// </summary>
    internal unsafe static CurveLoopOwnerArray* DerefZyIterator(Layouts70.CurveLoopOwnerArrayIterator* h)
    {
        return (CurveLoopOwnerArray*)(*(long*)h);
    }

    /// <summary>
    /// Compares the two stored addresses.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualIfcOpeningDataIterator(Layouts70.IfcOpeningDataIterator* h, Layouts70.IfcOpeningDataIterator* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Advances by 8 bytes in place.
    /// </summary>
    internal unsafe static Layouts70.IfcOpeningDataIterator* AdvanceIfcOpeningDataIterator(Layouts70.IfcOpeningDataIterator* h)
    {
        *(long*)h += 8L;
        return h;
    }

    /// <summary>
    /// Returns the current slot address as an IfcOpeningDataHandle pointer.
    /// </summary>
    internal unsafe static IfcOpeningDataHandle* DerefActIterator(Layouts70.IfcOpeningDataIterator* h)
    {
        return (IfcOpeningDataHandle*)(*(long*)h);
    }

    /// <summary>
    /// Sets iterator n from the value ReadFirstPointer returns for the first 8 bytes of h, then
    /// returns n. Compare CopyIfcOpeningDataIterator, which copies those 8 bytes directly.
    /// </summary>
    internal unsafe static Layouts70.IfcOpeningDataIterator* AssignStd70BuaFromPta(AipHandle* h, Layouts70.IfcOpeningDataIterator* n)
    {
        *(long*)n = ReadFirstPointer(*(long*)h);
        return n;
    }

    /// <summary>
    /// Copies h's first 8 bytes into n unchanged, with no ReadFirstPointer step, and returns n.
    /// </summary>
    internal unsafe static Layouts70.IfcOpeningDataIterator* CopyIfcOpeningDataIterator(AipHandle* h, Layouts70.IfcOpeningDataIterator* n)
    {
        *(long*)n = *(long*)h;
        return n;
    }

    /// <summary>
    /// Compares the two stored addresses.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualCurveLoopListIterator(Layouts70.CurveLoopListIterator* h, Layouts70.CurveLoopListIterator* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Advances by 8 bytes in place.
    /// </summary>
    internal unsafe static Layouts70.CurveLoopListIterator* AdvanceCurveLoopListIterator(Layouts70.CurveLoopListIterator* h)
    {
        *(long*)h += 8L;
        return h;
    }

    /// <summary>
    /// Returns the current slot address as a curve loop list handle pointer.
    /// </summary>
    internal unsafe static NativeCurveLoopListHandle* DerefCurveLoopListIterator(Layouts70.CurveLoopListIterator* h)
    {
        return (NativeCurveLoopListHandle*)(*(long*)h);
    }

    /// <summary>
    /// Compares the two stored addresses.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualGArcIterator(Layouts70.GArcIterator* h, Layouts70.GArcIterator* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Advances by 8 bytes, one GArc pointer, in place.
    /// </summary>
    internal unsafe static Layouts70.GArcIterator* AdvanceGArcIterator(Layouts70.GArcIterator* h)
    {
        *(long*)h += 8L;
        return h;
    }

    /// <summary>
    /// Returns the slot address as GArc**; dereferencing it once gives the arc pointer.
    /// </summary>
    internal unsafe static GArc** DerefGArcIterator(Layouts70.GArcIterator* h)
    {
        return (GArc**)(*(long*)h);
    }

    /// <summary>
    /// Compares the two stored addresses.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualHostObjectSubcomponentIterator(Layouts70.HostObjectSubcomponentIterator* h, Layouts70.HostObjectSubcomponentIterator* _Right)
    {
        return *(long*)h != *(long*)_Right;
    }

    /// <summary>
    /// Advances by 8 bytes in place.
    /// </summary>
    internal unsafe static Layouts70.HostObjectSubcomponentIterator* AdvanceHostObjectSubcomponentIterator(Layouts70.HostObjectSubcomponentIterator* h)
    {
        *(long*)h += 8L;
        return h;
    }

    /// <summary>
    /// Returns the current slot address as a HostObjectSubcomponentHandle pointer, without reading
    /// it.
    /// </summary>
    internal unsafe static HostObjectSubcomponentHandle* DerefAcaIterator(Layouts70.HostObjectSubcomponentIterator* h)
    {
        return (HostObjectSubcomponentHandle*)(*(long*)h);
    }
}
