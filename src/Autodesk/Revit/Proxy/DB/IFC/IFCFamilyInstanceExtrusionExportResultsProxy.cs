/*
 * Owns one native extrusion export results object and releases it at most once. The public Dispose
 * and the finalizer both lead into ReleaseUnmanagedResources. That method either destroys the
 * object at once, hands it to the application's deferred deleter, or destroys it on the finalizer
 * thread. It then clears the pointer so that later calls do nothing. Unlike the proxies that carry
 * a weak handle, this one has no borrowed mode: the constructor always stores the object as owned.
 */
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class IFCFamilyInstanceExtrusionExportResultsProxy : IDisposable
	{
		protected unsafe IFCFamilyInstanceExtrusionExportResults* m_pOwnedObject;

		internal unsafe IFCFamilyInstanceExtrusionExportResultsProxy(IFCFamilyInstanceExtrusionExportResults* @object)
		{
			this.m_pOwnedObject = @object;
			// The field is already assigned when this throws, but its value is null then, so a
			// finalizer run on the half-built object releases nothing.
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIExporterIFCAPIProxy.cpp", 731, "Autodesk::Revit::Proxy::DB::IFC::IFCFamilyInstanceExtrusionExportResultsProxy::IFCFamilyInstanceExtrusionExportResultsProxy"), "object");
			}
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			IFCFamilyInstanceExtrusionExportResults* ptr = this.m_pOwnedObject;
			// A null pointer means the object was never set or was already released; the field is
			// cleared below, so a repeated Dispose or a later finalizer does nothing.
			if (ptr != null)
			{
				if (disposing)
				{
					IFCFamilyInstanceExtrusionExportResults* ptr2 = ptr;
					Module1.ExtrusionExportResultsDestructor(ptr2);
					// The same 48 goes to delete on the finalizer-thread path below; keep the two
					// in step.
					Module1.delete((void*)ptr2, 48uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					// On the finalizer path, when an application is present, destruction is handed
					// to its deferred deleter instead of running here.
					Module1.DeferDeleteIFCExtrusionExportResults(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), ptr = this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					// With no application, the object is destroyed here only if the finalizer
					// thread may do so; otherwise it stays unfreed, yet the pointer is still
					// cleared below.
					IFCFamilyInstanceExtrusionExportResults* ptr3 = (ptr = this.m_pOwnedObject);
					IFCFamilyInstanceExtrusionExportResults* gcObject = ptr3;
					if (gcObject != null)
					{
						Module1.ExtrusionExportResultsDestructor(gcObject);
						Module1.delete((void*)gcObject, 48uL);
					}
				}
				this.m_pOwnedObject = (IFCFamilyInstanceExtrusionExportResults*)null;
			}
		}

		protected unsafe IFCFamilyInstanceExtrusionExportResults* getNativeObject()
		{
			return this.m_pOwnedObject;
		}

		internal unsafe IFCFamilyInstanceExtrusionExportResults* getNativeObjectAsIFCFamilyInstanceExtrusionExportResults()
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
		~IFCFamilyInstanceExtrusionExportResultsProxy()
		{
			Dispose(A_0: false);
		}
	}
}
