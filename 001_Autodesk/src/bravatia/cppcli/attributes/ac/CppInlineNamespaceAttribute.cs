/*
 * Defines an internal assembly-level attribute, repeatable, each taking one string argument.
 */
using System;

namespace bravatia.cppcli.attributes.ac {
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : Attribute {
        public CppInlineNamespaceAttribute(string value) {
        }
    }
}
