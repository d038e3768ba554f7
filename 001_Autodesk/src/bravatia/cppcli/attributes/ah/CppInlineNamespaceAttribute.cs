/*
 * An assembly-level marker attribute that can be applied more than once per assembly.
 */
namespace bravatia.cppcli.attributes.ah
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : global::System.Attribute
    {
        /// <summary>
        /// The string argument is discarded, so it cannot be read back afterwards.
        /// </summary>
        public CppInlineNamespaceAttribute(string _0)
        {
        }
    }
}
