using System;
using System.Runtime.CompilerServices;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.ExternalService;
using Autodesk.Revit.Proxy.DB.IFC;
using Autodesk.Revit.Proxy.Exceptions;

internal unsafe partial class Module1
{
    // ---- Shared rules ----

    /// <summary>
    /// Null rule of the by-value converters below (element id, point, service id, string). Such a
    /// value has no native null, so a null managed value writes nothing and the native value keeps
    /// what it held, as ColorToNative does; only the Default option refuses it, with an
    /// ArgumentNullExceptionProxy naming convParam.ArgName and the converter. A null convParam
    /// never throws.
    /// </summary>
    private static void NullValueToNative(ManagedProxyToNativeParameter convParam,
        [CallerMemberName] string function = null, [CallerLineNumber] int line = 0, [CallerFilePath] string file = null)
    {
        if (convParam != null && convParam.Option == ManagedProxyToNativeOption.Default)
        {
            throw new ArgumentNullExceptionProxy(new FunctionIdProxy(file, line, function), convParam.ArgName, convParam.ToString());
        }
    }

    /// <summary>
    /// Copies size bytes of a native value into new native memory and returns the copy. A proxy that
    /// owns what it wraps gets the copy, so its release destroys and deletes the copy and never the
    /// caller's value, which stays the caller's.
    /// </summary>
    private static void* CopyNativeValue(void* source, ulong size)
    {
        return memmove(@new(size), source, size);
    }

    // ---- Values to native ----

    /// <summary>
    /// Writes the id's int at offset 0 of the native id; a null proxy follows NullValueToNative.
    /// </summary>
    internal static void ConvertElementIdToNative(ElementIdProxy managedObj, ElementId* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj is null)
        {
            NullValueToNative(convParam);
            return;
        }
        *(int*)nativeObj = managedObj.IntegerValue;
    }

    /// <summary>
    /// Writes the point by value: X, Y and Z as three doubles at offsets 0, 8 and 16. A null proxy
    /// follows NullValueToNative.
    /// </summary>
    internal static void XyzToNative(XYZProxy managedObj, XYZ* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj is null)
        {
            NullValueToNative(convParam);
            return;
        }
        double* xyz = (double*)nativeObj;
        xyz[0] = managedObj.X;
        xyz[1] = managedObj.Y;
        xyz[2] = managedObj.Z;
    }

    /// <summary>
    /// Writes the 16 bytes of the Guid, whose layout is the native GUID's. A Guid is never null, so
    /// convParam is not consulted.
    /// </summary>
    internal static void GuidToNative(ref Guid managedObj, GUIDvalue* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        *(Guid*)nativeObj = managedObj;
    }

    /// <summary>
    /// A service id holds its GUID: the proxy's Guid is written as GuidToNative writes one. A null
    /// proxy follows NullValueToNative.
    /// </summary>
    internal static void ExternalServiceIdToNative(ExternalServiceIdProxy managedObj, ExternalServiceId* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj is null)
        {
            NullValueToNative(convParam);
            return;
        }
        Guid guid = managedObj.Guid;
        GuidToNative(ref guid, (GUIDvalue*)nativeObj, convParam);
    }

    /// <summary>
    /// Constructs the AString in the caller's storage with InitString, so it holds a native copy of
    /// the text; the storage is taken as unconstructed and its old contents are not read. A null
    /// string follows NullValueToNative.
    /// </summary>
    internal static void ConvertStringToNative(string managedObj, AString* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj is null)
        {
            NullValueToNative(convParam);
            return;
        }
        InitString(nativeObj, managedObj);
    }

    // ---- Owned native handles to proxies: the proxy takes the object and the handle is cleared ----

    /// <summary>
    /// Takes the curve out of the handle (TakeGCurve clears it); an empty handle gives a null proxy.
    /// </summary>
    internal static void CurveFromNative(CurveHandle* nativeObj, ref CurveProxy managedObj)
    {
        GCurve* curve = TakeGCurve(nativeObj);
        managedObj = curve == null ? null : new CurveProxy(curve);
    }

    /// <summary>
    /// Takes the plane out of the handle (TakePlane clears it); an empty handle gives a null proxy.
    /// </summary>
    internal static void ReadPlaneFromNative(PlaneHandle* nativeObj, ref PlaneProxy managedObj)
    {
        Plane* plane = TakePlane(nativeObj);
        managedObj = plane == null ? null : new PlaneProxy(plane);
    }

    /// <summary>
    /// Takes the curve loop out of the handle (TakeCurveLoop clears it); an empty handle gives a
    /// null proxy.
    /// </summary>
    internal static void ReadCurveLoopFromNative(NativeCurveLoopHandle* nativeObj, ref CurveLoopProxy managedObj)
    {
        CurveLoop* loop = TakeCurveLoop(nativeObj);
        managedObj = loop == null ? null : new CurveLoopProxy(loop);
    }

    /// <summary>
    /// Owner overload: takes the transform out of the handle (TakeTrf clears it); an empty handle
    /// gives a null proxy.
    /// </summary>
    internal static void MarshalTransformToManaged(TrfHandle* nativeObj, ref TransformProxy managedObj, _api_proxytype_tag_owner tag)
    {
        Trf* transform = TakeTrf(nativeObj);
        managedObj = transform == null ? null : new TransformProxy(transform);
    }

    // ---- Borrowed native objects to proxies: the proxy refers to the caller's object ----

    /// <summary>
    /// Wraps the caller's face without taking it; null gives a null proxy.
    /// </summary>
    internal static void ReadFaceFromNative(GFace* nativeObj, ref FaceProxy managedObj)
    {
        managedObj = nativeObj == null ? null : new FaceProxy(nativeObj);
    }

    /// <summary>
    /// Wraps the caller's geometry element without taking it; null gives a null proxy.
    /// </summary>
    internal static void GeometryElementFromNative(GRep* nativeObj, ref GeometryElementProxy managedObj)
    {
        managedObj = nativeObj == null ? null : new GeometryElementProxy(nativeObj);
    }

    // ---- Borrowed native values to owning proxies: the proxy owns a copy (CopyNativeValue) ----

    /// <summary>
    /// The proxy owns a copy of the caller's 8-byte any-handle; null gives a null proxy.
    /// </summary>
    internal static void ConvertAnyHandleFromNative(IFCAnyHandle* nativeObj, ref IFCAnyHandleProxy managedObj)
    {
        managedObj = nativeObj == null ? null : new IFCAnyHandleProxy((IFCAnyHandle*)CopyNativeValue(nativeObj, 8ul));
    }

    /// <summary>
    /// The proxy owns a copy of the caller's 160-byte body parameters; null gives a null proxy.
    /// </summary>
    internal static void ConvertExtrusionCreationDataFromNative(IFCExportBodyParams* nativeObj, ref IFCExtrusionCreationDataProxy managedObj)
    {
        managedObj = nativeObj == null ? null : new IFCExtrusionCreationDataProxy((IFCExportBodyParams*)CopyNativeValue(nativeObj, 160ul));
    }

    /// <summary>
    /// The proxy owns a copy of the caller's 56-byte extrusion data; null gives a null proxy.
    /// </summary>
    internal static void ConvertExtrusionDataFromNative(IFCExtrusionData* nativeObj, ref IFCExtrusionDataProxy managedObj)
    {
        managedObj = nativeObj == null ? null : new IFCExtrusionDataProxy((IFCExtrusionData*)CopyNativeValue(nativeObj, 56ul));
    }

    /// <summary>
    /// The proxy owns a copy of the caller's 8-byte connected-wall data; null gives a null proxy.
    /// </summary>
    internal static void ConvertConnectedWallDataFromNative(IFCConnectedWallData* nativeObj, ref IFCConnectedWallDataProxy managedObj)
    {
        managedObj = nativeObj == null ? null : new IFCConnectedWallDataProxy((IFCConnectedWallData*)CopyNativeValue(nativeObj, 8ul));
    }

    /// <summary>
    /// The proxy owns a copy of the caller's 8-byte select; null gives a null proxy. The owner form,
    /// which takes the select out of its handle, is ConvertIfcDataFromNative.
    /// </summary>
    internal static void IfcDataFromNative(EDMSelect* nativeObj, ref IFCDataProxy managedObj)
    {
        managedObj = nativeObj == null ? null : new IFCDataProxy((EDMSelect*)CopyNativeValue(nativeObj, 8ul));
    }

    /// <summary>
    /// Borrowed overload of ReadIfcAggregateFromNative: the proxy owns a copy of the caller's
    /// 32-byte aggregate; null gives a null proxy.
    /// </summary>
    internal static void ReadIfcAggregateFromNative(IFCAggregate* nativeObj, ref IFCAggregateProxy managedObj)
    {
        managedObj = nativeObj == null ? null : new IFCAggregateProxy((IFCAggregate*)CopyNativeValue(nativeObj, 32ul));
    }
}
