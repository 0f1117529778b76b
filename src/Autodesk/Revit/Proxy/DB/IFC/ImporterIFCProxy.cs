/*
 * Wraps a native ImporterIFC object that the proxy either owns or reaches through an
 * ImporterIFCWeakRef. Explicit disposal destroys and deletes the owned importer on the calling
 * thread, then disposes the weak reference. Finalization queues the importer on the application's
 * deferred deleter when an application object exists. Otherwise it frees the importer directly
 * only if the finalizer thread may. The owned pointer is always cleared afterwards, and
 * getNativeObject then falls back to the weak reference.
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
  internal class ImporterIFCProxy : IDisposable
  {
      protected readonly global::Autodesk.Revit.ImporterIFCWeakRef m_wpRefObject;
      /// <summary>
      /// Non-null only while the importer is owned; every release path sets it to null.
      /// </summary>
      protected unsafe global::ImporterIFC* m_pOwnedObject;

      /// <summary>
      /// Owned: the importer goes into m_pOwnedObject and the weak reference is made over null. Not
      /// owned: the weak reference links the importer and release frees nothing. The pointer comes
      /// typed or as void*; a null one throws an argument-null proxy exception before any link slot
      /// is made.
      /// </summary>
      internal unsafe ImporterIFCProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
      {
        if(@object==null)
        throw new ArgumentNullExceptionProxy( new FunctionIdProxy( "ImporterIFCProxy.cs",40,"ImporterIFCProxy::ImporterIFCProxy"),"object");
        m_pOwnedObject = owned ? (global::ImporterIFC*)@object : null;
        m_wpRefObject = new global::Autodesk.Revit.ImporterIFCWeakRef( owned ? null : (global::ImporterIFC*)@object );
      }

      public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Runs Dispose(false) for a proxy that was never disposed; that path leaves the weak link
      /// to its own finalizer.
      /// </summary>
      ~ImporterIFCProxy()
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
        global::ImporterIFC* pObject = m_pOwnedObject;
        // Null means already released or never owned, so repeated Dispose calls are harmless.
        if( pObject != null )
        {
          if( disposing )
          {
            // Destroy then delete, using the same constant as the direct finalizer path.
            Module1.DestroyImporterIFC(pObject);
            Module1.delete( pObject,392);
          }
          else if( Module1.GetRevitApplication() != null )
          {
            // Finalization with an application object defers the importer's destruction to that
            // application's deferred deleter.
            global::RevitApplication* pEnv = Module1.GetRevitApplication();
            pObject = m_pOwnedObject;
            Module1.DeferDeleteImporterIFC( Module1.GetDeferredDeleter(pEnv),pObject);
          }
          else if( Module1.CanDestroyOnFinalizerThread() )
          {
            // Only without an application object; if CanDestroyOnFinalizerThread is false, the
            // importer is not freed here.
            pObject = m_pOwnedObject;
            if( pObject != null )
            {
              Module1.DestroyImporterIFC(pObject);
              Module1.delete( pObject,392);
            }
          }

          m_pOwnedObject = null;
        }
      }

      protected unsafe global::ImporterIFC* getNativeObject()
      {
        global::ImporterIFC* ptr = m_pOwnedObject;
        // Owned pointer first; when it is null, getValidPtr on the weak reference provides the
        // importer.
        return (ptr!=null) ? ptr : m_wpRefObject.getValidPtr();
      }

      internal unsafe global::ImporterIFC* getNativeObjectAsImporterIFC()
      {
        return getNativeObject();
      }

      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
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
          // Only explicit disposal disposes the weak reference, and the finally ensures this even
          // if the native release throws.
          if( A_0 )
          {
            ((IDisposable)m_wpRefObject).Dispose();
          }
        }
      }
  }
}
#pragma warning restore 1591
