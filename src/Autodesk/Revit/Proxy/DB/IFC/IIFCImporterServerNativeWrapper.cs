/*
 * Native wrapper for the IFC importer server interface, built on the external-server wrapper base.
 * Dispose(bool) runs ReleaseUnmanagedResources with the incoming flag. A finally block then passes
 * that same flag to base.Dispose, including after the early return on the disposing path. The
 * release hook is empty here and is meant to be overridden by derived types.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Revit.Proxy;
using Autodesk.Revit.Proxy.Exceptions;
using Autodesk.Revit.Proxy.ExceptionHandling;
using Autodesk.Revit.Proxy.Internals;
using Autodesk.Revit.Proxy.Utility;
using Autodesk.Revit.Proxy.TypeExport;
using Autodesk.Revit.Proxy.DB.ExternalService;

namespace Autodesk.Revit.Proxy.DB.IFC
{
  #pragma warning disable 1591

  /// ***************************************************************
  /// IIFCImporterServer interface
  /// ***************************************************************
  internal class IIFCImporterServerNativeWrapper : IExternalServerNativeWrapper, IIFCImporterServerBase {
      internal unsafe IIFCImporterServerNativeWrapper(void* nativeServer) : base(nativeServer)
      {
      }

      /// <summary>
      /// Converts the importer to native and calls ImportIFC, the first slot of the native
      /// server's function table, with the server itself first.
      /// </summary>
      public unsafe void ImportIFC(ImporterIFCProxy importer)
      {
        global::ImporterIFC* pImporter = null;
        Module1.WriteImporterIfcToNative(importer, &pImporter, new ManagedProxyToNativeParameter("importer", ManagedProxyToNativeOption.Default));
        void* server = getNativeServer();
        (**(delegate*<void*, global::ImporterIFC*, void>**)server)(server, pImporter);
      }

      [HandleProcessCorruptedStateExceptions]
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        try
        {
          if( A_0 )
          {
            ReleaseManagedResources();
            // Returning here skips the finalizer branch, but the finally still calls
            // base.Dispose(true).
            return;
          }
          
          DestroyOnFinalizerThread();
        }
        finally
        {
          // The base class is disposed even if the release hook throws, with the flag this call
          // received.
          if( A_0 )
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
      /// Does nothing by default; overrides get true for explicit disposal and false for
      /// finalization.
      /// </summary>
      protected virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }
  }
  #pragma warning restore 1591
}
