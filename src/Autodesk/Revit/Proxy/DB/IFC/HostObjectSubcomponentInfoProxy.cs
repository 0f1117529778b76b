using Autodesk.Revit;
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class HostObjectSubcomponentInfoProxy : IDisposable
	{
		protected unsafe HostObjectSubcomponentInfo* m_pOwnedObject;

		protected readonly HostObjectSubcomponentWeakHandle m_wpRefObject;

		/// <summary>
		/// Owned: the subcomponent info goes into m_pOwnedObject and the weak handle is made over
		/// null. Not owned: the weak handle links the subcomponent info and release frees nothing.
		/// The pointer comes typed or as void*; a null one throws an argument-null proxy exception
		/// before any link slot is made.
		/// </summary>
		internal unsafe HostObjectSubcomponentInfoProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
		{
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("HostObjectSubcomponentInfoProxy.cs", 24, "HostObjectSubcomponentInfoProxy::HostObjectSubcomponentInfoProxy"), "object");
			}
			this.m_pOwnedObject = owned ? (HostObjectSubcomponentInfo*)@object : null;
			this.m_wpRefObject = new HostObjectSubcomponentWeakHandle(owned ? null : (HostObjectSubcomponentInfo*)@object);
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			HostObjectSubcomponentInfo* ptr = this.m_pOwnedObject;
			if (ptr != null)
			{
				if (disposing)
				{
					HostObjectSubcomponentInfo* ptr2 = ptr;
					Module1.SubcomponentInfoDestructor(ptr2);
					Module1.delete((void*)ptr2, 176uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					Module1.DeferDeleteHostObjectSubcomponentInfo(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), ptr = this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					HostObjectSubcomponentInfo* ptr3 = (ptr = this.m_pOwnedObject);
					HostObjectSubcomponentInfo* gcObject = ptr3;
					if (gcObject != null)
					{
						Module1.SubcomponentInfoDestructor(gcObject);
						Module1.delete((void*)gcObject, 176uL);
					}
				}
				this.m_pOwnedObject = (HostObjectSubcomponentInfo*)null;
			}
		}

		protected unsafe HostObjectSubcomponentInfo* getNativeObject()
		{
			HostObjectSubcomponentInfo* ptr = this.m_pOwnedObject;
			HostObjectSubcomponentInfo* result;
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

		internal unsafe HostObjectSubcomponentInfo* getNativeObjectAsHostObjectSubcomponentInfo()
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
		~HostObjectSubcomponentInfoProxy()
		{
			Dispose(A_0: false);
		}
	}
}
