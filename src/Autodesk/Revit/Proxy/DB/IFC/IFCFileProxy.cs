using Autodesk.Revit;
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class IFCFileProxy : IDisposable
	{
		protected unsafe IFCFileOwner* m_pOwnedObject;

		protected readonly IFCFileWeakHandle m_wpRefObject;

		/// <summary>
		/// Owned: the file goes into m_pOwnedObject and the weak handle is made over null. Not
		/// owned: the weak handle links the file and release frees nothing. The pointer comes typed
		/// or as void*; a null one throws an argument-null proxy exception before any link slot is
		/// made.
		/// </summary>
		internal unsafe IFCFileProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
		{
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("IFCFileProxy.cs", 24, "IFCFileProxy::IFCFileProxy"), "object");
			}
			this.m_pOwnedObject = owned ? (IFCFileOwner*)@object : null;
			this.m_wpRefObject = new IFCFileWeakHandle(owned ? null : (IFCFileOwner*)@object);
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			IFCFileOwner* ptr = this.m_pOwnedObject;
			if (ptr != null)
			{
				if (disposing)
				{
					IFCFileOwner* ptr2 = ptr;
					Module1.IFCFileOwnerDestructor(ptr2);
					Module1.delete((void*)ptr2, 72uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					Module1.DeferDeleteIFCFileOwner(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), ptr = this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					IFCFileOwner* ptr3 = (ptr = this.m_pOwnedObject);
					IFCFileOwner* gcObject = ptr3;
					if (gcObject != null)
					{
						Module1.IFCFileOwnerDestructor(gcObject);
						Module1.delete((void*)gcObject, 72uL);
					}
				}
				this.m_pOwnedObject = (IFCFileOwner*)null;
			}
		}

		protected unsafe IFCFileOwner* getNativeObject()
		{
			IFCFileOwner* ptr = this.m_pOwnedObject;
			IFCFileOwner* result;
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

		internal unsafe IFCFileOwner* getNativeObjectAsIFCFileOwner()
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
		~IFCFileProxy()
		{
			Dispose(A_0: false);
		}
	}
}
