/*
 * Holds a pointer to a native 2D transform and frees it on dispose or finalization. Constructors
 * either take over an existing non-null pointer or build a new native transform from two vectors
 * and an origin, or by copying another proxy. All access goes through getValidObject, which throws
 * once the pointer has been cleared, so any use after Dispose raises an invalid-object exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB;

internal class Transform2DProxy : IDisposable
{
	protected unsafe TrfUV* m_pOwnedObject;

	internal unsafe Transform2DProxy(TrfUV* @object)
	{
		// The pointer is stored before the null check, so a failed construction leaves the field
		// null.
		m_pOwnedObject = @object;
		if (@object == null)
		{
			string text = "object";
			throw new Exceptions.ArgumentNullExceptionProxy(new Exceptions.FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\gensrc\\APITrfUVProxy.cpp", 29, "Autodesk::Revit::Proxy::DB::Transform2DProxy::Transform2DProxy"), text);
		}
	}

	internal unsafe Transform2DProxy(UVProxy uVec, UVProxy vVec, UVProxy origin)
	{
		m_pOwnedObject = Module1.CreateTrfUV(uVec, vVec, origin);
		// Keeps this proxy reachable until the newly created native pointer has been stored.
		GC.KeepAlive(this);
	}

	internal unsafe Transform2DProxy(Transform2DProxy other)
	{
		m_pOwnedObject = Module1.CreateTrfUV(other);
		GC.KeepAlive(this);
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
	/// On explicit dispose the native object is deleted at once; on the finalization path it goes
	/// to the discarded-objects hospice when a hospice owner exists, and otherwise is deleted only
	/// if CanDeleteOnFinalize allows it. The field is cleared in every branch, so a second call
	/// finds null and does nothing.
	/// </summary>
	internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		TrfUV* ptr = m_pOwnedObject;
		if (ptr != null)
		{
			if (disposing)
			{
				Module1.delete(ptr, 48uL);
			}
			else if (Module1.GetHospiceOwner() != null)
			{
				Module1.DiscardTrfUV(Module1.GetDiscardedObjectsHospice(Module1.GetHospiceOwner()), m_pOwnedObject);
			}
			else if (Module1.CanDeleteOnFinalize() && m_pOwnedObject != null)
			{
				Module1.delete(m_pOwnedObject, 48uL);
			}
			m_pOwnedObject = null;
		}
	}

	protected unsafe TrfUV* getValidObject()
	{
		TrfUV* pOwnedObject = m_pOwnedObject;
		if (pOwnedObject == null)
		{
			string text = "Cannot access disposed object of type TrfUV.";
			throw new Exceptions.InvalidObjectExceptionProxy(new Exceptions.FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\gensrc\\APITrfUVProxy.cpp", 557, "Autodesk::Revit::Proxy::DB::Transform2DProxy::getValidObject"), text);
		}
		return pOwnedObject;
	}

	internal unsafe TrfUV* getNativeObjectAsTrfUV()
	{
		return getValidObject();
	}

	/// <summary>
	/// Both paths end in ReleaseUnmanagedResources; only the explicit path also suppresses
	/// finalization.
	/// </summary>
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			ReleaseUnmanagedResources(disposing: true);
			GC.SuppressFinalize(this);
			return;
		}
		ReleaseUnmanagedResources(disposing: false);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
