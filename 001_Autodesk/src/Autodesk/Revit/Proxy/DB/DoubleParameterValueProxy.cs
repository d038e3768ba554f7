/*
 * Specializes ParameterValueProxy for a double-valued native parameter value. Its constructors
 * either wrap an existing pointer or take the result of Module1.bocp, called with or without a
 * value, and pass it on as owned. Its own release step is empty, so the base class does the
 * disposal work with the same flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB;

internal class DoubleParameterValueProxy : ParameterValueProxy
{
	internal unsafe DoubleParameterValueProxy(global::DoubleParameterValue* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
		: base((global::ParameterValue*)@object, owned)
	{
	}

	internal unsafe DoubleParameterValueProxy(global::DoubleParameterValue* @object)
		: base((global::ParameterValue*)@object)
	{
	}

	internal unsafe DoubleParameterValueProxy(double value)
		: base((global::ParameterValue*)global::Module1.bocp(value), owned: true)
	{
	}

	internal unsafe DoubleParameterValueProxy()
		: base((global::ParameterValue*)global::Module1.bocp(), owned: true)
	{
	}

	private void ReleaseOnDispose()
	{
		ReleaseUnmanagedResources(disposing: true);
		GC.SuppressFinalize(this);
	}

	internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}

	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
	{
		if (A_0)
		{
			try
			{
				ReleaseOnDispose();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			try
			{
				// The try/finally makes sure base.Dispose(false) runs even if this release throws.
				ReleaseUnmanagedResources(disposing: false);
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
