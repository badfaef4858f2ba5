// Stand-in for the host framework's object-by-name provider base (RenbeLia.VimAutomation.Cis.Core.Util10Ps.CisObjectInteropCoreServiceProviderBase).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Cis.Core.Util10;
using RenbeLia.VimAutomation.Sdk.Interop.V1;

namespace RenbeLia.VimAutomation.Cis.Core.Util10Ps
{
    public abstract class CisObjectInteropCoreServiceProviderBase : ObjectInteropCoreServiceProvider
    {
        public abstract List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList);

        public abstract List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName);

        /// <summary>
        /// The connected server objects of type TServer, for each connection id given (all connections when null), whose
        /// Name matches one of the names (wildcards, ignoring case; every name when null) and, when types are given, that
        /// are of one of them. A server has no parent object, so the context arguments do not narrow the result.
        /// </summary>
        protected List<NamedObjectInterop> GetObn<TServer>(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
        {
            List<CisServerInterop> servers = CisClientManagerBaseImpl.GetRegisteredServers()
                .Where(s => s is TServer && s is NamedObjectInterop && s.IsConnected)
                .ToList();

            List<WildcardPattern> patterns = objectNameList?
                .Where(n => n != null)
                .Select(n => WildcardPattern.Get(n, WildcardOptions.IgnoreCase))
                .ToList();

            IEnumerable<string> connectionIds = connectionIdList ?? servers.Select(s => s.Id).ToList();
            var result = new List<NamedObjectInterop>();
            foreach (string connectionId in connectionIds.Distinct())
            {
                foreach (CisServerInterop server in servers.Where(s => s.Id == connectionId))
                {
                    if (patterns != null && !patterns.Any(p => server.Name != null && p.IsMatch(server.Name)))
                    {
                        continue;
                    }
                    if (objectInterfaceTypeList != null && objectInterfaceTypeList.Count > 0
                        && !objectInterfaceTypeList.Any(t => t != null && t.IsInstanceOfType(server)))
                    {
                        continue;
                    }
                    result.Add((NamedObjectInterop)server);
                }
            }
            return result;
        }
    }
}
