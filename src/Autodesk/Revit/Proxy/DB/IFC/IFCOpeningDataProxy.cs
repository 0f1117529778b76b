/*
 * Wraps a native IFCOpeningData object that the proxy either owns or reaches through a weak
 * handle. Dispose(true) destroys and deletes the owned object on the calling thread, then disposes
 * the weak handle. Dispose(false) hands the object to the application's deferred deleter when an
 * application object exists. Otherwise it frees the object directly, but only if the finalizer
 * thread may do so. getNativeObject prefers the owned pointer and falls back to the weak handle.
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
  internal class IFCOpeningDataProxy : IDisposable
  {
      protected readonly Autodesk.Revit.IFCOpeningDataWeakHandle m_wpRefObject;
      /// <summary>
      /// Non-null only while this proxy owns the native opening data; every release path sets it
      /// back to null.
      /// </summary>
      protected unsafe global::IFCOpeningData* m_pOwnedObject;

      /// <summary>
      /// Owned: the opening data goes into m_pOwnedObject and the weak handle is made over null.
      /// Not owned: the weak handle links the opening data and release frees nothing. The pointer
      /// comes typed or as void*; a null one throws an argument-null proxy exception before any
      /// link slot is made.
      /// </summary>
      internal unsafe IFCOpeningDataProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
      {
        if(@object==null)
        throw new ArgumentNullExceptionProxy( new FunctionIdProxy( "IFCOpeningDataProxy.cs",41,"IFCOpeningDataProxy::IFCOpeningDataProxy"),"object");
        m_pOwnedObject = owned ? (global::IFCOpeningData*)@object : null;
        m_wpRefObject = new global::Autodesk.Revit.IFCOpeningDataWeakHandle( owned ? null : (global::IFCOpeningData*)@object );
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
      ~IFCOpeningDataProxy()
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
        global::IFCOpeningData* pObject = m_pOwnedObject;
        // Null means the object was already released or never owned, so a second Dispose does
        // nothing.
        if( pObject != null )
        {
          if( disposing )
          {
            // Explicit disposal frees at once on the caller's thread: destroy first, then delete,
            // with the same constant used on the direct finalizer path.
            Module1.DestroyIFCOpeningData(pObject);
            Module1.delete( pObject,40);
          }
          else if( Module1.GetRevitApplication() != null )
          {
            // On finalization with an application object, the object is queued on that
            // application's deferred deleter instead of being destroyed on this thread.
            global::RevitApplication* pEnv = Module1.GetRevitApplication();
            pObject = m_pOwnedObject;
            Module1.DeferDeleteIFCOpeningData( Module1.GetDeferredDeleter(pEnv),pObject);
          }
          else if( Module1.CanDestroyOnFinalizerThread() )
          {
            // Reached only when no application object exists. If CanDestroyOnFinalizerThread is
            // false, the object is not freed here, yet the field below is still cleared.
            pObject = m_pOwnedObject;
            if( pObject != null )
            {
              Module1.DestroyIFCOpeningData(pObject);
              Module1.delete( pObject,40);
            }
          }

          m_pOwnedObject = null;
        }
      }

      protected unsafe global::IFCOpeningData* getNativeObject()
      {
        global::IFCOpeningData* ptr = m_pOwnedObject;
        // The owned pointer wins; only when it is null does getValidPtr on the weak handle supply
        // the object.
        return (ptr!=null) ? ptr : m_wpRefObject.getValidPtr();
      }

      internal unsafe global::IFCOpeningData* getNativeObjectAsIFCOpeningData()
      {
        return getNativeObject();
      }

      [HandleProcessCorruptedStateExceptions]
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
          // Only explicit disposal disposes the weak handle, and the finally makes that happen
          // even when the native release throws.
          if( A_0 )
          {
            ((IDisposable)m_wpRefObject).Dispose();
          }
        }
      }
  }
}
