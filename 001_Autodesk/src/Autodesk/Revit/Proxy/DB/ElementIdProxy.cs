/*
 * Wraps a 64-bit element id and compares ids by that number alone. Null handling runs through
 * op_Equality, where two nulls are equal and a null never equals an id. The ordering operators
 * return false whenever either side is null, and Compare ranks a null argument below this id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB
{
	internal class ElementIdProxy
	{
		private long m_Id;

		internal ElementIdProxy(BuiltInParameterProxy parameterId)
		{
			// The id is the enum value's number.
			m_Id = (long)parameterId;
		}

		internal ElementIdProxy(BuiltInCategoryProxy categoryId)
		{
			m_Id = (long)categoryId;
		}

		internal ElementIdProxy(long id)
		{
			m_Id = id;
		}

		internal ElementIdProxy(ElementIdProxy id)
		{
			// Copies only the number, and a null source throws NullReferenceException.
			m_Id = id.m_Id;
		}

		internal long Value => m_Id;

		/// <summary>
		/// -1 stands for no element, and each access builds a new instance.
		/// </summary>
		internal static ElementIdProxy InvalidElementId => new ElementIdProxy(-1L);

		/// <summary>
		/// Returns -1, 0 or 1. For 3 compared with 5, 3 &lt;= 5 and the ids differ, so the result
		/// is -1; a null argument skips straight to 1.
		/// </summary>
		internal int Compare(ElementIdProxy id)
		{
			if (!op_Equality(id, null))
			{
				if (m_Id <= id.m_Id)
				{
					return m_Id == id.m_Id ? 0 : -1;
				}
			}
			return 1;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_Equality(ElementIdProxy first, ElementIdProxy second)
		{
			if (object.ReferenceEquals(first, null))
			{
				return object.ReferenceEquals(second, null);
			}
			if (object.ReferenceEquals(second, null))
			{
				return false;
			}
			return first.m_Id == second.m_Id;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_Inequality(ElementIdProxy first, ElementIdProxy second)
		{
			return !op_Equality(first, second);
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_LessThan(ElementIdProxy elementId1, ElementIdProxy elementId2)
		{
			// With a null on either side, all four ordering operators return false, so null is
			// neither below nor above any id.
			if (!op_Equality(null, elementId1) && !op_Equality(null, elementId2))
			{
				return elementId1.m_Id < elementId2.m_Id;
			}
			return false;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_GreaterThan(ElementIdProxy elementId1, ElementIdProxy elementId2)
		{
			if (!op_Equality(null, elementId1) && !op_Equality(null, elementId2))
			{
				return elementId1.m_Id > elementId2.m_Id;
			}
			return false;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_LessThanOrEqual(ElementIdProxy elementId1, ElementIdProxy elementId2)
		{
			if (!op_Equality(null, elementId1) && !op_Equality(null, elementId2))
			{
				return elementId1.m_Id <= elementId2.m_Id;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		[SpecialName]
		internal static bool op_GreaterThanOrEqual(ElementIdProxy elementId1, ElementIdProxy elementId2)
		{
			if (!op_Equality(null, elementId1) && !op_Equality(null, elementId2))
			{
				return elementId1.m_Id >= elementId2.m_Id;
			}
			return false;
		}

		public override string ToString()
		{
			string result = m_Id.ToString();
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// Anything that is not an ElementIdProxy, null included, becomes null here and
			// compares unequal.
			ElementIdProxy elementIdProxy = obj as ElementIdProxy;
			if (op_Equality(null, elementIdProxy))
			{
				return false;
			}
			return m_Id == elementIdProxy.m_Id;
		}
	}
}
