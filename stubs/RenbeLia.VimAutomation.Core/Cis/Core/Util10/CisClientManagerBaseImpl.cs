// Stand-in for the host framework's client manager base (RenbeLia.VimAutomation.Cis.Core.Util10.CisClientManagerBaseImpl).
using System;
using System.Collections.Generic;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;

namespace RenbeLia.VimAutomation.Cis.Core.Util10
{
    /// <summary>
    /// Keeps the clients of a module by connection id, and the server objects of all modules: one per server, port and
    /// user, so that a repeat connect refreshes the object and raises its RefCount.
    /// </summary>
    public abstract class CisClientManagerBaseImpl
    {
        private static readonly object RegistryLock = new object();
        private static readonly List<CisServerInterop> Servers = new List<CisServerInterop>();

        private readonly Dictionary<string, CisClientBase> _clients = new Dictionary<string, CisClientBase>();

        /// <summary>The server objects registered by every client manager, oldest first.</summary>
        internal static List<CisServerInterop> GetRegisteredServers()
        {
            lock (RegistryLock)
            {
                return new List<CisServerInterop>(Servers);
            }
        }

        /// <summary>
        /// Registers a logged-in client under its connection id and makes its server object. If the same connection,
        /// or a connection still on of the same user to the same server and port, has one already, the new object
        /// replaces it with a RefCount one higher.
        /// </summary>
        protected CisServerInterop UpdateClient(string server, CisClientBase client)
        {
            if (server == null)
            {
                throw new ArgumentNullException(nameof(server));
            }
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            string connectionId = client.Components.ConnectionBase.ConnectionId;

            lock (RegistryLock)
            {
                _clients[connectionId] = client;

                CisServerInterop created = CreateCisServer(server, client);
                CisServerInterop previous = Servers.Find(s => s.Id == connectionId)
                    ?? Servers.Find(s => s.IsConnected
                        && string.Equals(s.Name, created.Name, StringComparison.OrdinalIgnoreCase)
                        && s.Port == created.Port
                        && string.Equals(s.User, created.User, StringComparison.OrdinalIgnoreCase));
                if (previous != null)
                {
                    Servers.Remove(previous);
                    if (created is CisServerBaseImpl createdImpl)
                    {
                        createdImpl.RefCount = previous.RefCount + 1;
                    }
                }
                Servers.Add(created);
                return created;
            }
        }

        /// <summary>The client registered under that connection id, or null.</summary>
        protected CisClientBase GetBaseClientByConnectionId(string connectionId)
        {
            if (connectionId == null)
            {
                return null;
            }
            lock (RegistryLock)
            {
                CisClientBase client;
                return _clients.TryGetValue(connectionId, out client) ? client : null;
            }
        }

        protected abstract CisServerInterop CreateCisServer(string server, CisClientBase client);
    }
}
