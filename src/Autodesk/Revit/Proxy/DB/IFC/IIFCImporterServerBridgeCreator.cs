/*
 * Registers a bridge creator for the IFC importer server interface. create() builds an instance
 * whose private constructor adds it to MapOfBridgeCreators under typeof(IIFCImporterServerBase).
 * The static field then keeps that instance referenced.
 */
using Autodesk.Revit.Proxy;
using Autodesk.Revit.Proxy.Exceptions;
using Autodesk.Revit.Proxy.ExceptionHandling;
using Autodesk.Revit.Proxy.Internals;
using Autodesk.Revit.Proxy.Utility;
using Autodesk.Revit.Proxy.TypeExport;
using Autodesk.Revit.Proxy.DB;

namespace Autodesk.Revit.Proxy.DB.IFC {
  #pragma warning disable 1591

  class IIFCImporterServerBridgeCreator : InterfaceBridgeCreator {
                         public static void create() {
                           IIFCImporterServerBridgeCreator.s_bridgeCreator = new IIFCImporterServerBridgeCreator();
                         }
    /// <summary>
    /// Registration is a side effect of construction, so constructing the object is what registers
    /// it.
    /// </summary>
    private IIFCImporterServerBridgeCreator() { MapOfBridgeCreators.add( typeof(IIFCImporterServerBase), this ); }
    /// <summary>
    /// Each create() call constructs, and so registers, another instance and overwrites this field.
    /// </summary>
    static IIFCImporterServerBridgeCreator s_bridgeCreator = null;
  }
}
