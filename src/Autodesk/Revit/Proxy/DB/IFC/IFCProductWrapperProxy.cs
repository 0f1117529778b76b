using Autodesk.Revit;
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class IFCProductWrapperProxy : IDisposable
	{
		protected unsafe IFCAPIProductWrapper* m_pOwnedObject;

		protected readonly IFCProductWrapperWeakHandle m_wpRefObject;

		/// <summary>
		/// Owned: the product wrapper goes into m_pOwnedObject and the weak handle is made over
		/// null. Not owned: the weak handle links the product wrapper and release frees nothing.
		/// The pointer comes typed or as void*; a null one throws an argument-null proxy exception
		/// before any link slot is made.
		/// </summary>
		internal unsafe IFCProductWrapperProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
		{
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("IFCProductWrapperProxy.cs", 24, "IFCProductWrapperProxy::IFCProductWrapperProxy"), "object");
			}
			this.m_pOwnedObject = owned ? (IFCAPIProductWrapper*)@object : null;
			this.m_wpRefObject = new IFCProductWrapperWeakHandle(owned ? null : (IFCAPIProductWrapper*)@object);
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			IFCAPIProductWrapper* ptr = this.m_pOwnedObject;
			if (ptr != null)
			{
				if (disposing)
				{
					IFCAPIProductWrapper* ptr2 = ptr;
					Module1.ProductWrapperDestructor(ptr2);
					Module1.delete((void*)ptr2, 80uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					Module1.DeferDeleteIFCAPIProductWrapper(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), ptr = this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					IFCAPIProductWrapper* ptr3 = (ptr = this.m_pOwnedObject);
					IFCAPIProductWrapper* gcObject = ptr3;
					if (gcObject != null)
					{
						Module1.ProductWrapperDestructor(gcObject);
						Module1.delete((void*)gcObject, 80uL);
					}
				}
				this.m_pOwnedObject = (IFCAPIProductWrapper*)null;
			}
		}

		protected unsafe IFCAPIProductWrapper* getNativeObject()
		{
			IFCAPIProductWrapper* ptr = this.m_pOwnedObject;
			IFCAPIProductWrapper* result;
			if (ptr != null)
			{
				result = ptr;
			}
			else
			{
				result = m_wpRefObject.getValidPtr();
			}
			return result;
		}

		internal unsafe IFCAPIProductWrapper* getNativeObjectAsIFCAPIProductWrapper()
		{
			return getNativeObject();
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			if (A_0)
			{
				try
				{
					ReleaseUnmanagedResources(true);
				}
				finally
				{
					((IDisposable)m_wpRefObject).Dispose();
				}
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
		/// Runs Dispose(false) for a proxy that was never disposed; that path leaves the weak link
		/// to its own finalizer.
		/// </summary>
		~IFCProductWrapperProxy()
		{
			Dispose(A_0: false);
		}
	}
}
