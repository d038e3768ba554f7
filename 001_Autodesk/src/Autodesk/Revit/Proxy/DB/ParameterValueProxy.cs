/*
 * Wraps a native ParameterValue, either owned directly or borrowed through ParameterValueWeakRef,
 * and is the base that DoubleParameterValueProxy extends. getValidObject picks the owned pointer,
 * else the weak reference's pointer, and throws if the result is null;
 * getNativeObjectAsParameterValue returns that result. Explicit disposal releases native resources
 * first and the weak reference after.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB;

internal partial class ParameterValueProxy : IDisposable
{
	protected readonly Autodesk.Revit.ParameterValueWeakRef m_wpRefObject;

	protected unsafe global::ParameterValue* m_pOwnedObject;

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

	protected unsafe global::ParameterValue* getValidObject()
	{
		global::ParameterValue* ptr = m_pOwnedObject;
		global::ParameterValue* ptr2;
		if (ptr != null)
		{
			ptr2 = ptr;
		}
		else
		{
			global::ParameterValue* ptr3 = (global::ParameterValue*)(void*)m_wpRefObject.getValidPtr();
			ptr2 = ptr3;
		}
		// A null from both sources means the object is gone, so callers get
		// InvalidObjectExceptionProxy naming the type and never a null pointer.
		if ((IntPtr)ptr2 == nint.Zero)
		{
			string text = "Cannot access disposed object of type ParameterValue.";
			throw new Autodesk.Revit.Proxy.Exceptions.InvalidObjectExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\gensrc\\APIParameterValueProxy.cpp", 134, "Autodesk::Revit::Proxy::DB::ParameterValueProxy::getValidObject"), text);
		}
		GC.KeepAlive(this);
		return ptr2;
	}

	internal unsafe global::ParameterValue* getNativeObjectAsParameterValue()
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
				// Runs in finally so the weak reference is released even if the native release
				// throws.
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
