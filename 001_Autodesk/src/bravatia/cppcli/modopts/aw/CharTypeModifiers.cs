/*
 * Empty marker classes in the aw namespace, with no members.
 */
namespace bravatia.cppcli.modopts.aw
{
    internal class IsChar16_t
    {
    }

    internal class IsChar32_t
    {
    }
}
