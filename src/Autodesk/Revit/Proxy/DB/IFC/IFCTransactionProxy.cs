/*
 * Owns one native transaction object and frees it at most once. Dispose(true) destroys and deletes
 * it at once. The finalizer either defers it to the application's deferred deleter or destroys it
 * on its own thread when that is allowed. Either way, ReleaseUnmanagedResources nulls the pointer
 * afterwards, so further calls do nothing.
 */
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class IFCTransactionProxy : IDisposable
	{
		protected unsafe IFCTransaction* m_pOwnedObject;

		internal unsafe IFCTransactionProxy(IFCTransaction* @object)
		{
			this.m_pOwnedObject = @object;
			// The throw leaves the field null, so a finalizer run on this object releases nothing.
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp", 2323, "Autodesk::Revit::Proxy::DB::IFC::IFCTransactionProxy::IFCTransactionProxy"), "object");
			}
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			IFCTransaction* ptr = this.m_pOwnedObject;
			if (ptr != null)
			{
				if (disposing)
				{
					IFCTransaction* ptr2 = ptr;
					Module1.IFCTransactionDestructor(ptr2);
					// The 16 passed to delete here matches the finalizer-thread path below.
					Module1.delete((void*)ptr2, 16uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					Module1.DeferDeleteIFCTransaction(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), ptr = this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					// Reached only with no application; without permission for finalizer-thread
					// destruction the object is not freed.
					IFCTransaction* ptr3 = (ptr = this.m_pOwnedObject);
					IFCTransaction* gcObject = ptr3;
					if (gcObject != null)
					{
						Module1.IFCTransactionDestructor(gcObject);
						Module1.delete((void*)gcObject, 16uL);
					}
				}
				this.m_pOwnedObject = (IFCTransaction*)null;
			}
		}

		protected unsafe IFCTransaction* getNativeObject()
		{
			return this.m_pOwnedObject;
		}

		internal unsafe IFCTransaction* getNativeObjectAsIFCTransaction()
		{
			return getNativeObject();
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			// Both branches do the same release; only the public Dispose adds SuppressFinalize,
			// which keeps the finalizer from running afterwards.
			if (A_0)
			{
				ReleaseUnmanagedResources(true);
			}
			else
			{
				ReleaseUnmanagedResources(false);
			}
		}

		public void Dispose()
		{
			Dispose(A_0: true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs Dispose(false) for a proxy that was never disposed.
		/// </summary>
		~IFCTransactionProxy()
		{
			Dispose(A_0: false);
		}
	}
}
