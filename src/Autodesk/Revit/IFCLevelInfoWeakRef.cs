/*
 * Holds a weak link to a native IFCLevelInfo object and resolves it on demand without owning it.
 * getValidPtr validates the link, reads the linked object through it and validates that object
 * before returning it. Either disposal path destroys only the link slot and clears the field.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Revit
{
  internal class IFCLevelInfoWeakRef : IDisposable
  {
      private unsafe IfcLevelInfoLink* m_weakPtr;

      /// <summary>
      /// Makes the link slot through the host, holding the level info's address; a null level info
      /// gives a slot that links nothing.
      /// </summary>
      internal unsafe IFCLevelInfoWeakRef(IFCLevelInfo* @object)
      {
        m_weakPtr = (IfcLevelInfoLink*)Module1.CreateLinkSlot(@object);
      }

      private void ReleaseManagedResources()
      {
        deleteWeakPointer();
      }

      private void DestroyOnFinalizerThread()
      {
        deleteWeakPointer();
      }

      internal unsafe IFCLevelInfo* getValidPtr()
      {
        // The link is checked before GetLinkedObject reads through it, and the resolved pointer is
        // checked again before it is handed out.
        Module1.validateManagedInstance(m_weakPtr);
        IFCLevelInfo* ptr = (IFCLevelInfo*)Module1.GetLinkedObject((ProxyLink*)m_weakPtr);
        Module1.validateNativeInstance(ptr);
        return ptr;
      }

      private unsafe void deleteWeakPointer()
      {
        try
        {
          IfcLevelInfoLink* ptr = m_weakPtr;
          if( ptr != null )
          {
            // Only the link slot is destroyed; the level-info object it points to is left alone.
            Module1.DestroyLinkSlotC(ptr, 1u);
          }
        }
        finally
        {
          // Cleared in finally, so a throw from DestroyLinkSlotC still leaves no slot to destroy a
          // second time.
          m_weakPtr = null;
        }
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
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

      public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Finalization path: an undisposed link still has its slot destroyed, through
      /// Dispose(false).
      /// </summary>
      ~IFCLevelInfoWeakRef()
      {
        this.Dispose(false);
      }
  }
}
