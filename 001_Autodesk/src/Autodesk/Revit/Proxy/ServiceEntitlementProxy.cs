#nullable disable

namespace Autodesk.Revit.Proxy
{
    /// <summary>
    /// 'Managed proxy' for ServiceEntitlement_enum.
    /// </summary>
    internal enum ServiceEntitlementProxy
    {
        /// <summary>
        /// Entitled is zero, the default value of an uninitialised variable of this enum.
        /// </summary>
        Entitled,
        NotEntitled,
        ConnectionFailure,
        TokenExpired,
        OtherFailure
    }

}
