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

      /// <summary>
      /// Makes the link slot through the host, holding the importer's address; a null importer
      /// gives a slot that links nothing.
      /// </summary>
      internal unsafe ImporterIFCWeakRef(ImporterIFC* @object)
      {
        m_weakPtr = (NativeImporterIFCWeak*)Module1.CreateLinkSlot(@object);
      }

      private void ReleaseManagedResources()
      {
        deleteWeakPointer();
      }

      private void DestroyOnFinalizerThread()
      {
        deleteWeakPointer();
      }

      internal unsafe ImporterIFC* getValidPtr()
      {
        // The link is checked before GetLinkedObject reads through it, and the resolved pointer is
        // checked again before it is handed out.
        Module1.validateManagedInstance(m_weakPtr);
        ImporterIFC* ptr = (ImporterIFC*)Module1.GetLinkedObject((ProxyLink*)m_weakPtr);
        Module1.validateNativeInstance(ptr);
        return ptr;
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

      /// <summary>
      /// Finalization path: an undisposed link still has its slot destroyed, through
      /// Dispose(false).
      /// </summary>
      ~ImporterIFCWeakRef()
      {
        this.Dispose(false);
      }
  }
}
