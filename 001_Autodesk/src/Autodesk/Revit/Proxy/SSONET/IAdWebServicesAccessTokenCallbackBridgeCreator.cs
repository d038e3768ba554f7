#pragma warning disable CS8618

using AdWebServicesAccessToken;

namespace Autodesk.Revit.Proxy.SSONET
{
    /// <summary>
    /// RuntimeBindingCreator implementation for IAdWebServicesAccessTokenCallbackBase
    /// </summary>
    internal class IAdWebServicesAccessTokenCallbackBridgeCreator : InterfaceBridgeCreator
    {
        #region Private data members

        static IAdWebServicesAccessTokenCallbackBridgeCreator s_bridgeCreator;

        #endregion


        #region Public methods

        /// <summary>
        /// Make sure static instance of this code gets instantiated.
        /// </summary>
        public static void create()
        {
            // The static field keeps the instance reachable, so its registration in
            // MapOfBridgeCreators stays live; calling create again builds and registers a second
            // instance.
            s_bridgeCreator = new IAdWebServicesAccessTokenCallbackBridgeCreator();
        }

        #endregion


        #region Constructors and finalizer

        /// <summary>
        /// Class static initializer
        /// </summary>
        static IAdWebServicesAccessTokenCallbackBridgeCreator()
        {
        }

        /// <summary>
        /// The class Constructor.
        /// </summary>
        private IAdWebServicesAccessTokenCallbackBridgeCreator()
        {
            // Registration happens in the constructor, so every instance maps
            // IAdWebServicesAccessTokenCallbackBase to itself as soon as it exists.
            MapOfBridgeCreators.add(typeof(IAdWebServicesAccessTokenCallbackBase), this);
        }

        #endregion
    }
}
