/*
 * Two proxies for native export data. One handles level info, which it either owns or reaches
 * through an IFCLevelInfoWeakRef. The other only owns a connected-wall-data object. Both release
 * through one routine, which frees directly on explicit disposal. On finalization that routine
 * queues the object on the application's deferred deleter, or frees it directly when the finalizer
 * thread may. The level-info proxy resolves its pointer by preferring the owned object, then the
 * weak link. Only explicit disposal of the level-info proxy disposes that link.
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
  internal class IFCLevelInfoProxy : IDisposable
  {
      /// <summary>
      /// Fallback used when no object is owned; its getValidPtr validates both the link and the
      /// linked level info.
      /// </summary>
      protected readonly global::Autodesk.Revit.IFCLevelInfoWeakRef m_wpRefObject;
      /// <summary>
      /// Non-null only while owned; cleared by every release path.
      /// </summary>
      protected unsafe global::IFCLevelInfo* m_pOwnedObject;

      /// <summary>
      /// Owned: the level info goes into m_pOwnedObject and the weak link is made over null. Not
      /// owned: the weak link links the level info and release frees nothing. The pointer comes
      /// typed or as void*; a null one throws an argument-null proxy exception before any link slot
      /// is made.
      /// </summary>
      internal unsafe IFCLevelInfoProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
      {
        if(@object==null)
        throw new ArgumentNullExceptionProxy( new FunctionIdProxy( "APIExporterIFC1Proxy.cs",44,"IFCLevelInfoProxy::IFCLevelInfoProxy"),"object");
        m_pOwnedObject = owned ? (global::IFCLevelInfo*)@object : null;
        m_wpRefObject = new global::Autodesk.Revit.IFCLevelInfoWeakRef( owned ? null : (global::IFCLevelInfo*)@object );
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
      ~IFCLevelInfoProxy()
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
        global::IFCLevelInfo* pObject = m_pOwnedObject;
        // A null field means nothing is owned, so a proxy that only borrows through the weak link
        // frees nothing here.
        if( pObject != null )
        {
          if( disposing )
          {
            // Destroy then delete, with the same constant as on the direct finalizer path.
            Module1.DestroyIFCLevelInfo(pObject);
            Module1.delete( pObject,88);
          }
          else if( Module1.GetRevitApplication() != null )
          {
            // During finalization the application's deferred deleter takes the object, so no
            // destructor runs on this thread.
            global::RevitApplication* pEnv = Module1.GetRevitApplication();
            pObject = m_pOwnedObject;
            Module1.DeferDeleteIFCLevelInfo( Module1.GetDeferredDeleter(pEnv),pObject);
          }
          else if( Module1.CanDestroyOnFinalizerThread() )
          {
            // Reached only without an application object; the object is freed only when
            // CanDestroyOnFinalizerThread allows it, but the field is cleared regardless.
            pObject = m_pOwnedObject;
            if( pObject != null )
            {
              Module1.DestroyIFCLevelInfo(pObject);
              Module1.delete( pObject,88);
            }
          }

          m_pOwnedObject = null;
        }
      }

      protected unsafe global::IFCLevelInfo* getNativeObject()
      {
        global::IFCLevelInfo* ptr = m_pOwnedObject;
        // For example, after release the owned pointer is null, so the call goes to the weak link
        // and depends on that link still resolving.
        return (ptr!=null) ? ptr : m_wpRefObject.getValidPtr();
      }

      internal unsafe global::IFCLevelInfo* getNativeObjectAsIFCLevelInfo()
      {
        return getNativeObject();
      }

      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        // The release runs first, and the finally then disposes the weak link even if that release
        // throws.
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
          // Finalization leaves the weak link alone; only explicit disposal releases it.
          if( A_0 )
          {
            ((IDisposable)m_wpRefObject).Dispose();
          }
        }
      }
  }

  /// <summary>
  /// Owns a native IFCConnectedWallData object outright; there is no weak fallback.
  /// </summary>
  internal class IFCConnectedWallDataProxy : IDisposable
  {
      protected unsafe global::IFCConnectedWallData* m_pOwnedObject;

      internal unsafe IFCConnectedWallDataProxy(global::IFCConnectedWallData* @object)
      {
        // Stored before the check; a null argument aborts construction with an argument-null proxy
        // exception.
        m_pOwnedObject = @object;
        if(@object==null)
        throw new ArgumentNullExceptionProxy( new FunctionIdProxy( "d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIExporterIFCProxy.cpp",964,"Autodesk::Revit::Proxy::DB::IFC::IFCConnectedWallDataProxy::IFCConnectedWallDataProxy"),"object");
      }

      public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Runs Dispose(false) for a proxy that was never disposed.
      /// </summary>
      ~IFCConnectedWallDataProxy()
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
        global::IFCConnectedWallData* pObject = m_pOwnedObject;
        // Null means already released, so Dispose may be called repeatedly.
        if( pObject != null )
        {
          if( disposing )
          {
            // Destroy then delete; the constant given to delete matches the one on the finalizer
            // path.
            Module1.DestroyIFCConnectedWallData(pObject);
            Module1.delete( pObject,8);
          }
          else if( Module1.GetRevitApplication() != null )
          {
            // Finalization with an application object defers destruction to that application's
            // deferred deleter.
            global::RevitApplication* pEnv = Module1.GetRevitApplication();
            pObject = m_pOwnedObject;
            Module1.DeferDeleteIFCConnectedWallData( Module1.GetDeferredDeleter(pEnv),pObject);
          }
          else if( Module1.CanDestroyOnFinalizerThread() )
          {
            // Only when no application object exists; nothing is freed unless
            // CanDestroyOnFinalizerThread allows it.
            pObject = m_pOwnedObject;
            if( pObject != null )
            {
              Module1.DestroyIFCConnectedWallData(pObject);
              Module1.delete( pObject,8);
            }
          }

          // Cleared in every branch, so the accessors return null afterwards.
          m_pOwnedObject = null;
        }
      }

      protected unsafe global::IFCConnectedWallData* getNativeObject()
      {
        // Returns the owned pointer directly, so the result is null once released.
        return m_pOwnedObject;
      }

      internal unsafe global::IFCConnectedWallData* getNativeObjectAsIFCConnectedWallData()
      {
        return m_pOwnedObject;
      }

      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        // No weak link to dispose, so no try/finally is needed; the flag just selects the release
        // path.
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
#pragma warning restore 1591
