/*
 * The same repeatable assembly-level attribute, declared separately in the l namespace, with one
 * string argument.
 */
using System;

namespace bravatia.cppcli.attributes.l;

[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute(
// ReSharper disable once UnusedParameter.Local
    string ns) : Attribute;
