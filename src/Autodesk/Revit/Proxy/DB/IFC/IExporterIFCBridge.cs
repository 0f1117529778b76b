/*
 * Declares IFC-related enums whose numeric member values matter when converting to or from
 * integers, plus two opaque 40-byte bridge structs. It also declares two interfaces that each add
 * one export or one import method on top of IExternalServerBase and ProxyInterfaceBase.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.ExternalService;

namespace Autodesk.Revit.Proxy.DB.IFC
{
    /// <summary>
    /// InvalidBasis takes -1, so the axes are 0, 1 and 2 and the default value is BasisX.
    /// </summary>
    internal enum IFCExtrusionBasisProxy
    {
        InvalidBasis = -1,
        BasisX,
        BasisY,
        BasisZ,
    }

    internal enum IFCDataPrimitiveTypeProxy
    {
        Integer,
        Double,
        Boolean,
        Logical,
        String,
        Binary,
        Enumeration,
        /// <summary>
        /// Seven is skipped and 10 to 20 are unnamed, so casting those integers yields a value
        /// matching no member.
        /// </summary>
        Instance = 8,
        Aggregate,
        Unknown = 21,
    }

    internal enum IFCFileFormatProxy
    {
        Ifc,
        IfcXML,
        IfcZIP,
        IfcXMLZIP,
    }

    /// <summary>
    /// Values are False 0, Unknown 1 and True 2 regardless of listing order, so 1 means Unknown,
    /// not True.
    /// </summary>
    internal enum IFCLogicalProxy
    {
        True = 2,
        False = 0,
        Unknown = 1,
    }

    internal enum IFCProjectLevelGUIDTypeProxy
    {
        Project,
        Building,
        Site,
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct IExporterIFCBridge
    {
    }

    internal interface IExporterIFCBase : IExternalServerBase, global::ProxyInterfaceBase
    {
        void ExportIFC(DocumentProxy document, ExporterIFCProxy exporter, ViewProxy filterView);
    }

    /// <summary>
    /// No member is 0, so the default of this enum has no name.
    /// </summary>
    internal enum IFCConnectedWallDataLocationProxy
    {
        Path = 1,
        Start,
        End,
        NotDefined = 4,
    }

    /// <summary>
    /// Values act as bits, with X 1, Y 2, Z 4 and Custom 8: TryXZ is 1 + 4 = 5 and TryXYZAndCustom
    /// is 7 + 8 = 15.
    /// </summary>
    internal enum IFCExtrusionAxesProxy
    {
        TryDefault,
        TryX,
        TryY,
        TryXY,
        TryZ,
        TryXZ,
        TryYZ,
        TryXYZ,
        TryCustom,
        TryXYZAndCustom = 15,
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct IIFCImporterServerBridge
    {
    }

    internal interface IIFCImporterServerBase : IExternalServerBase, global::ProxyInterfaceBase
    {
        void ImportIFC(ImporterIFCProxy importer);
    }
}
