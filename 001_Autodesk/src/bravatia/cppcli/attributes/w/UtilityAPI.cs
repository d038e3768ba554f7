using System;

namespace bravatia.cppcli.attributes.w
{
    /// <summary>
    /// AllowMultiple lets one assembly carry several of these.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {
        /// <summary>
        /// The argument is never stored, so the attribute carries only its presence and type.
        /// </summary>
        public CppInlineNamespaceAttribute(string A_0)
        {
        }
    }
}
namespace bravatia.cppcli.attributes.aq
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {
        public CppInlineNamespaceAttribute(string A_0)
        {
        }
    }
}
namespace Autodesk.Revit.Proxy.DB
{
    /// <summary>
    /// Invalid is first, so it gets 0 and is the default value of an unset field.
    /// </summary>
    internal enum SlabShapeVertexTypeProxy
    {
        Invalid,
        Corner,
        Edge,
        Interior
    }
}
