/*
 * Declares an assembly-level attribute that may be applied repeatedly, each application taking one
 * string.
 */
using System;

namespace bravatia.cppcli.attributes.au;

[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute(
// ReSharper disable once UnusedParameter.Local
    string ns) : Attribute;
