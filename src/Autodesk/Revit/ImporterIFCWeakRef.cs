/*
 * Holds a weak link to a native importer object. Disposing by either path destroys the link slot
 * once and clears the field, without freeing the importer itself.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Revit
{
  internal class ImporterIFCWeakRef : IDisposable
  {
      private unsafe NativeImporterIFCWeak* m_weakPtr;

      private void ReleaseManagedResources()
      {
        deleteWeakPointer();
      }

      private void DestroyOnFinalizerThread()
      {
        deleteWeakPointer();
      }

      private unsafe void deleteWeakPointer()
      {
        try
        {
          NativeImporterIFCWeak* ptr = m_weakPtr;
          if( ptr != null )
          {
            // Releases only the link slot; the importer it refers to stays untouched.
            Module1.DestroyLinkSlotA(ptr, 1u);
          }
        }
        finally
        {
          // Nulled in finally, so a repeated Dispose or a throw from DestroyLinkSlotA cannot
          // destroy the slot twice.
          m_weakPtr = null;
        }
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
        // Both branches end in deleteWeakPointer, so explicit disposal and finalization do the
        // same work.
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
  }
}
