/*
 * Manages HCX connections. Connecting builds an https URI, creates a client, logs it in and
 * registers it with the base manager under the plain server name. CreateCisServer is the override
 * that wraps a client as an HcxServerImpl.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

using RenbeLia.VimAutomation.Cis.Core.Util10;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    internal class HcxClientManagerImpl : CisClientManagerBaseImpl, HcxClientManager
    {
        /// <summary>
        /// One provider is made per manager and shared by every client it creates.
        /// </summary>
        private CisClientCustomizationsProvider CustomizationsProvider { get; }

        public HcxClientManagerImpl()
        {
            CustomizationsProvider = new HcxRuntimeCustomizationsProviderImpl();
        }

        #region HcxClientManager Methods

        public string GetDefaultHCXServers()
        {
            // Returns the constant's text itself, not a list of servers.
            return DEFAULT_HCX_SERVERS;
        }

        public HcxServerInterop ConnectHcxServer(string server, int port, string userName, SecureString password, IServerCertificateValidationHandler remoteCertificateValidationHandler)
        {
            var httpsServer = BuildServiceUri(server, port);
            HcxClient newClient = new HcxClientImpl(CustomizationsProvider);
            newClient.ConnectionService.Login(httpsServer, port, userName, password, remoteCertificateValidationHandler);

            // Reached only when Login returns normally. The key is the server as given, not the
            // built URI.
            return (HcxServerInterop)base.UpdateClient(server, newClient);
        }

        public HcxClient GetHcxClientByConnectionId(string connectionId)
        {
            // Yields null for a null result or for a client that is not an HcxClient.
            return base.GetBaseClientByConnectionId(connectionId) as HcxClient;
        }

        #endregion;

        #region CisClientManagerBaseImpl Methods

        protected override CisServerInterop CreateCisServer(string server, CisClientBase client)
        {
            // Throws InvalidCastException if client is not an HcxClient.
            return new HcxServerImpl(server, (HcxClient)client);
        }

        #endregion

        #region Private Methods

        private string BuildServiceUri(String server, int port)
        {
            var uriBuilder = new UriBuilder("https", server, port);
            return uriBuilder.Uri.ToString();
        }

        #endregion

        #region Constants

        public const string DEFAULT_HCX_SERVERS = "DefaultHcxServers";

        #endregion;

    }
}
