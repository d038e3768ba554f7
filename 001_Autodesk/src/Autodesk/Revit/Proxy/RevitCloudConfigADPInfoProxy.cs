/*
 * Gives managed access to a native cloud configuration info object, reached either through an
 * owned pointer or through a weak handle. The owned pointer takes precedence: IsValidObject and
 * getValidObject check it first and fall back to the handle. Releasing calls
 * ReleaseCloudConfigInfo on the object before deleting it, and explicit Dispose also disposes the
 * handle in a finally block so it is freed even if the release throws.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy;

internal class RevitCloudConfigADPInfoProxy : IDisposable
{
	/// <summary>
	/// Readonly, so it can be disposed here but never replaced after construction.
	/// </summary>
	protected readonly RevitCloudConfigHandle m_wpRefObject;

	protected unsafe RevitCloudConfigADPInfo* m_pOwnedObject;

	public unsafe bool IsValidObject
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			bool result;
			// An owned pointer counts as valid without consulting the handle.
			if (m_pOwnedObject != null)
			{
				result = true;
			}
			else
			{
				result = m_wpRefObject.isValid();
			}
			GC.KeepAlive(this);
			return result;
		}
	}

	private void DisposeProxy()
	{
		ReleaseUnmanagedResources(disposing: true);
		GC.SuppressFinalize(this);
	}

	private void FinalizeProxy()
	{
		ReleaseUnmanagedResources(disposing: false);
	}

	/// <summary>
	/// Same choice as other proxies of explicit delete, hospice hand-off or conditional delete,
	/// except that each delete is preceded by ReleaseCloudConfigInfo. Clearing the field afterwards
	/// leaves the handle as the only route to the object.
	/// </summary>
	internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		RevitCloudConfigADPInfo* ptr = m_pOwnedObject;
		if (ptr != null)
		{
			if (disposing)
			{
				RevitCloudConfigADPInfo* ptr2 = ptr;
				Module1.ReleaseCloudConfigInfo(ptr2);
				Module1.delete(ptr2, 16uL);
			}
			else if (Module1.GetHospiceOwner() != null)
			{
				RevitCloudConfigADPInfo* arg = m_pOwnedObject;
				Module1.DiscardCloudConfigInfo(Module1.GetDiscardedObjectsHospice(Module1.GetHospiceOwner()), arg);
			}
			else if (Module1.CanDeleteOnFinalize() && m_pOwnedObject != null)
			{
				RevitCloudConfigADPInfo* ptr3 = m_pOwnedObject;
				Module1.ReleaseCloudConfigInfo(ptr3);
				Module1.delete(ptr3, 16uL);
			}
			m_pOwnedObject = null;
		}
	}

	protected unsafe RevitCloudConfigADPInfo* getValidObject()
	{
		RevitCloudConfigADPInfo* ptr = m_pOwnedObject;
		// With no owned pointer the weak handle supplies the pointer, and a null from either
		// source leads to the exception below.
		RevitCloudConfigADPInfo* result = ((ptr != null) ? ptr : m_wpRefObject.getValidPtr());
		if (result == null)
		{
			string text = "Cannot access disposed object of type RevitCloudConfigADPInfo.";
			throw new Exceptions.InvalidObjectExceptionProxy(new Exceptions.FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\gensrc\\APIRevitCloudConfigADPInfoProxy.cpp", 86, "Autodesk::Revit::Proxy::RevitCloudConfigADPInfoProxy::getValidObject"), text);
		}
		GC.KeepAlive(this);
		return result;
	}

	internal unsafe RevitCloudConfigADPInfo* getNativeObjectAsRevitCloudConfigADPInfo()
	{
		return getValidObject();
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			try
			{
				DisposeProxy();
			}
			finally
			{
				((IDisposable)m_wpRefObject).Dispose();
			}
			return;
		}
		// The finalization path releases only the owned object and leaves the handle untouched.
		ReleaseUnmanagedResources(disposing: false);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
