namespace bravatia.cppcli.attributes.w
{
    /// <summary>
    /// Repeatable on one assembly; the constructor keeps nothing, so only the string written in the
    /// attribute carries information.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : global::System.Attribute
    {
        public CppInlineNamespaceAttribute(string _0)
        {
        }
    }
}

namespace bravatia.cppcli.modopts.w
{
    internal class IsChar16_t
    {
    }

    internal class IsChar32_t
    {
    }
}
