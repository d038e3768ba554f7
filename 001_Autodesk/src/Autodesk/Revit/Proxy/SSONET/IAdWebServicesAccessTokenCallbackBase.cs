/*
 * Token callback contract: get an OAuth2 access token, test expiry, read the expiry as an int, and
 * request a refresh.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.SSONET;

internal interface IAdWebServicesAccessTokenCallbackBase : ProxyInterfaceBase
{
    string GetOAuth2AccessToken();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsOAuth2TokenExpired();
    int GetOAuth2TokenExpiryDate();
    /// <summary>
    /// The bool result and waitToFinish are both marshaled as one-byte values.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool RefreshOAuth2Token([MarshalAs(UnmanagedType.U1)] bool waitToFinish);

}
