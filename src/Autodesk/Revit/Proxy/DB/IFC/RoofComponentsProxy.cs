using Autodesk.Revit;
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class RoofComponentsProxy : IDisposable
	{
		protected unsafe RoofComponents* m_pOwnedObject;

		protected readonly RoofComponentsWeakHandle m_wpRefObject;

		/// <summary>
		/// Owned: the roof components go into m_pOwnedObject and the weak handle is made over
		/// null. Not owned: the weak handle links the roof components and release frees nothing.
		/// The pointer comes typed or as void*; a null one throws an argument-null proxy exception
		/// before any link slot is made.
		/// </summary>
		internal unsafe RoofComponentsProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
		{
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("RoofComponentsProxy.cs", 24, "RoofComponentsProxy::RoofComponentsProxy"), "object");
			}
			this.m_pOwnedObject = owned ? (RoofComponents*)@object : null;
			this.m_wpRefObject = new RoofComponentsWeakHandle(owned ? null : (RoofComponents*)@object);
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			RoofComponents* ptr = this.m_pOwnedObject;
			if (ptr != null)
			{
				if (disposing)
				{
					RoofComponents* ptr2 = ptr;
					Module1.RoofComponentsDestructor(ptr2);
					Module1.delete((void*)ptr2, 64uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					Module1.DeferDeleteRoofComponents(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), ptr = this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					RoofComponents* ptr3 = (ptr = this.m_pOwnedObject);
					RoofComponents* gcObject = ptr3;
					if (gcObject != null)
					{
						Module1.RoofComponentsDestructor(gcObject);
						Module1.delete((void*)gcObject, 64uL);
					}
				}
				this.m_pOwnedObject = (RoofComponents*)null;
			}
		}

		protected unsafe RoofComponents* getNativeObject()
		{
			RoofComponents* ptr = this.m_pOwnedObject;
			RoofComponents* result;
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

		internal unsafe RoofComponents* getNativeObjectAsRoofComponents()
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
		~RoofComponentsProxy()
		{
			Dispose(A_0: false);
		}
	}
}
