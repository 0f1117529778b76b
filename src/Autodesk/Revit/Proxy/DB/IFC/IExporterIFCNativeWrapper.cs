/*
 * Native wrapper for the exporter interface that adds its own release step on top of the
 * external-server wrapper base. Dispose(bool) calls ReleaseUnmanagedResources with the same flag.
 * It then forwards that flag to the base class from a finally block. The early return on the
 * disposing path still passes through that finally. ReleaseUnmanagedResources is empty here and
 * serves as the hook that derived types override.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

using Autodesk.Revit.Proxy;
using Autodesk.Revit.Proxy.Exceptions;
using Autodesk.Revit.Proxy.ExceptionHandling;
using Autodesk.Revit.Proxy.Internals;
using Autodesk.Revit.Proxy.Internals.MarshalHelpers;
using Autodesk.Revit.Proxy.Utility;
using Autodesk.Revit.Proxy.TypeExport;
using Autodesk.Revit.Proxy.DB.ExternalService;

namespace Autodesk.Revit.Proxy.DB.IFC
{
  #pragma warning disable 1591

  /// ***************************************************************
  /// IExporterIFC interface
  /// ***************************************************************
  internal class IExporterIFCNativeWrapper : IExternalServerNativeWrapper, IExporterIFCBase {
      internal unsafe IExporterIFCNativeWrapper(void* nativeServer) : base(nativeServer)
      {
      }

      /// <summary>
      /// Converts the arguments to native and calls ExportIFC, the first slot of the native
      /// server's function table, with the server itself first.
      /// </summary>
      public unsafe void ExportIFC(DocumentProxy document, ExporterIFCProxy exporter, ViewProxy filterView)
      {
        global::ADocument* pDocument = null;
        global::ExporterIFC* pExporter = null;
        global::DBView* pFilterView = null;
        Module1.ConvertDocumentToNative(document, &pDocument, new ManagedProxyToNativeParameter("document", ManagedProxyToNativeOption.Default));
        Module1.ConvertExporterIfcToNative(exporter, &pExporter, new ManagedProxyToNativeParameter("exporter", ManagedProxyToNativeOption.Default));
        Module1.ConvertDBViewToNative(filterView, &pFilterView, new ManagedProxyToNativeParameter("filterView", ManagedProxyToNativeOption.AcceptNullsForOptional));
        void* server = getNativeServer();
        (**(delegate*<void*, global::ADocument*, global::ExporterIFC*, global::DBView*, void>**)server)(server, pDocument, pExporter, pFilterView);
      }

      [HandleProcessCorruptedStateExceptions]
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        try
        {
          if(A_0)
          {
            this.ReleaseManagedResources();
            // This return skips the finalizer branch, yet the finally below still runs and calls
            // base.Dispose(true).
            return;
          }
          
          this.DestroyOnFinalizerThread();
        }
        finally
        {
          // Base disposal always runs, even when the release hook throws, and receives the same
          // flag this call got.
          if(A_0)
          {
            base.Dispose(true);
          }
          else
          {
            base.Dispose(false);
          }
        }
      }
      private void ReleaseManagedResources()
      {
        ReleaseUnmanagedResources(true);
      }


      private void DestroyOnFinalizerThread()
      {
        ReleaseUnmanagedResources(false);
      }

      /// <summary>
      /// Empty by default; an override receives true for explicit disposal and false for
      /// finalization.
      /// </summary>
      protected virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }
  }
  #pragma warning restore 1591
}
