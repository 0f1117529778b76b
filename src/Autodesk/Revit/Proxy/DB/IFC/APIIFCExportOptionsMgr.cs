namespace Autodesk.Revit.Proxy.DB.IFC
{
}
