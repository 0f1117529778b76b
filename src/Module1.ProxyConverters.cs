/*
 * Moves objects across the managed and native boundary in both directions, and tears native
 * objects down. Each ToNative method writes the native pointer held by a managed proxy into a
 * caller-supplied slot; a null proxy is handled according to convParam. Each handle-based
 * FromNative method reads a pointer out of a handle, clears the handle, and wraps the pointer in a
 * new proxy. The raw-pointer FromNative overloads wrap without clearing anything. Each Destroy
 * method runs a destructor and then frees the memory only when bit 0 of its flags is set.
 * EnterCriticalBlock and LeaveCriticalBlock must be called as a pair on the same block.
 */
using System;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.IFC;
using Autodesk.Revit.Proxy.Exceptions;

internal partial class Module1
{
  /// <summary>
  /// A null proxy goes one of three ways. With no convParam the method returns and leaves
  /// *nativeObj holding whatever the caller put there. With Option set to NoThrow it writes null.
  /// Otherwise it throws ArgumentNullExceptionProxy, which carries convParam.ArgName. A non-null
  /// proxy always has its const curve pointer written to the slot.
  /// </summary>
  internal unsafe static void CurveToNative(CurveProxy managedObj, GCurve** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      // A null convParam can only reach this early return, because the throw below reads
      // convParam.ArgName and would otherwise fail on null.
      if (convParam == null)
        return;
      // NoThrow clears the slot, so a caller that pre-filled it sees null rather than a stale
      // pointer.
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      // The FunctionIdProxy arguments are fixed literals used only for the exception's identity.
      // convParam.ToString() is passed alongside the argument name.
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGCurveProxyTypeConverter.h", 97, "APIGCurveProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsConstGCurve();
  }

  /// <summary>
  /// Follows the same null rules as CurveToNative. The result is the proxy's const Geometry
  /// pointer.
  /// </summary>
  internal unsafe static void SolidToNative(SolidProxy managedObj, Geometry** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGeometryProxyTypeConverter.h", 97, "APIGeometryProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsConstGeometry();
  }

  /// <summary>
  /// Follows the same null rules as CurveToNative. It writes the const face pointer taken from the
  /// proxy.
  /// </summary>
  internal unsafe static void FaceToNative(FaceProxy managedObj, GFace** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGFaceProxyTypeConverter.h", 97, "APIGFaceProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsConstGFace();
  }

  /// <summary>
  /// Any GeometryObjectProxy is accepted. Its const GNode pointer is written, so the caller gets
  /// the node view whatever the concrete proxy type is.
  /// </summary>
  internal unsafe static void GeometryObjectToNative(GeometryObjectProxy managedObj, GNode** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGNodeProxyTypeConverter.h", 97, "APIGNodeProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsConstGNode();
  }

  /// <summary>
  /// Follows the same null rules as CurveToNative, writing the element's const GRep pointer.
  /// </summary>
  internal unsafe static void GeometryElementToNative(GeometryElementProxy managedObj, GRep** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGRepProxyTypeConverter.h", 97, "APIGRepProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsConstGRep();
  }

  /// <summary>
  /// Runs the destructor first and frees the block only when flags has bit 0 set. For example,
  /// flags 1 or 3 destroy and free, while flags 0 or 2 only destroy and leave the memory to the
  /// caller. The pointer passed in is returned either way.
  /// </summary>
  internal unsafe static void* DestroyProductWrapper(IFCAPIProductWrapper* nativeObj, uint flags)
  {
    ProductWrapperDestructor(nativeObj);
    // Only bit 0 is tested, so the other bits in flags have no effect here.
    if ((flags & 1u) != 0u)
      delete(nativeObj, 80ul);
    return nativeObj;
  }

  /// <summary>
  /// Reads the first eight bytes of the handle as a pointer. If it is zero, the result is null and
  /// the handle is not touched. Otherwise the handle is zeroed before the proxy is built, so the
  /// pointer ends up only in the new proxy. For example, a handle holding a nonzero address A
  /// yields a proxy over A and a handle holding 0.
  /// </summary>
  internal unsafe static void SubcomponentInfoFromNative(HostObjectSubcomponentHandle* nativeObj, ref HostObjectSubcomponentInfoProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    // A zero pointer gives a null proxy and no error, so callers must check managedObj for null.
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      // Copies the pointer out before the handle is cleared on the next line; reversing these two
      // steps would lose it.
      HostObjectSubcomponentInfo* nativeObj1 = (HostObjectSubcomponentInfo*)nativePtr;
      *(long*)nativeObj = 0L;
      // Constructed with true here, while the raw-pointer overloads below pass false for a pointer
      // that stays with its source.
      managedObj = new HostObjectSubcomponentInfoProxy(nativeObj1, true);
    }
  }

  /// <summary>
  /// Follows the same null rules as the others, but takes the non-const getNativeObjectAsHostObj
  /// accessor, so the written pointer is not const-qualified.
  /// </summary>
  internal unsafe static void HostObjectToNative(HostObjectProxy managedObj, HostObj** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\HostObj\\HostObjDBAPI\\inc\\APIHostObjProxyTypeConverter.h", 79, "APIHostObjProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsHostObj();
  }

  /// <summary>
  /// Hands the whole conversion to ConvertAnyHandleFromNative. Null and ownership handling is
  /// whatever that method does.
  /// </summary>
  internal unsafe static void AnyHandleFromNative(IFCAnyHandle* nativeObj, ref IFCAnyHandleProxy managedObj)
  {
    ConvertAnyHandleFromNative(nativeObj, ref managedObj);
  }

  /// <summary>
  /// Follows the same null rules as CurveToNative and writes the handle's native IFCAnyHandle
  /// pointer.
  /// </summary>
  internal unsafe static void AnyHandleToNative(IFCAnyHandleProxy managedObj, IFCAnyHandle** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAnyHandleProxyTypeConverter.h", 83, "APIIFCAnyHandleProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCAnyHandle();
  }

  /// <summary>
  /// Takes the pointer out of the handle and clears the handle, as the other handle readers do.
  /// Unlike most of them, it builds the proxy with the single-argument constructor and passes no
  /// true or false flag.
  /// </summary>
  internal unsafe static void GeometryInfoFromNative(NativeGeometryInfoHandle* nativeObj, ref IFCGeometryInfoProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCAPIGeometryInfo* nativeObj1 = (IFCAPIGeometryInfo*)nativePtr;
      *(long*)nativeObj = 0L;
      managedObj = new IFCGeometryInfoProxy(nativeObj1);
    }
  }

  /// <summary>
  /// Follows the same null rules as CurveToNative, writing the geometry info pointer held by the
  /// proxy.
  /// </summary>
  internal unsafe static void GeometryInfoToNative(IFCGeometryInfoProxy managedObj, IFCAPIGeometryInfo** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAPIGeometryInfoProxyTypeConverter.h", 83, "APIIFCAPIGeometryInfoProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCAPIGeometryInfo();
  }

  /// <summary>
  /// Uses the handle-clearing pattern. The resulting proxy is built with true, so after this call
  /// the handle reads zero and only the proxy refers to the wrapper.
  /// </summary>
  internal unsafe static void ProductWrapperFromNative(NativeProductWrapperHandle* nativeObj, ref IFCProductWrapperProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCAPIProductWrapper* nativeObj1 = (IFCAPIProductWrapper*)nativePtr;
      *(long*)nativeObj = 0L;
      managedObj = new IFCProductWrapperProxy(nativeObj1, true);
    }
  }

  /// <summary>
  /// A null proxy is reported through the exception only when convParam is given and its option is
  /// not NoThrow.
  /// </summary>
  internal unsafe static void ProductWrapperToNative(IFCProductWrapperProxy managedObj, IFCAPIProductWrapper** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAPIProductWrapperProxyTypeConverter.h", 75, "APIIFCAPIProductWrapperProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCAPIProductWrapper();
  }

  /// <summary>
  /// A zero handle gives a null proxy. Otherwise the pointer moves into a new
  /// IFCTransformSetterProxy built with true, and the handle is zeroed.
  /// </summary>
  internal unsafe static void TransformSetterFromNative(NativeTransformSetterHandle* nativeObj, ref IFCTransformSetterProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCAPITmpTrfSetter* nativeObj1 = (IFCAPITmpTrfSetter*)nativePtr;
      *(long*)nativeObj = 0L;
      managedObj = new IFCTransformSetterProxy(nativeObj1, true);
    }
  }

  /// <summary>
  /// Writes the proxy's IFCAPITmpTrfSetter pointer and follows the same three-way null handling.
  /// </summary>
  internal unsafe static void TransformSetterToNative(IFCTransformSetterProxy managedObj, IFCAPITmpTrfSetter** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAPITmpTrfSetterProxyTypeConverter.h", 75, "APIIFCAPITmpTrfSetterProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCAPITmpTrfSetter();
  }

  /// <summary>
  /// Delegates to ConvertConnectedWallDataFromNative. The pointer is passed straight through with
  /// no handle to clear.
  /// </summary>
  internal unsafe static void ConnectedWallDataFromNative(IFCConnectedWallData* nativeObj, ref IFCConnectedWallDataProxy managedObj)
  {
    ConvertConnectedWallDataFromNative(nativeObj, ref managedObj);
  }

  /// <summary>
  /// The native type is IFCExportBodyParams while the proxy is IFCExtrusionCreationDataProxy. The
  /// mapping between them is done by ConvertExtrusionCreationDataFromNative.
  /// </summary>
  internal unsafe static void ExtrusionCreationDataFromNative(IFCExportBodyParams* nativeObj, ref IFCExtrusionCreationDataProxy managedObj)
  {
    ConvertExtrusionCreationDataFromNative(nativeObj, ref managedObj);
  }

  /// <summary>
  /// The reverse of the mapping above: it writes the IFCExportBodyParams pointer held by an
  /// IFCExtrusionCreationDataProxy.
  /// </summary>
  internal unsafe static void ExtrusionCreationDataToNative(IFCExtrusionCreationDataProxy managedObj, IFCExportBodyParams** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCExportBodyParamsProxyTypeConverter.h", 83, "APIIFCExportBodyParamsProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCExportBodyParams();
  }

  /// <summary>
  /// Delegates to ConvertExtrusionDataFromNative with the pointer unchanged.
  /// </summary>
  internal unsafe static void ExtrusionDataFromNative(IFCExtrusionData* nativeObj, ref IFCExtrusionDataProxy managedObj)
  {
    ConvertExtrusionDataFromNative(nativeObj, ref managedObj);
  }

  /// <summary>
  /// Follows the same null rules, producing the proxy's IFCExtrusionData pointer.
  /// </summary>
  internal unsafe static void ExtrusionDataToNative(IFCExtrusionDataProxy managedObj, IFCExtrusionData** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCExtrusionDataProxyTypeConverter.h", 83, "APIIFCExtrusionDataProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCExtrusionData();
  }

  /// <summary>
  /// Uses the handle-clearing pattern, but like GeometryInfoFromNative it calls the single-argument
  /// proxy constructor.
  /// </summary>
  internal unsafe static void LegacyStairOrRampFromNative(IfcLegacyStairOrRampHandle* nativeObj, ref IFCLegacyStairOrRampProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCLegacyStairOrRamp* nativeObj1 = (IFCLegacyStairOrRamp*)nativePtr;
      *(long*)nativeObj = 0L;
      managedObj = new IFCLegacyStairOrRampProxy(nativeObj1);
    }
  }

  /// <summary>
  /// Handle overload: it zeroes the handle and builds the proxy with true. The overload below takes
  /// a bare pointer instead.
  /// </summary>
  internal unsafe static void LevelInfoFromNative(IfcLevelInfoHandle* nativeObj, ref IFCLevelInfoProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCLevelInfo* nativeObj1 = (IFCLevelInfo*)nativePtr;
      *(long*)nativeObj = 0L;
      managedObj = new IFCLevelInfoProxy(nativeObj1, true);
    }
  }

  /// <summary>
  /// Takes the pointer itself rather than a handle, so nothing is cleared and the proxy is built
  /// with false. A null pointer gives a null proxy.
  /// </summary>
  internal unsafe static void LevelInfoFromNative(IFCLevelInfo* nativeObj, ref IFCLevelInfoProxy managedObj)
  {
    if ((IntPtr)nativeObj == IntPtr.Zero)
      managedObj = null;
    else
      managedObj = new IFCLevelInfoProxy(nativeObj, false);
  }

  /// <summary>
  /// Follows the same null rules as CurveToNative and writes the IFCLevelInfo pointer.
  /// </summary>
  internal unsafe static void LevelInfoToNative(IFCLevelInfoProxy managedObj, IFCLevelInfo** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCLevelInfoProxyTypeConverter.h", 75, "APIIFCLevelInfoProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCLevelInfo();
  }

  /// <summary>
  /// Uses the handle-clearing pattern. A nonzero pointer is moved into an IFCOpeningDataProxy built
  /// with true.
  /// </summary>
  internal unsafe static void OpeningDataFromNative(IfcOpeningDataHandle* nativeObj, ref IFCOpeningDataProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCOpeningData* nativeObj1 = (IFCOpeningData*)nativePtr;
      *(long*)nativeObj = 0L;
      managedObj = new IFCOpeningDataProxy(nativeObj1, true);
    }
  }

  /// <summary>
  /// Follows the same null rules and writes the range proxy's native pointer.
  /// </summary>
  internal unsafe static void RangeToNative(IFCRangeProxy managedObj, IFCRange** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCRangeProxyTypeConverter.h", 83, "APIIFCRangeProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCRange();
  }

  /// <summary>
  /// Writes the plane's native pointer. A null plane is handled by the same three-way choice on
  /// convParam.
  /// </summary>
  internal unsafe static void PlaneToNative(PlaneProxy managedObj, Plane** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIPlaneProxyTypeConverter.h", 73, "APIPlaneProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsPlane();
  }

  /// <summary>
  /// Follows the same null rules and writes the RoofBase pointer.
  /// </summary>
  internal unsafe static void RoofBaseToNative(RoofBaseProxy managedObj, RoofBase** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\HostObj\\HostObjDBAPI\\inc\\APIRoofBaseProxyTypeConverter.h", 79, "APIRoofBaseProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsRoofBase();
  }

  /// <summary>
  /// Uses the handle-clearing pattern. A nonzero pointer becomes a RoofComponentsProxy built with
  /// true, and the handle is left at zero.
  /// </summary>
  internal unsafe static void RoofComponentsFromNative(RoofComponentsHandle* nativeObj, ref RoofComponentsProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      RoofComponents* nativeObj1 = (RoofComponents*)nativePtr;
      *(long*)nativeObj = 0L;
      managedObj = new RoofComponentsProxy(nativeObj1, true);
    }
  }

  /// <summary>
  /// Accepts any SpatialElementProxy and writes whatever getNativeObjectAsRoomElem returns for it.
  /// Null input follows the usual three-way rule.
  /// </summary>
  internal unsafe static void RoomElemToNative(SpatialElementProxy managedObj, RoomElem** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\RoomAreaPlan\\RoomAreaPlanDBAPI\\inc\\APIRoomElemProxyTypeConverter.h", 79, "APIRoomElemProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsRoomElem();
  }

  /// <summary>
  /// Follows the same null rules and writes the boundary options pointer.
  /// </summary>
  internal unsafe static void SpatialBoundaryOptionsToNative(SpatialElementBoundaryOptionsProxy managedObj, SpatialElementBoundaryOptions** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\RoomAreaPlan\\RoomAreaPlanDBAPI\\inc\\APISpatialElementBoundaryOptionsProxyTypeConverter.h", 70, "APISpatialElementBoundaryOptionsProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsSpatialElementBoundaryOptions();
  }

  /// <summary>
  /// Follows the same null rules and writes the proxy's Trf pointer.
  /// </summary>
  internal unsafe static void TransformToNative(TransformProxy managedObj, Trf** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\UtilityAPI\\inc\\APITrfProxyTypeConverter.h", 70, "APITrfProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsTrf();
  }

  /// <summary>
  /// Follows the same null rules and writes the VWall pointer from the wall proxy.
  /// </summary>
  internal unsafe static void WallToNative(WallProxy managedObj, VWall** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\HostObj\\HostObjDBAPI\\inc\\APIVWallProxyTypeConverter.h", 79, "APIVWallProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsVWall();
  }

  /// <summary>
  /// Stores the section pointer in the block's first field before entering. That stored pointer is
  /// how LeaveCriticalBlock later finds which section to release, so the block must stay alive and
  /// unmodified until then. The block is returned so the call can be used inline.
  /// </summary>
  internal unsafe static DiscardedObjectsHospice.CriticalBlock* EnterCriticalBlock(DiscardedObjectsHospice.CriticalBlock* block, _RTL_CRITICAL_SECTION* criticalSection)
  {
    *(_RTL_CRITICAL_SECTION**)block = criticalSection;
    // Entering happens after the store, so even while this call blocks, the block already names
    // its section.
    EnterCriticalSection(criticalSection);
    return block;
  }

  /// <summary>
  /// Releases the section that EnterCriticalBlock recorded in the block. Calling it on a block that
  /// was never entered reads an unset pointer.
  /// </summary>
  internal unsafe static void LeaveCriticalBlock(DiscardedObjectsHospice.CriticalBlock* block)
  {
    LeaveCriticalSection(*(_RTL_CRITICAL_SECTION**)block);
  }

  /// <summary>
  /// Takes a pointer and does nothing with it. Releasing through it leaves the pointed-to value
  /// untouched.
  /// </summary>
  internal unsafe static void EmptyRelease(void* value)
  {
  }

  /// <summary>
  /// Reinterprets the point's address as a double pointer without copying anything. Reads at later
  /// offsets depend on ProjPt's field layout.
  /// </summary>
  internal unsafe static double* ProjPtToDoublePointer(ProjPt* point)
  {
    return (double*)point;
  }

  /// <summary>
  /// Gives the same reinterpretation as ProjPtToDoublePointer, with the same dependence on layout.
  /// </summary>
  internal unsafe static double* ProjPtAsDoubles(ProjPt* point)
  {
    return (double*)point;
  }

  /// <summary>
  /// Returns the first eight bytes of the wrapper read as a signed 64-bit value.
  /// </summary>
  internal unsafe static long Int64WrapperValue(Int64Wrapper* wrapper)
  {
    return *(long*)wrapper;
  }

  /// <summary>
  /// Always calls the destructor, and frees the memory only when flags has bit 0 set. For example,
  /// flags 1 destroys and frees, while flags 0 destroys only.
  /// </summary>
  internal unsafe static void* DestroyTransformSetter(IFCAPITmpTrfSetter* nativeObj, uint flags)
  {
    TransformSetterDestructor(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 32ul);
    return nativeObj;
  }

  /// <summary>
  /// Follows the same destroy-then-maybe-free order as DestroyTransformSetter and returns the
  /// original pointer.
  /// </summary>
  internal unsafe static void* DestroyExtrusionExportResults(IFCFamilyInstanceExtrusionExportResults* nativeObj, uint flags)
  {
    ExtrusionExportResultsDestructor(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 48ul);
    return nativeObj;
  }

  /// <summary>
  /// The destructor runs unconditionally. The second step depends only on the lowest flag bit.
  /// </summary>
  internal unsafe static void* DestroyLegacyStairOrRamp(IFCLegacyStairOrRamp* nativeObj, uint flags)
  {
    LegacyStairOrRampDestructor(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 80ul);
    return nativeObj;
  }

  /// <summary>
  /// Destroys the subcomponent info, then frees it when bit 0 of flags is set.
  /// </summary>
  internal unsafe static void* DestroySubcomponentInfo(HostObjectSubcomponentInfo* nativeObj, uint flags)
  {
    SubcomponentInfoDestructor(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 176ul);
    return nativeObj;
  }

  /// <summary>
  /// Runs RoofComponentsDestructor, then frees the memory when flags is odd.
  /// </summary>
  internal unsafe static void* DestroyRoofComponents(RoofComponents* nativeObj, uint flags)
  {
    RoofComponentsDestructor(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 64ul);
    return nativeObj;
  }

  /// <summary>
  /// Runs DestroyIFCOpeningData as its destructor step, then applies the bit 0 check before
  /// deleting.
  /// </summary>
  internal unsafe static void* DestroyOpeningData(IFCOpeningData* nativeObj, uint flags)
  {
    DestroyIFCOpeningData(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 40ul);
    return nativeObj;
  }

  /// <summary>
  /// Follows the same pattern: DestroyIFCAPIGeometryInfo first, then delete only when flags has bit
  /// 0 set.
  /// </summary>
  internal unsafe static void* DestroyGeometryInfo(IFCAPIGeometryInfo* nativeObj, uint flags)
  {
    DestroyIFCAPIGeometryInfo(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 96ul);
    return nativeObj;
  }

  /// <summary>
  /// The output is a uint value copied from getAColor, not a pointer. A null proxy is handled
  /// differently from the pointer converters: both a null convParam and NoThrow return without
  /// writing, so *nativeObj keeps its previous value. Only a non-null convParam with any other
  /// option throws.
  /// </summary>
  internal unsafe static void ColorToNative(ColorProxy managedObj, uint* nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      // Merging the two cases is safe because the throw below is reached only when convParam is
      // non-null.
      if (convParam == null || convParam.Option == ManagedProxyToNativeOption.NoThrow)
        return;

      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIAColorProxyTypeConverter.h", 40, "APIAColorProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }

    *nativeObj = managedObj.getAColor();
  }

  /// <summary>
  /// Handle overload: it reads the owner pointer, zeroes the handle, and wraps the pointer in an
  /// IFCFileProxy built with true. A zero handle gives null.
  /// </summary>
  internal unsafe static void FileOwnerFromNative(IFCFileHandle* nativeObj, ref IFCFileProxy managedObj)
  {
    long nativePtr = *(long*)nativeObj;
    if (nativePtr == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCFileOwner* nativeObj1 = (IFCFileOwner*)nativePtr;
      *(long*)nativeObj = 0L;
      managedObj = new IFCFileProxy(nativeObj1, true);
    }
  }

  /// <summary>
  /// Raw-pointer overload: the caller's pointer is left alone and the proxy is built with false. A
  /// null pointer maps to a null proxy.
  /// </summary>
  internal unsafe static void FileOwnerFromNative(IFCFileOwner* nativeObj, ref IFCFileProxy managedObj)
  {
    if ((IntPtr)nativeObj == IntPtr.Zero)
      managedObj = null;
    else
      managedObj = new IFCFileProxy(nativeObj, false);
  }

  /// <summary>
  /// Follows the same null rules as CurveToNative and writes the IFCFileOwner pointer held by the
  /// proxy.
  /// </summary>
  internal unsafe static void FileOwnerToNative(IFCFileProxy managedObj, IFCFileOwner** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam == null)
        return;
      if (convParam.Option == ManagedProxyToNativeOption.NoThrow)
      {
        *nativeObj = null;
        return;
      }
      throw new ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCFileOwnerProxyTypeConverter.h", 75, "APIIFCFileOwnerProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    *nativeObj = managedObj.getNativeObjectAsIFCFileOwner();
  }

  /// <summary>
  /// Runs DestroyIFCExportBodyParams, then frees the memory when bit 0 of flags is set.
  /// </summary>
  internal unsafe static void* DestroyExtrusionBodyParams(IFCExportBodyParams* nativeObj, uint flags)
  {
    DestroyIFCExportBodyParams(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 160ul);
    return nativeObj;
  }

  /// <summary>
  /// Runs DestroyIFCLevelInfo, then deletes only for odd flags. The pointer is returned in both
  /// cases.
  /// </summary>
  internal unsafe static void* DestroyLevelInfo(IFCLevelInfo* nativeObj, uint flags)
  {
    DestroyIFCLevelInfo(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 88ul);
    return nativeObj;
  }

  /// <summary>
  /// Runs DestroyIFCConnectedWallData, then frees the memory when flags has bit 0 set, matching the
  /// other Destroy methods.
  /// </summary>
  internal unsafe static void* DestroyConnectedWallData(IFCConnectedWallData* nativeObj, uint flags)
  {
    DestroyIFCConnectedWallData(nativeObj);
    if ((flags & 1u) != 0u)
      delete(nativeObj, 8ul);
    return nativeObj;
  }
}
