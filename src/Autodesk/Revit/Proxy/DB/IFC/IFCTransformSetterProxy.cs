using Autodesk.Revit;
using Autodesk.Revit.Proxy.Exceptions;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit.Proxy.DB.IFC
{
	internal class IFCTransformSetterProxy : IDisposable
	{
		protected unsafe IFCAPITmpTrfSetter* m_pOwnedObject;

		protected readonly IFCTransformSetterWeakHandle m_wpRefObject;

		/// <summary>
		/// Owned: the transform setter goes into m_pOwnedObject and the weak handle is made over
		/// null. Not owned: the weak handle links the transform setter and release frees nothing.
		/// The pointer comes typed or as void*; a null one throws an argument-null proxy exception
		/// before any link slot is made.
		/// </summary>
		internal unsafe IFCTransformSetterProxy(void* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
		{
			if (@object == null)
			{
				throw new ArgumentNullExceptionProxy(new FunctionIdProxy("IFCTransformSetterProxy.cs", 24, "IFCTransformSetterProxy::IFCTransformSetterProxy"), "object");
			}
			this.m_pOwnedObject = owned ? (IFCAPITmpTrfSetter*)@object : null;
			this.m_wpRefObject = new IFCTransformSetterWeakHandle(owned ? null : (IFCAPITmpTrfSetter*)@object);
		}

		internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			IFCAPITmpTrfSetter* ptr = this.m_pOwnedObject;
			if (ptr != null)
			{
				if (disposing)
				{
					IFCAPITmpTrfSetter* ptr2 = ptr;
					Module1.TransformSetterDestructor(ptr2);
					Module1.delete((void*)ptr2, 32uL);
				}
				else if (Module1.GetRevitApplication() != null)
				{
					Module1.DeferDeleteIFCAPITmpTrfSetter(Module1.GetDeferredDeleter(Module1.GetRevitApplication()), ptr = this.m_pOwnedObject);
				}
				else if (Module1.CanDestroyOnFinalizerThread())
				{
					IFCAPITmpTrfSetter* ptr3 = (ptr = this.m_pOwnedObject);
					IFCAPITmpTrfSetter* gcObject = ptr3;
					if (gcObject != null)
					{
						Module1.TransformSetterDestructor(gcObject);
						Module1.delete((void*)gcObject, 32uL);
					}
				}
				this.m_pOwnedObject = (IFCAPITmpTrfSetter*)null;
			}
		}

		protected unsafe IFCAPITmpTrfSetter* getNativeObject()
		{
			IFCAPITmpTrfSetter* ptr = this.m_pOwnedObject;
			IFCAPITmpTrfSetter* result;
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

		internal unsafe IFCAPITmpTrfSetter* getNativeObjectAsIFCAPITmpTrfSetter()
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
		~IFCTransformSetterProxy()
		{
			Dispose(A_0: false);
		}
	}
}
