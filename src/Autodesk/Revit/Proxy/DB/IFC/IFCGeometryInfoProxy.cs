/*
 * Owns a native IFCAPIGeometryInfo object handed in at construction and frees it once. The
 * constructor stores the pointer and throws an argument-null proxy exception when it is null, so
 * every constructed instance starts out owning an object. Dispose(true) destroys and deletes the
 * object on the calling thread. Dispose(false) queues it on the application's deferred deleter
 * when an application object exists, or frees it directly when the finalizer thread may. Both
 * accessors return the owned pointer as it stands, which is null after release.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Revit.Proxy;
using Autodesk.Revit.Proxy.Internals;
using Autodesk.Revit.Proxy.ExceptionHandling;
using Autodesk.Revit.Proxy.Exceptions;
using Autodesk.Revit.Proxy.TypeExport;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.Utility;
using Autodesk.Revit.Proxy.DB.IFC;

namespace Autodesk.Revit.Proxy.DB.IFC
{
  internal class IFCGeometryInfoProxy : IDisposable
  {
      protected unsafe global::IFCAPIGeometryInfo* m_pOwnedObject;

      internal unsafe IFCGeometryInfoProxy(global::IFCAPIGeometryInfo* @object)
      {
        // The pointer is stored before the null check, so the check only decides whether
        // construction completes.
        m_pOwnedObject = @object;
        if(@object==null)
        throw new ArgumentNullExceptionProxy( new FunctionIdProxy( "d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIExporterIFCAPIProxy.cpp",2686,"Autodesk::Revit::Proxy::DB::IFC::IFCGeometryInfoProxy::IFCGeometryInfoProxy"),"object");
      }

      public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Runs Dispose(false) for a proxy that was never disposed.
      /// </summary>
      ~IFCGeometryInfoProxy()
      {
        this.Dispose(false);
      }

      private void ReleaseManagedResources()
      {
        ReleaseUnmanagedResources(true);
      }

      private void DestroyOnFinalizerThread()
      {
        ReleaseUnmanagedResources(false);
      }

      internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
        global::IFCAPIGeometryInfo* pObject = m_pOwnedObject;
        // A null field means release already happened, so repeated Dispose calls fall through
        // without touching native memory.
        if( pObject != null )
        {
          if( disposing )
          {
            // Destroy runs before delete; the constant passed to delete is repeated on the
            // finalizer path and must match it.
            Module1.DestroyIFCAPIGeometryInfo(pObject);
            Module1.delete( pObject,96);
          }
          else if( Module1.GetRevitApplication() != null )
          {
            // On finalization the deferred deleter of the current application takes over the
            // object, so it is not destroyed on this thread.
            global::RevitApplication* pEnv = Module1.GetRevitApplication();
            pObject = m_pOwnedObject;
            Module1.DeferDeleteIFCAPIGeometryInfo( Module1.GetDeferredDeleter(pEnv),pObject);
          }
          else if( Module1.CanDestroyOnFinalizerThread() )
          {
            // Used only with no application object; when CanDestroyOnFinalizerThread is false,
            // nothing is freed here, but the field is still cleared.
            pObject = m_pOwnedObject;
            if( pObject != null )
            {
              Module1.DestroyIFCAPIGeometryInfo(pObject);
              Module1.delete( pObject,96);
            }
          }

          // Cleared after every branch, so no later call can reach the freed or handed-off object.
          m_pOwnedObject = null;
        }
      }

      protected unsafe global::IFCAPIGeometryInfo* getNativeObject()
      {
        // No weak fallback exists here: after release this returns null.
        return m_pOwnedObject;
      }

      internal unsafe global::IFCAPIGeometryInfo* getNativeObjectAsIFCAPIGeometryInfo()
      {
        return m_pOwnedObject;
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        // With no weak reference to dispose, there is no try/finally; the flag alone picks the
        // release path.
        if( A_0 )
        {
          ReleaseManagedResources();
        }
        else
        {
          DestroyOnFinalizerThread();
        }
      }
  }
}
