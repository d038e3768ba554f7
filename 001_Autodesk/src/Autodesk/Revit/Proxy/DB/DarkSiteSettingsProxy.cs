/*
 * Gives managed code a DarkSiteSettings pointer from one of two sources: an owned native object
 * held directly, or one reached through DarkSiteSettingsWeakRef. Every accessor goes through
 * getValidObject, which uses the owned pointer if set, else the weak reference's validated
 * pointer, and throws InvalidObjectExceptionProxy on null. Disposing releases the owned object
 * first and the weak reference last, even if the release throws.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB;

internal class DarkSiteSettingsProxy : IDisposable
{
	protected readonly Autodesk.Revit.DarkSiteSettingsWeakRef m_wpRefObject;

	protected unsafe global::DarkSiteSettings* m_pOwnedObject;

	private void ReleaseOnDispose()
	{
		ReleaseUnmanagedResources(disposing: true);
		GC.SuppressFinalize(this);
	}

	internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		global::DarkSiteSettings* ptr = m_pOwnedObject;
		if (ptr != null)
		{
			// Example: with an owned object, Dispose() reaches here with disposing true, so bplr
			// is called on it and it is deleted at once.
			if (disposing)
			{
				global::DarkSiteSettings* val = ptr;
				global::Module1.bplr((ProxyObject*)val);
				global::Module1.delete(val, 48uL);
			}
			else if (global::Module1.bphw() != null)
			{
				global::DiscardedObjectsHospice* num = global::Module1.bphn(global::Module1.bphw());
				global::DarkSiteSettings* value = m_pOwnedObject;
				global::Module1.bohy(num, (ProxyObject*)value);
			}
			else if (global::Module1.bphv())
			{
				global::DarkSiteSettings* ptr2 = m_pOwnedObject;
				if (ptr2 != null)
				{
					global::Module1.bplr((ProxyObject*)ptr2);
					global::Module1.delete(ptr2, 48uL);
				}
			}
			// Cleared on every path, so a later ReleaseUnmanagedResources call does nothing.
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
				result = m_wpRefObject.isValid();
			}
			// Keeps this proxy reachable until the result is known, so collection cannot run its
			// cleanup while the pointers are being read.
			GC.KeepAlive(this);
			return result;
		}
	}

	protected unsafe global::DarkSiteSettings* getValidObject()
	{
		global::DarkSiteSettings* ptr = m_pOwnedObject;
		global::DarkSiteSettings* ptr2;
		if (ptr != null)
		{
			ptr2 = ptr;
		}
		else
		{
			global::DarkSiteSettings* ptr3 = (global::DarkSiteSettings*)(void*)m_wpRefObject.getValidPtr();
			ptr2 = ptr3;
		}
		if ((IntPtr)ptr2 == nint.Zero)
		{
			string text = "Cannot access disposed object of type DarkSiteSettings.";
			throw new Autodesk.Revit.Proxy.Exceptions.InvalidObjectExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\gensrc\\APIDarkSiteSettingsProxy.cpp", 147, "Autodesk::Revit::Proxy::DB::DarkSiteSettingsProxy::getValidObject"), text);
		}
		GC.KeepAlive(this);
		return ptr2;
	}

	internal unsafe global::DarkSiteSettings* getNativeObjectAsDarkSiteSettings()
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
