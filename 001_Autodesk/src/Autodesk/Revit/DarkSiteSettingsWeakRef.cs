/*
 * Holds a native DarkSiteSettingsWeakPointer and turns it into a checked DarkSiteSettings pointer
 * on request. Disposing passes the weak pointer to Module1.bovh once and then clears the field.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit;

internal class DarkSiteSettingsWeakRef : IDisposable
{
	private unsafe global::DarkSiteSettingsWeakPointer* m_weakPtr;

	internal unsafe global::DarkSiteSettings* getValidPtr()
	{
		global::Module1.validateManagedInstance(m_weakPtr);
		// The weak pointer is read as a ProxyLink for Module1.bpfd, and the result is validated
		// before it is returned.
		global::DarkSiteSettings* ptr = (global::DarkSiteSettings*)global::Module1.bpfd((global::ProxyLink*)m_weakPtr);
		global::Module1.validateNativeInstance(ptr);
		GC.KeepAlive(this);
		return ptr;
	}

	private unsafe void deleteWeakPointer()
	{
		try
		{
			global::DarkSiteSettingsWeakPointer* ptr = m_weakPtr;
			if (ptr != null)
			{
				global::Module1.bovh(ptr, 1u);
			}
		}
		finally
		{
			m_weakPtr = null;
		}
	}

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
		GC.KeepAlive(this);
	}
}
