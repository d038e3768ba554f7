#nullable disable

namespace Autodesk.Revit.Proxy
{
    /// <summary>
    /// 'Managed proxy' for Environment_enum.
    /// </summary>
    internal enum AdWebServicesEnvironmentProxy
    {
        /// <summary>
        /// Members take implicit values from zero, so their order fixes the numbers.
        /// </summary>
        Commercial,
        Federal_US
    };
}
