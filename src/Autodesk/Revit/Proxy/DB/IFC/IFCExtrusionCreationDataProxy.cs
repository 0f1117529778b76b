/*
 * Owns a native IFCExportBodyParams object that is passed to the constructor, and releases it
 * through one routine. A null pointer at construction raises an argument-null proxy exception, so
 * every constructed instance holds an object. Explicit disposal destroys and deletes the object on
 * the calling thread. Finalization queues it on the application's deferred deleter when an
 * application object exists. Failing that, it frees the object directly only if the finalizer
 * thread may do so. Either way the field ends up null, so later calls see nothing to release.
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
  internal class IFCExtrusionCreationDataProxy : IDisposable
  {
      protected unsafe global::IFCExportBodyParams* m_pOwnedObject;

      internal unsafe IFCExtrusionCreationDataProxy(global::IFCExportBodyParams* @object)
      {
        // The field is set before the null test; for a null argument the throw stops construction.
        m_pOwnedObject = @object;
        if(@object==null)
        throw new ArgumentNullExceptionProxy( new FunctionIdProxy( "d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIExporterIFCProxy.cpp",46,"Autodesk::Revit::Proxy::DB::IFC::IFCExtrusionCreationDataProxy::IFCExtrusionCreationDataProxy"),"object");
      }

      public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Runs Dispose(false) for a proxy that was never disposed.
      /// </summary>
      ~IFCExtrusionCreationDataProxy()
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
        global::IFCExportBodyParams* pObject = m_pOwnedObject;
        // An already-cleared field makes release a no-op, which keeps a second Dispose from
        // freeing the object twice.
        if( pObject != null )
        {
          if( disposing )
          {
            // Destroy then delete, with the same constant as the direct finalizer path below.
            Module1.DestroyIFCExportBodyParams(pObject);
            Module1.delete( pObject,160);
          }
          else if( Module1.GetRevitApplication() != null )
          {
            // The application object is fetched again for its deferred deleter, which then owns
            // the object's destruction.
            global::RevitApplication* pEnv = Module1.GetRevitApplication();
            pObject = m_pOwnedObject;
            Module1.DeferDeleteIFCExportBodyParams( Module1.GetDeferredDeleter(pEnv),pObject);
          }
          else if( Module1.CanDestroyOnFinalizerThread() )
          {
            // Reached only without an application object; if CanDestroyOnFinalizerThread returns
            // false, the object stays unfreed while the field is cleared.
            pObject = m_pOwnedObject;
            if( pObject != null )
            {
              Module1.DestroyIFCExportBodyParams(pObject);
              Module1.delete( pObject,160);
            }
          }

          // Set to null in every branch, so the accessors return null from here on.
          m_pOwnedObject = null;
        }
      }

      protected unsafe global::IFCExportBodyParams* getNativeObject()
      {
        // Returns the owned pointer directly; there is no weak fallback for this type.
        return m_pOwnedObject;
      }

      internal unsafe global::IFCExportBodyParams* getNativeObjectAsIFCExportBodyParams()
      {
        return m_pOwnedObject;
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        // True comes from the public Dispose, false means finalization; the flag is passed on as
        // the disposing argument.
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
