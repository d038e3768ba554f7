/*
 * Wraps a native weak-pointer block that links to a cloud configuration object, resolving the
 * object on demand and freeing the block on dispose. getValidPtr validates both the block and the
 * linked object before returning it, and deleteWeakPointer clears the field even if deletion
 * throws, so a second disposal finds null and does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit;

internal class RevitCloudConfigHandle : IDisposable
{
	private unsafe WeakPointerBlock* m_weakPtr;

	private void DisposeHandle()
	{
		deleteWeakPointer();
	}

	private void FinalizeHandle()
	{
		deleteWeakPointer();
	}

	internal unsafe RevitCloudConfigADPInfo* getValidPtr()
	{
		Module1.validateManagedInstance(m_weakPtr);
		RevitCloudConfigADPInfo* result = Module1.GetLinkedObject((ProxyLink*)m_weakPtr);
		Module1.validateNativeInstance(result);
		GC.KeepAlive(this);
		return result;
	}

	private unsafe void deleteWeakPointer()
	{
		try
		{
			WeakPointerBlock* ptr = m_weakPtr;
			if (ptr != null)
			{
				void* arg = Module1.DeleteWeakPointerBlock(ptr, 1u);
			}
		}
		finally
		{
			m_weakPtr = null;
		}
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			deleteWeakPointer();
			return;
		}
		deleteWeakPointer();
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
