/*
 * Names three cloud-config attributes whose implicit values 0, 1 and 2 follow declaration order,
 * so reordering renumbers them.
 */
#nullable disable

namespace Autodesk.Revit.Proxy
{
    /// <summary>
    /// 'Managed proxy' for ClientConfigAttributes_enum.
    /// </summary>
    internal enum RevitCloudConfigWaypointsAndAttributesProxy
    {
        RevitCloudConfigDownloadStatus,
        RevitCloudConfigDownloadStatusDetails,
        RevitCloudConfigUri
    };
}
