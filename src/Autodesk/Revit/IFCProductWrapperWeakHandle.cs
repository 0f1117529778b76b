using Autodesk.Revit.Proxy.DB.IFC;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Revit
{
	internal class IFCProductWrapperWeakHandle : IDisposable
	{
		private unsafe IFCProductWrapperWeakPointer* m_weakPtr;

		/// <summary>
		/// Makes the link slot through the host over the product wrapper; a null object gives a
		/// slot that links nothing.
		/// </summary>
		internal unsafe IFCProductWrapperWeakHandle(IFCAPIProductWrapper* @object)
		{
			this.m_weakPtr = (IFCProductWrapperWeakPointer*)Module1.CreateLinkSlot((void*)@object);
		}

		internal unsafe IFCAPIProductWrapper* getValidPtr()
		{
			Module1.validateManagedInstance((void*)m_weakPtr);
			IFCAPIProductWrapper* ptr = (IFCAPIProductWrapper*)Module1.GetLinkedObject((ProxyLink*)m_weakPtr);
			Module1.validateNativeInstance((void*)ptr);
			return ptr;
		}

		private unsafe void deleteWeakPointer()
		{
			try
			{
				if (this.m_weakPtr != null)
				{
					Module1.DestroyIfcProductWrapperLinkSlot(this.m_weakPtr, 1u);
				}
			}
			finally
			{
				this.m_weakPtr = (IFCProductWrapperWeakPointer*)null;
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
		~IFCProductWrapperWeakHandle()
		{
			Dispose(A_0: false);
		}
	}
}
