using Autodesk.Revit.Proxy.DB.IFC;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit
{
	internal class IFCTransformSetterWeakHandle : IDisposable
	{
		private unsafe IFCTransformSetterWeakPointer* m_weakPtr;

		/// <summary>
		/// Makes the link slot through the host over the transform setter; a null object gives a
		/// slot that links nothing.
		/// </summary>
		internal unsafe IFCTransformSetterWeakHandle(IFCAPITmpTrfSetter* @object)
		{
			this.m_weakPtr = (IFCTransformSetterWeakPointer*)Module1.CreateLinkSlot((void*)@object);
		}

		internal unsafe IFCAPITmpTrfSetter* getValidPtr()
		{
			Module1.validateManagedInstance((void*)m_weakPtr);
			IFCAPITmpTrfSetter* ptr = (IFCAPITmpTrfSetter*)Module1.GetLinkedObject((ProxyLink*)m_weakPtr);
			Module1.validateNativeInstance((void*)ptr);
			return ptr;
		}

		private unsafe void deleteWeakPointer()
		{
			try
			{
				if (this.m_weakPtr != null)
				{
					Module1.DestroyIfcTransformSetterLinkSlot(this.m_weakPtr, 1u);
				}
			}
			finally
			{
				this.m_weakPtr = (IFCTransformSetterWeakPointer*)null;
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			if (A_0)
			{
				deleteWeakPointer();
			}
			else
			{
				deleteWeakPointer();
			}
		}

		public void Dispose()
		{
			Dispose(A_0: true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Finalization path: an undisposed handle still has its slot destroyed, through
		/// Dispose(false).
		/// </summary>
		~IFCTransformSetterWeakHandle()
		{
			Dispose(A_0: false);
		}
	}
}
