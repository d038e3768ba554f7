/*
 * Packs an RGB colour into one 32-bit value: red in bits 0–7, green in 8–15, blue in 16–23, and
 * any bit set in the top byte marks the colour invalid or uninitialized. Each constructor fills
 * that value and marks the proxy read-only. The channel getters call checkColorValidity first, so
 * reading a channel of an invalid colour throws InvalidOperationExceptionProxy, and getAColor
 * returns the packed number unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB
{
	internal class ColorProxy : APIObjectProxy
	{
		private uint m_aColor;

		internal unsafe ColorProxy(byte red, byte green, byte blue)
			: base(0L)
		{
			bool constructed = false;
			try
			{
				// Example: red 0x12, green 0x34 and blue 0x56 pack to 0x00563412, and the zero top
				// byte keeps the colour valid.
				m_aColor = (uint)(green << 8 | blue << 16 | red);
				IsReadOnlyInternal = true;
				constructed = true;
			}
			finally
			{
				// Runs the base clean-up only when the body threw before finishing.
				if (!constructed)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// m_aColor stays 0, which unpacks as black and counts as valid.
		/// </summary>
		internal unsafe ColorProxy()
			: base(0L)
		{
			bool constructed = false;
			try
			{
				IsReadOnlyInternal = true;
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					base.Dispose(true);
				}
			}
		}

		internal unsafe ColorProxy(uint aColor)
			: base(0L)
		{
			m_aColor = aColor;
			bool constructed = false;
			try
			{
				IsReadOnlyInternal = true;
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					base.Dispose(true);
				}
			}
		}

		internal byte Red
		{
			get
			{
				checkColorValidity();
				return (byte)m_aColor;
			}
			set
			{
				// Every constructor here sets the read-only flag, so this throws unless
				// IsReadOnlyInternal is cleared later.
				if (IsReadOnly)
				{
					string message = "The color is read-only";
					throw new InvalidOperationExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIColorProxy.cpp", 75, "Autodesk::Revit::Proxy::DB::ColorProxy::Red::set"), message);
				}
				// Keeps green and blue and drops the top byte, so setting any channel also clears
				// the invalid mark.
				m_aColor = (uint)((byte)(m_aColor >> 8) << 8 | (byte)(m_aColor >> 16) << 16 | value);
			}
		}

		internal byte Green
		{
			get
			{
				checkColorValidity();
				return (byte)(m_aColor >> 8);
			}
			set
			{
				if (IsReadOnly)
				{
					string message = "The color is read-only";
					throw new InvalidOperationExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIColorProxy.cpp", 82, "Autodesk::Revit::Proxy::DB::ColorProxy::Green::set"), message);
				}
				m_aColor = (uint)((byte)(m_aColor >> 16) << 16 | value << 8 | (byte)m_aColor);
			}
		}

		internal byte Blue
		{
			set
			{
				if (IsReadOnly)
				{
					string message = "The color is read-only";
					throw new InvalidOperationExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIColorProxy.cpp", 89, "Autodesk::Revit::Proxy::DB::ColorProxy::Blue::set"), message);
				}
				m_aColor = (uint)((byte)(m_aColor >> 8) << 8 | value << 16 | (byte)m_aColor);
			}
		}

		internal bool IsValid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool isValid = (m_aColor & 0xFF000000u) == 0;
				GC.KeepAlive(this);
				return isValid;
			}
		}

		/// <summary>
		/// 0x01000000 has only bit 24 set: its channels are zero, but IsValid is false.
		/// </summary>
		internal static ColorProxy InvalidColorValue => new ColorProxy(16777216u);

		internal uint getAColor()
		{
			return m_aColor;
		}

		private void checkColorValidity()
		{
			if (!IsValid)
			{
				string message = "The color represents an invalid or uninitialized color.";
				throw new InvalidOperationExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIColorProxy.cpp", 48, "Autodesk::Revit::Proxy::DB::ColorProxy::checkColorValidity"), message);
			}
		}
	}
}
