/*
 * Stand-in for the host CAD application's managed proxy layer, which this module is loaded into
 * and which cannot be had here. Each proxy carries the value or native pointer it was made with
 * and hands it back through the member the module calls; nothing else of the host is modelled.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// How a converter treats a null proxy. Default refuses it; the other three are one option under
/// the names the converters use, which write a native null.
/// </summary>
internal enum ManagedProxyToNativeOption
{
    Default,
    NoThrow,
    AllowNull = NoThrow,
    AcceptNullsForOptional = NoThrow,
}

/// <summary>The argument a converter is working for: its name and the null option.</summary>
internal class ManagedProxyToNativeParameter
{
    internal ManagedProxyToNativeParameter(string argName, ManagedProxyToNativeOption option)
    {
        ArgName = argName;
        Option = option;
    }

    internal string ArgName { get; }

    internal ManagedProxyToNativeOption Option { get; }

    public override string ToString() => ArgName + " must not be null.";
}

/// <summary>Marks an interface that the host bridges between managed and native code.</summary>
internal interface ProxyInterfaceBase
{
}

/// <summary>An external server as the host's external-service framework sees it.</summary>
internal interface IExternalServerBase
{
}

/// <summary>Base of the host's creators of interface bridges.</summary>
internal abstract class InterfaceBridgeCreator
{
}

/// <summary>The host's registry of bridge creators, looked up by the interface they serve.</summary>
internal static class MapOfBridgeCreators
{
    private static readonly Dictionary<Type, InterfaceBridgeCreator> s_creators = new Dictionary<Type, InterfaceBridgeCreator>();

    internal static void add(Type interfaceType, InterfaceBridgeCreator creator)
    {
        lock (s_creators)
        {
            s_creators[interfaceType] = creator;
        }
    }

    internal static InterfaceBridgeCreator find(Type interfaceType)
    {
        lock (s_creators)
        {
            return s_creators.TryGetValue(interfaceType, out InterfaceBridgeCreator creator) ? creator : null;
        }
    }
}

/// <summary>
/// Managed side of a native external server: holds the native server object that the derived
/// wrappers forward their calls to, and forgets it on disposal.
/// </summary>
internal abstract unsafe class IExternalServerNativeWrapper : IDisposable
{
    protected void* m_pNativeServer;

    protected IExternalServerNativeWrapper(void* nativeServer)
    {
        m_pNativeServer = nativeServer;
    }

    ~IExternalServerNativeWrapper()
    {
        Dispose(false);
    }

    internal void* getNativeServer() => m_pNativeServer;

    protected virtual void Dispose(bool A_0)
    {
        m_pNativeServer = null;
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}

/// <summary>The host's keeper of objects discarded on the finalizer thread; only its lock block is used.</summary>
internal static class DiscardedObjectsHospice
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    internal struct CriticalBlock
    {
    }
}

// The host's proxy namespaces that the module's files name in using directives; nothing of them is called.
namespace Autodesk.Revit.Proxy.Utility { }
namespace Autodesk.Revit.Proxy.TypeExport { }
namespace Autodesk.Revit.Proxy.Internals.MarshalHelpers { }
namespace Autodesk.Revit.Proxy.ExceptionHandling { }

namespace Autodesk.Revit.Proxy.Exceptions
{
    /// <summary>Names the native function that raised an exception: file, line and function.</summary>
    internal class FunctionIdProxy
    {
        internal FunctionIdProxy(string file, int line, string function)
        {
            File = file;
            Line = line;
            Function = function;
        }

        internal string File { get; }

        internal int Line { get; }

        internal string Function { get; }
    }

    /// <summary>The host's null-argument exception, naming the argument and the raising function.</summary>
    internal class ArgumentNullExceptionProxy : ArgumentNullException
    {
        internal ArgumentNullExceptionProxy(FunctionIdProxy functionId, string argName)
            : base(argName)
        {
            FunctionId = functionId;
        }

        internal ArgumentNullExceptionProxy(FunctionIdProxy functionId, string argName, string message)
            : base(argName, message)
        {
            FunctionId = functionId;
        }

        internal FunctionIdProxy FunctionId { get; }
    }

    /// <summary>The host's exception for a proxy whose native object is gone.</summary>
    internal class InvalidObjectExceptionProxy : InvalidOperationException
    {
        internal InvalidObjectExceptionProxy(string message)
            : base(message)
        {
        }
    }
}

namespace Autodesk.Revit.Proxy.DB.ExternalService
{
    /// <summary>Identifies an external service by its GUID.</summary>
    internal class ExternalServiceIdProxy
    {
        internal ExternalServiceIdProxy(Guid guid)
        {
            Guid = guid;
        }

        internal Guid Guid { get; }
    }
}

namespace Autodesk.Revit.Proxy.DB
{
    internal enum IFCVersionProxy
    {
        Default,
        IFC2x2,
        IFC2x3,
        IFCBCA,
        IFCCOBIE,
        IFC2x3CV2,
        IFC4,
    }

    /// <summary>An element id: an int carried by value.</summary>
    internal class ElementIdProxy
    {
        internal ElementIdProxy(int id)
        {
            IntegerValue = id;
        }

        internal int IntegerValue { get; }

        public override bool Equals(object obj) => obj is ElementIdProxy other && other.IntegerValue == IntegerValue;

        public override int GetHashCode() => IntegerValue;

        public override string ToString() => IntegerValue.ToString();
    }

    /// <summary>A point or vector, carried by value.</summary>
    internal class XYZProxy
    {
        internal XYZProxy(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        internal double X { get; }

        internal double Y { get; }

        internal double Z { get; }

        public override string ToString() => "(" + X + ", " + Y + ", " + Z + ")";
    }

    /// <summary>A colour, carried as the native packed value.</summary>
    internal class ColorProxy
    {
        private readonly uint m_color;

        internal ColorProxy(uint color)
        {
            m_color = color;
        }

        internal uint getAColor() => m_color;
    }

    internal unsafe class DocumentProxy
    {
        private readonly ADocument* m_pNative;

        internal DocumentProxy(ADocument* native)
        {
            m_pNative = native;
        }

        internal ADocument* getNativeObjectAsADocument() => m_pNative;
    }

    internal unsafe class ElementProxy
    {
        protected readonly void* m_pNative;

        internal ElementProxy(void* native)
        {
            m_pNative = native;
        }

        internal Element* getNativeObjectAsElement() => (Element*)m_pNative;
    }

    internal unsafe class ElementTypeProxy : ElementProxy
    {
        internal ElementTypeProxy(ElementType* native) : base(native)
        {
        }

        internal ElementType* getNativeObjectAsElementType() => (ElementType*)m_pNative;
    }

    internal unsafe class FamilySymbolProxy : ElementTypeProxy
    {
        internal FamilySymbolProxy(FamilySymbol* native) : base((ElementType*)native)
        {
        }

        internal FamilySymbol* getNativeObjectAsFamilySymbol() => (FamilySymbol*)m_pNative;
    }

    internal unsafe class FamilyProxy : ElementProxy
    {
        internal FamilyProxy(Family* native) : base(native)
        {
        }

        internal Family* getNativeObjectAsFamily() => (Family*)m_pNative;
    }

    internal unsafe class FamilyInstanceProxy : ElementProxy
    {
        internal FamilyInstanceProxy(FamilyInstance* native) : base(native)
        {
        }

        internal FamilyInstance* getNativeObjectAsFamilyInstance() => (FamilyInstance*)m_pNative;
    }

    internal unsafe class HostObjectProxy : ElementProxy
    {
        internal HostObjectProxy(HostObj* native) : base(native)
        {
        }

        internal HostObj* getNativeObjectAsHostObj() => (HostObj*)m_pNative;
    }

    internal unsafe class WallProxy : HostObjectProxy
    {
        internal WallProxy(VWall* native) : base((HostObj*)native)
        {
        }

        internal VWall* getNativeObjectAsVWall() => (VWall*)m_pNative;
    }

    internal unsafe class RoofBaseProxy : HostObjectProxy
    {
        internal RoofBaseProxy(RoofBase* native) : base((HostObj*)native)
        {
        }

        internal RoofBase* getNativeObjectAsRoofBase() => (RoofBase*)m_pNative;
    }

    internal unsafe class SpatialElementProxy : ElementProxy
    {
        internal SpatialElementProxy(RoomElem* native) : base(native)
        {
        }

        internal RoomElem* getNativeObjectAsRoomElem() => (RoomElem*)m_pNative;
    }

    internal unsafe class CurveElementProxy : ElementProxy
    {
        internal CurveElementProxy(CurveElem* native) : base(native)
        {
        }

        internal CurveElem* getNativeObjectAsCurveElem() => (CurveElem*)m_pNative;
    }

    internal unsafe class ViewProxy : ElementProxy
    {
        internal ViewProxy(DBView* native) : base(native)
        {
        }

        internal DBView* getNativeObjectAsDBView() => (DBView*)m_pNative;
    }

    internal unsafe class GeometryObjectProxy
    {
        protected readonly void* m_pNative;

        internal GeometryObjectProxy(void* native)
        {
            m_pNative = native;
        }

        internal GNode* getNativeObjectAsConstGNode() => (GNode*)m_pNative;
    }

    internal unsafe class CurveProxy : GeometryObjectProxy
    {
        internal CurveProxy(GCurve* native) : base(native)
        {
        }

        internal GCurve* getNativeObjectAsConstGCurve() => (GCurve*)m_pNative;
    }

    internal unsafe class ArcProxy : CurveProxy
    {
        internal ArcProxy(GArc* native) : base((GCurve*)native)
        {
        }
    }

    internal unsafe class FaceProxy : GeometryObjectProxy
    {
        internal FaceProxy(GFace* native) : base(native)
        {
        }

        internal GFace* getNativeObjectAsConstGFace() => (GFace*)m_pNative;
    }

    internal unsafe class SolidProxy : GeometryObjectProxy
    {
        internal SolidProxy(Geometry* native) : base(native)
        {
        }

        internal Geometry* getNativeObjectAsConstGeometry() => (Geometry*)m_pNative;
    }

    internal unsafe class GeometryElementProxy : GeometryObjectProxy
    {
        internal GeometryElementProxy(GRep* native) : base(native)
        {
        }

        internal GRep* getNativeObjectAsConstGRep() => (GRep*)m_pNative;
    }

    internal unsafe class CurveLoopProxy
    {
        private readonly CurveLoop* m_pNative;

        internal CurveLoopProxy(CurveLoop* native)
        {
            m_pNative = native;
        }

        internal CurveLoop* getNativeObjectAsCurveLoop() => m_pNative;
    }

    internal unsafe class PlaneProxy
    {
        private readonly Plane* m_pNative;

        internal PlaneProxy(Plane* native)
        {
            m_pNative = native;
        }

        internal Plane* getNativeObjectAsPlane() => m_pNative;
    }

    internal unsafe class TransformProxy
    {
        private readonly Trf* m_pNative;

        internal TransformProxy(Trf* native)
        {
            m_pNative = native;
        }

        internal Trf* getNativeObjectAsTrf() => m_pNative;
    }

    internal unsafe class SpatialElementBoundaryOptionsProxy
    {
        private readonly SpatialElementBoundaryOptions* m_pNative;

        internal SpatialElementBoundaryOptionsProxy(SpatialElementBoundaryOptions* native)
        {
            m_pNative = native;
        }

        internal SpatialElementBoundaryOptions* getNativeObjectAsSpatialElementBoundaryOptions() => m_pNative;
    }
}
