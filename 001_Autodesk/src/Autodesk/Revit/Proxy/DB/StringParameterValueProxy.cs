/*
 * Wraps a native string parameter value, passing its pointer cast to the parameter-value base type
 * so the base proxy holds it. Constructors either adopt an existing pointer, with or without
 * ownership, or create a new native value and mark it owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB;

internal class StringParameterValueProxy : ParameterValueProxy
{
	internal unsafe StringParameterValueProxy(StringParameterValue* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
		: base((ParameterValue*)@object, owned)
	{
	}

	internal unsafe StringParameterValueProxy(StringParameterValue* @object)
		: base((ParameterValue*)@object)
	{
	}

	/// <summary>
	/// Creates a new native value holding the given string and passes it to the base with owned set
	/// to true.
	/// </summary>
	internal unsafe StringParameterValueProxy(string value)
		: base((ParameterValue*)Module1.CreateStringParameterValue(value), owned: true)
	{
	}

	/// <summary>
	/// Same as the string constructor but creates the native value with no argument.
	/// </summary>
	internal unsafe StringParameterValueProxy()
		: base((ParameterValue*)Module1.CreateStringParameterValue(), owned: true)
	{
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

	internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}

	/// <summary>
	/// This class's release step runs first, and the base Dispose sits in finally so the base still
	/// releases its pointer if that step throws.
	/// </summary>
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			try
			{
				DisposeProxy();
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
				ReleaseUnmanagedResources(disposing: false);
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
