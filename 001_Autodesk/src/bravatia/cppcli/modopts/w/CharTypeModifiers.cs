/*
 * The same two empty marker class names, under the w namespace.
 */
namespace bravatia.cppcli.modopts.w
{
    internal class IsChar16_t
    {
    }

    internal class IsChar32_t
    {
    }
}
