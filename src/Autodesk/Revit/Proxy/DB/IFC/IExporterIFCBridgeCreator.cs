/*
 * Registers a bridge creator for the exporter interface. create() builds an instance whose private
 * constructor adds it to MapOfBridgeCreators under typeof(IExporterIFCBase). The static field then
 * keeps that instance referenced.
 */
using Autodesk.Revit.Proxy;
using Autodesk.Revit.Proxy.Internals;
using Autodesk.Revit.Proxy.ExceptionHandling;
using Autodesk.Revit.Proxy.Exceptions;
using Autodesk.Revit.Proxy.TypeExport;
using Autodesk.Revit.Proxy.Utility;
using Autodesk.Revit.Proxy.Internals.MarshalHelpers;
  
namespace Autodesk.Revit.Proxy.DB.IFC {
  #pragma warning disable 1591

  class IExporterIFCBridgeCreator : InterfaceBridgeCreator {
                         public static void create() {
                           IExporterIFCBridgeCreator.s_bridgeCreator = new IExporterIFCBridgeCreator();
                         }
    /// <summary>
    /// Registration happens inside the constructor, so constructing the object is what registers
    /// it.
    /// </summary>
    private IExporterIFCBridgeCreator() { MapOfBridgeCreators.add( typeof(IExporterIFCBase), this ); }
    /// <summary>
    /// Each create() call constructs, and so registers, another instance and overwrites this field.
    /// </summary>
    static IExporterIFCBridgeCreator s_bridgeCreator = null;
  }
}
