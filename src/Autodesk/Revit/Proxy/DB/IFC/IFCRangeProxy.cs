/*
 * Owns one native range object and releases it at most once, on Dispose or from the finalizer.
 * Unlike the other owned objects here, the range gets no destructor call: it is only passed to
 * delete, with 16, both on the disposing path and on the finalizer-thread path.
 */
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class IFCRangeProxy : IDisposable
	{
		protected unsafe IFCRange* m_pOwnedObject;

		internal unsafe IFCRangeProxy(IFCRange* @object)
		{
			this.m_pOwnedObject = @object;
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIExporterIFCAPIProxy.cpp", 83, "Autodesk::Revit::Proxy::DB::IFC::IFCRangeProxy::IFCRangeProxy"), "object");
			}
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			IFCRange* ptr = this.m_pOwnedObject;
			// Null means already released, so repeated calls do nothing.
			if (ptr != null)
			{
				if (disposing)
				{
					Module1.delete((void*)this.m_pOwnedObject, 16uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					// A finalizer with an application present defers the delete to the
					// application's deferred deleter.
					Module1.DeferDeleteIFCRange(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					// Without an application, the range is deleted here only if the finalizer
					// thread is allowed to do so; otherwise it is left as is.
					Module1.delete((void*)this.m_pOwnedObject, 16uL);
				}
				// The field is cleared even when nothing was freed.
				this.m_pOwnedObject = (IFCRange*)null;
			}
		}

		protected unsafe IFCRange* getNativeObject()
		{
			return this.m_pOwnedObject;
		}

		internal unsafe IFCRange* getNativeObjectAsIFCRange()
		{
			return getNativeObject();
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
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
		~IFCRangeProxy()
		{
			Dispose(A_0: false);
		}
	}
}
