/*
 * Owns one native legacy stair-or-ramp object and releases it at most once, through Dispose or the
 * finalizer. Both routes reach ReleaseUnmanagedResources, which either destroys the object
 * immediately, defers it to the application's deferred deleter, or destroys it on the finalizer
 * thread when allowed. It then nulls the pointer.
 */
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class IFCLegacyStairOrRampProxy : IDisposable
	{
		protected unsafe IFCLegacyStairOrRamp* m_pOwnedObject;

		internal unsafe IFCLegacyStairOrRampProxy(IFCLegacyStairOrRamp* @object)
		{
			this.m_pOwnedObject = @object;
			// On null this throws with the field already null, so the finalizer of the partly
			// built object releases nothing.
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIExporterIFCAPIProxy.cpp", 858, "Autodesk::Revit::Proxy::DB::IFC::IFCLegacyStairOrRampProxy::IFCLegacyStairOrRampProxy"), "object");
			}
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			IFCLegacyStairOrRamp* ptr = this.m_pOwnedObject;
			if (ptr != null)
			{
				// Dispose(true) runs the destructor and delete at once; the 80 passed to delete
				// matches the finalizer-thread path below.
				if (disposing)
				{
					IFCLegacyStairOrRamp* ptr2 = ptr;
					Module1.LegacyStairOrRampDestructor(ptr2);
					Module1.delete((void*)ptr2, 80uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					// With an application present, the finalizer defers destruction to the
					// application's deferred deleter.
					Module1.DeferDeleteIFCLegacyStairOrRamp(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), ptr = this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					IFCLegacyStairOrRamp* ptr3 = (ptr = this.m_pOwnedObject);
					IFCLegacyStairOrRamp* gcObject = ptr3;
					if (gcObject != null)
					{
						Module1.LegacyStairOrRampDestructor(gcObject);
						Module1.delete((void*)gcObject, 80uL);
					}
				}
				// The pointer is cleared on every path, including the one where nothing was freed,
				// so release never runs twice.
				this.m_pOwnedObject = (IFCLegacyStairOrRamp*)null;
			}
		}

		/// <summary>
		/// After release this returns null, because nothing sets the field again.
		/// </summary>
		protected unsafe IFCLegacyStairOrRamp* getNativeObject()
		{
			return this.m_pOwnedObject;
		}

		internal unsafe IFCLegacyStairOrRamp* getNativeObjectAsIFCLegacyStairOrRamp()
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
		~IFCLegacyStairOrRampProxy()
		{
			Dispose(A_0: false);
		}
	}
}
