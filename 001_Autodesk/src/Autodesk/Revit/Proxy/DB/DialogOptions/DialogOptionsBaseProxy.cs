/*
 * Wraps a native DialogOptionsBase, owned directly or reached through DialogOptionsBaseWeakRef,
 * and hands it out only through getValidObject. Dispose(true) runs the release and then disposes
 * the weak reference in a finally block. Dispose(false) only runs the release.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB.DialogOptions;

internal partial class DialogOptionsBaseProxy : IDisposable
{
	protected readonly Autodesk.Revit.DialogOptionsBaseWeakRef m_wpRefObject;

	protected unsafe global::DialogOptionsBase* m_pOwnedObject;

	private void ReleaseOnDispose()
	{
		ReleaseUnmanagedResources(disposing: true);
		GC.SuppressFinalize(this);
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
			GC.KeepAlive(this);
			return result;
		}
	}

	protected unsafe global::DialogOptionsBase* getValidObject()
	{
		global::DialogOptionsBase* ptr = m_pOwnedObject;
		global::DialogOptionsBase* ptr2;
		if (ptr != null)
		{
			ptr2 = ptr;
		}
		else
		{
			// Used only when nothing is owned; a null result from the weak reference is turned
			// into the exception below.
			global::DialogOptionsBase* ptr3 = m_wpRefObject.getValidPtr();
			ptr2 = ptr3;
		}
		if ((IntPtr)ptr2 == nint.Zero)
		{
			string text = "Cannot access disposed object of type DialogOptionsBase.";
			throw new Autodesk.Revit.Proxy.Exceptions.InvalidObjectExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\gensrc\\APIDialogOptionsBaseProxy.cpp", 213, "Autodesk::Revit::Proxy::DB::DialogOptions::DialogOptionsBaseProxy::getValidObject"), text);
		}
		GC.KeepAlive(this);
		return ptr2;
	}

	internal unsafe global::DialogOptionsBase* getNativeObjectAsDialogOptionsBase()
	{
		return getValidObject();
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
	{
		if (A_0)
		{
			try
			{
				// ReleaseOnDispose also suppresses finalization, so the runtime does not finalize
				// this object after an explicit Dispose.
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
