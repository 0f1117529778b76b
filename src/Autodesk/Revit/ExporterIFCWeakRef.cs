/*
 * Holds a weak link to a native exporter object. Disposing by either path destroys the link slot
 * once and clears the field, without freeing the exporter itself.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Revit
{
  internal class ExporterIFCWeakRef : IDisposable
  {
      private unsafe NativeExporterIFCWeak* m_weakPtr;

      /// <summary>
      /// Makes the link slot through the host, holding the exporter's address; a null exporter
      /// gives a slot that links nothing.
      /// </summary>
      internal unsafe ExporterIFCWeakRef(ExporterIFC* @object)
      {
        m_weakPtr = (NativeExporterIFCWeak*)Module1.CreateLinkSlot(@object);
      }

      private void ReleaseManagedResources()
      {
        deleteWeakPointer();
      }

      private void DestroyOnFinalizerThread()
      {
        deleteWeakPointer();
      }

      internal unsafe ExporterIFC* getValidPtr()
      {
        // The link is checked before GetLinkedObject reads through it, and the resolved pointer is
        // checked again before it is handed out.
        Module1.validateManagedInstance(m_weakPtr);
        ExporterIFC* ptr = (ExporterIFC*)Module1.GetLinkedObject((ProxyLink*)m_weakPtr);
        Module1.validateNativeInstance(ptr);
        return ptr;
      }

      private unsafe void deleteWeakPointer()
      {
        try
        {
          NativeExporterIFCWeak* ptr = m_weakPtr;
          if( ptr != null )
          {
            // Releases only the link slot, never the exporter it refers to.
            Module1.DestroyLinkSlotB(ptr, 1u);
          }
        }
        finally
        {
          // Nulled in finally, so neither a second Dispose nor a throw from DestroyLinkSlotB can
          // lead to a second destroy.
          m_weakPtr = null;
        }
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        // Both branches end in deleteWeakPointer; the flag changes nothing here.
        if( A_0 )
        {
          ReleaseManagedResources();
        }
        else
        {
          DestroyOnFinalizerThread();
        }
      }

      public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Finalization path: an undisposed link still has its slot destroyed, through
      /// Dispose(false).
      /// </summary>
      ~ExporterIFCWeakRef()
      {
        this.Dispose(false);
      }
  }
}
