/*
 * Assembly-level attribute, allowed more than once, whose constructor takes a name but does not
 * store it.
 */
using System;

namespace bravatia.cppcli.attributes.af;

[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : Attribute
{
	public CppInlineNamespaceAttribute(string name)
	{
	}
}
