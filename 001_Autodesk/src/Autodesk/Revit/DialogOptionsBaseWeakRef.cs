/*
 * Owns a native DialogOptionsBaseWeakPointer and releases it through Module1.bovf when disposed,
 * whichever flag Dispose gets.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit;

internal class DialogOptionsBaseWeakRef : IDisposable
{
	private unsafe global::DialogOptionsBaseWeakPointer* m_weakPtr;

	private unsafe void deleteWeakPointer()
	{
		try
		{
			global::DialogOptionsBaseWeakPointer* ptr = m_weakPtr;
			if (ptr != null)
			{
				global::Module1.bovf(ptr, 1u);
			}
		}
		finally
		{
			// Cleared in finally, so a second Dispose finds null and skips bovf, even if the first
			// call threw.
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
