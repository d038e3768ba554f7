/*
 * Owns a native ParameterValueWeakPointer; Dispose, with either flag, passes it to Module1.bove
 * with 1u and then nulls the field.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit;

internal class ParameterValueWeakRef : IDisposable
{
	private unsafe global::ParameterValueWeakPointer* m_weakPtr;

	private unsafe void deleteWeakPointer()
	{
		try
		{
			global::ParameterValueWeakPointer* ptr = m_weakPtr;
			// Because the field is nulled after the first release, repeated Dispose calls do
			// nothing.
			if (ptr != null)
			{
				global::Module1.bove(ptr, 1u);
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
