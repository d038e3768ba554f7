/*
 * Sign-in observer identified by a Guid, notified through four argument-less callbacks.
 */
using System;

namespace Autodesk.Revit.Proxy.SSONET;

internal interface IAdWebServicesObserverBase : ProxyInterfaceBase
{
    Guid GetId();

    void LoggedIn();

    void LoggedOut();

    void TokenRefreshed();

    void ServerChanged();
}
