/*
 * Declares an assembly-level attribute, repeatable per assembly, whose constructor takes one
 * string and keeps nothing.
 */
using System;

namespace bravatia.cppcli.attributes.ak
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {
        public CppInlineNamespaceAttribute(string _) { }
    }
} // namespace bravatia.cppcli.attributes.ak
