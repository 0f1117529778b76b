/*
 * Wraps a native ExporterIFC object that the proxy either owns or reaches through an
 * ExporterIFCWeakRef. Explicit disposal destroys and deletes the owned exporter on the calling
 * thread, then disposes the weak reference. Finalization queues the exporter on the application's
 * deferred deleter when an application object exists. Otherwise it frees the exporter directly
 * only if the finalizer thread may. The owned pointer is cleared in every case, and
 * getNativeObject falls back to the weak reference once it is null.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Revit.Proxy;
using Autodesk.Revit.Proxy.Internals;
using Autodesk.Revit.Proxy.ExceptionHandling;
using Autodesk.Revit.Proxy.Exceptions;
using Autodesk.Revit.Proxy.TypeExport;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.Utility;

namespace Autodesk.Revit.Proxy.DB.IFC
{
  internal class ExporterIFCProxy : IDisposable
  {
      /// <summary>
      /// Fallback for reaching an exporter this proxy does not own; explicit disposal disposes it.
      /// </summary>
      protected readonly global::Autodesk.Revit.ExporterIFCWeakRef m_wpRefObject;
      /// <summary>
      /// Non-null only while the exporter is owned; every release path resets it.
      /// </summary>
      protected unsafe global::ExporterIFC* m_pOwnedObject;

      /// <summary>
      /// Owned: the exporter goes into m_pOwnedObject and the weak reference is made over null. Not
      /// owned: the weak reference links the exporter and release frees nothing. The pointer comes
      /// typed or as void*; a null one throws an argument-null proxy exception before any link slot
      /// is made.
      /// </summary>
      internal unsafe ExporterIFCProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
      {
        if(@object==null)
        throw new ArgumentNullExceptionProxy( new FunctionIdProxy( "ExporterIFCProxy.cs",43,"ExporterIFCProxy::ExporterIFCProxy"),"object");
        m_pOwnedObject = owned ? (global::ExporterIFC*)@object : null;
        m_wpRefObject = new global::Autodesk.Revit.ExporterIFCWeakRef( owned ? null : (global::ExporterIFC*)@object );
      }

      public void Dispose()
      {
        this.Dispose( true );
        GC.SuppressFinalize( this );
      }

      /// <summary>
      /// Runs Dispose(false) for a proxy that was never disposed; that path leaves the weak link
      /// to its own finalizer.
      /// </summary>
      ~ExporterIFCProxy()
      {
        this.Dispose( false );
      }

      private void ReleaseManagedResources()
      {
        ReleaseUnmanagedResources( true );
      }


      private void DestroyOnFinalizerThread()
      {
        ReleaseUnmanagedResources( false );
      }


      internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
        global::ExporterIFC* pObject = m_pOwnedObject;
        // A null field makes release a no-op, which guards against a double free.
        if( pObject != null )
        {
          if( disposing )
          {
            // Destroy then delete; the constant given to delete appears again on the finalizer
            // path and must stay the same.
            Module1.DestroyExporterIFC( pObject );
            Module1.delete( pObject,456 );
          }
          else if( Module1.GetRevitApplication() != null )
          {
            // The exporter is handed to the application's deferred deleter rather than destroyed
            // during finalization.
            global::RevitApplication* pEnv = Module1.GetRevitApplication();
            pObject = m_pOwnedObject;
            Module1.DeferDeleteExporterIFC( Module1.GetDeferredDeleter(pEnv),pObject );
          }
          else
          {
            // Reached only without an application object; if CanDestroyOnFinalizerThread returns
            // false, the exporter is not freed here.
            if( Module1.CanDestroyOnFinalizerThread() )
            {
              pObject = m_pOwnedObject;
              if( pObject != null )
              {
                Module1.DestroyExporterIFC( pObject );
                Module1.delete( pObject,456 );
              }
            }
          }

          // Cleared whatever branch ran, so later access goes through the weak reference.
          m_pOwnedObject = null;
        }
        return;
      }
      protected unsafe global::ExporterIFC* getNativeObject()
      {
        global::ExporterIFC* ptr = m_pOwnedObject;
        // Owned pointer first; when it is null the weak reference's getValidPtr supplies the
        // exporter.
        return (ptr!=null) ? ptr : m_wpRefObject.getValidPtr();
      }
      internal unsafe global::ExporterIFC* getNativeObjectAsExporterIFC()
      {
        return this.getNativeObject();
      }

      /// <summary>
      ///     This will perform the actual work of disposing or finalizing the object.
      /// </summary>
      /// <param name="A_0">
      ///     When true, this is a disposal; when false, it's a finalization.
      /// </param>
      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        // The release step runs inside try so that the weak reference below is still disposed if
        // it throws.
        try
        {
          if( A_0 )
          {
            ReleaseManagedResources();
          }
          else
          {
            DestroyOnFinalizerThread();
          }
        }
        finally
        {
          // Finalization skips the weak reference; only explicit disposal disposes it.
          if( A_0 )
          {
            ((IDisposable)this.m_wpRefObject).Dispose();
          }
        }
      }
  }
}
#pragma warning restore 1591
