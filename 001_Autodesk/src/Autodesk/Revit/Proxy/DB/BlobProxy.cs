/*
 * Wraps a native Blob, held either as an owned pointer or reached through a weak handle, and hands
 * it out only after a validity check. getValidObject prefers the owned pointer and falls back to
 * the weak handle, throwing when neither yields an object. Dispose(true) frees the owned object
 * and then always disposes the weak handle. Dispose(false) only releases the owned object,
 * possibly by passing it to a hospice instead of deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB;

internal class BlobProxy : IDisposable
{
	protected readonly Autodesk.Revit.WeakHandleHolder m_wpRefObject;

	protected unsafe global::Blob* m_pOwnedObject;

	private void ReleaseOnDispose()
	{
		ReleaseUnmanagedResources(disposing: true);
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// When disposing is false, bphw returns null and bphv returns false, the native object is not
	/// freed, yet the field is still cleared below, so this proxy never tries again.
	/// </summary>
	internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		global::Blob* ptr = m_pOwnedObject;
		if (ptr != null)
		{
			if (disposing)
			{
				global::Blob* val = ptr;
				global::Module1.bpll((ProxyObject*)val);
				global::Module1.delete(val, 56uL);
			}
			else if (global::Module1.bphw() != null)
			{
				// Instead of deleting, the object is passed to the DiscardedObjectsHospice that
				// bphn returns for bphw's result.
				global::DiscardedObjectsHospice* num = global::Module1.bphn(global::Module1.bphw());
				global::Blob* value = m_pOwnedObject;
				global::Module1.bohp(num, (ProxyObject*)value);
			}
			else if (global::Module1.bphv())
			{
				global::Blob* ptr2 = m_pOwnedObject;
				if (ptr2 != null)
				{
					global::Module1.bpll((ProxyObject*)ptr2);
					global::Module1.delete(ptr2, 56uL);
				}
			}
			m_pOwnedObject = null;
		}
	}

	public unsafe bool IsValidObject
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			bool result = true;
			if (m_pOwnedObject == null)
			{
				// An owned pointer counts as valid without any check; only borrowed objects ask
				// the weak handle.
				result = m_wpRefObject.isValid();
			}
			GC.KeepAlive(this);
			return result;
		}
	}

	protected unsafe global::Blob* getValidObject()
	{
		global::Blob* ptr = m_pOwnedObject;
		global::Blob* ptr2;
		if (ptr != null)
		{
			ptr2 = ptr;
		}
		else
		{
			global::Blob* ptr3 = (global::Blob*)(void*)m_wpRefObject.getValidPtr();
			ptr2 = ptr3;
		}
		if ((IntPtr)ptr2 == nint.Zero)
		{
			string text = "Cannot access disposed object of type Blob.";
			throw new Autodesk.Revit.Proxy.Exceptions.InvalidObjectExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\gensrc\\APIBlobProxy.cpp", 212, "Autodesk::Revit::Proxy::DB::BlobProxy::getValidObject"), text);
		}
		GC.KeepAlive(this);
		return ptr2;
	}

	internal unsafe global::Blob* getNativeObjectAsBlob()
	{
		return getValidObject();
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
	{
		if (A_0)
		{
			try
			{
				ReleaseOnDispose();
			}
			finally
			{
				m_wpRefObject.Dispose();
			}
		}
		else
		{
			ReleaseUnmanagedResources(disposing: false);
		}
	}

	public void Dispose()
	{
		Dispose(A_0: true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
