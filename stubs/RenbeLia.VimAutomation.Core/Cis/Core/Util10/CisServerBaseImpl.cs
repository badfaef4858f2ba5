// Stand-in for the host framework's server object base (RenbeLia.VimAutomation.Cis.Core.Util10.CisServerBaseImpl).
using System;
using System.Management.Automation;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Cis.Core.Util10.Service;
using RenbeLia.VimAutomation.Sdk.Interop.V1;

namespace RenbeLia.VimAutomation.Cis.Core.Util10
{
    /// <summary>
    /// The server object of a connected client: a live view of the client's connection (Id is the connection id),
    /// named by the server name the user connected to.
    /// </summary>
    public abstract class CisServerBaseImpl : CisServerInterop, NamedObjectInterop
    {
        protected CisServerBaseImpl(string server, CisClientBase client)
        {
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            Name = server;
            Client = client;
            RefCount = 1;
        }

        protected CisClientBase Client { get; }

        private CisConnectionServiceBase Connection
        {
            get { return Client.Components.ConnectionBase; }
        }

        // The connection's address and user, when it is the framework's connection base.
        private CisConnectionServiceBaseImpl ConnectionImpl
        {
            get { return Connection as CisConnectionServiceBaseImpl; }
        }

        /// <summary>How many connects this object stands for; set by the client manager.</summary>
        public int RefCount { get; internal set; }

        public int? Port
        {
            get { return ConnectionImpl?.Port; }
        }

        public Uri ServiceUri
        {
            get
            {
                string uri = ConnectionImpl?.ServiceUri;
                return uri == null ? null : new Uri(uri);
            }
        }

        public string User
        {
            get { return ConnectionImpl?.User; }
        }

        public bool IsConnected
        {
            get { return Connection.IsConnected; }
        }

        public string Id
        {
            get { return Connection.ConnectionId; }
        }

        public string Name { get; }

        public string Uid
        {
            get { return Client.Uid; }
        }

        /// <summary>The client behind this server object.</summary>
        public PSObject CisResource
        {
            get { return PSObject.AsPSObject(Client); }
        }

        /// <summary>The connection the client works through.</summary>
        public PSObject CisResourceState
        {
            get { return PSObject.AsPSObject(Connection); }
        }

        public T ConvertToVersion<T>()
        {
            return (T)(object)this;
        }

        public bool IsConvertableTo(Type type)
        {
            return type.IsInstanceOfType(this);
        }
    }
}
