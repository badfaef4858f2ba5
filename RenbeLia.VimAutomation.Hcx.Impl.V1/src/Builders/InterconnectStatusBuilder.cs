/*
 * Builds HCXInterconnectStatus objects from two kinds of server data: a fleet appliance record
 * paired with a metrics response, or an interconnect appliance resource. FromFleet first checks
 * that the fleet record and the metrics are non-null and that the appliance is a gateway or L2C
 * type. It then reads the tunnel status from the first metrics item and turns it into a localized
 * up, unknown or down message. FromInterconnectAppliance needs no metrics: it joins the tagged
 * networks into one connectivity string and reads the statuses from the resource's own summary.
 * Validation ArgumentExceptions are rethrown through ArgumentToCisException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using renbelia.hcx.interconnectappliance.model;
using renbelia.hcx.inventory.model;
using renbelia.hcx.appliance.model;
using Appliance = renbelia.hcx.interconnectappliance.model.Appliance;
using Strings = RenbeLia.VimAutomation.Hcx.Impl.Resources.Strings;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class InterconnectStatusBuilder : ValidatingBuilder
    {
        /// <summary>
        /// These are the only two appliance types IsApplianceInterconnect accepts, so a fleet
        /// record of any other type fails validation in FromFleet.
        /// </summary>
        private const string APPLIANCE_TYPE_GATEWAY = "GATEWAY";
        private const string APPLIANCE_TYPE_L2C = "L2C_HT";
        /// <summary>
        /// Both values are matched with ordinal, case-sensitive string.Equals, so "UP" or a null
        /// status falls through to the down message.
        /// </summary>
        private const string TUNNEL_STATUS_UP = "up";
        private const string TUNNEL_STATUS_UNKNOWN = "unknown";

        private HcxClient Client { get; }
        /// <summary>
        /// Only networks carrying one of these exact tags appear in the connectivity string that
        /// FromInterconnectAppliance builds; the Contains check is case-sensitive.
        /// </summary>
        private readonly string[] networkTags = { "management", "uplink", "vmotion" };

        public InterconnectStatusBuilder(HcxClient client)
        {
            Client = client;
        }

        public HCXInterconnectStatus FromFleet(ApplianceListFleetAppliances fleet, MetricsResponse metrics)
        {
            try
            {
                ValidateServerObject(fleet, metrics);

                string status = string.Empty;
                string output = string.Empty;
                // Only the first metrics item is read. If the data block is missing or the item
                // list is empty, item is null, the status stays null and the result is the down
                // message.
                var item = metrics.GetData()?.GetItems()?.FirstOrDefault();

                if (fleet.GetApplianceType().Equals(APPLIANCE_TYPE_GATEWAY))
                {
                    // For a gateway, the last row of the cloud gateway series is used as is,
                    // without matching it to the fleet appliance id.
                    status = item?.GetCloudGateway()?.GetRows()
                        ?.LastOrDefault()?.GetStatistics()?.GetTunnelStatus();
                }
                else
                {
                    // L2C rows are filtered to this appliance's id and the last match is used; if
                    // no row matches, the status is null.
                    status = item?.GetL2c()?.GetRows()
                        ?.LastOrDefault(row => fleet.GetApplianceId().Equals(row.GetApplianceId()))
                        ?.GetStatistics()?.GetTunnelStatus();
                }

                // Example: "up" maps to TunnelUp and "unknown" maps to TunnelUnknown; every other
                // value, such as "down", "Up" or null, maps to TunnelDown.
                if (string.Equals(status, TUNNEL_STATUS_UP))
                {
                    output = Strings.HCXApplianceServiceImpl_TunnelUp;
                }
                else if (string.Equals(status, TUNNEL_STATUS_UNKNOWN))
                {
                    output = Strings.HCXApplianceServiceImpl_TunnelUnknown;
                }
                else
                {
                    output = Strings.HCXApplianceServiceImpl_TunnelDown;
                }

                string applianceType = fleet.GetApplianceType();
                string networkName = fleet.GetNetworks()?.GetMgmtNetwork()?.GetName();
                string computeName = fleet.GetComputeName();
                string datastoreName = fleet.GetDatastoreName();
                string ipAddress = fleet.GetNetworks()?.GetMgmtNetwork()?.GetIp();
                string applianceName = fleet.GetApplianceName();
                // Only the first state entry is reported; a null or empty state list gives a null
                // connectivity state.
                string connectivityState = fleet.GetState()?.FirstOrDefault()?.GetState();
                return new HCXInterconnectStatusImpl(
                    applianceType,
                    networkName,
                    computeName,
                    datastoreName,
                    ipAddress,
                    applianceName,
                    connectivityState,
                    output);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXInterconnectStatus));
            }
        }

        /// <summary>
        /// Calls Equals on the appliance type, so the fleet record must have a non-null type.
        /// </summary>
        public bool IsApplianceInterconnect(ApplianceListFleetAppliances fleet)
        {
            return fleet.GetApplianceType().Equals(APPLIANCE_TYPE_GATEWAY)
                || fleet.GetApplianceType().Equals(APPLIANCE_TYPE_L2C);
        }

        public HCXInterconnectStatus FromInterconnectAppliance(Appliance resource)
        {
            // Holds (tag, comma-joined IPs) pairs. A network with several matching tags adds one
            // pair per tag, in tag order.
            List<Tuple<string, string>> networks = new List<Tuple<string, string>>();

            if (resource.GetNetworks() != null)
            {
                foreach (var network in resource.GetNetworks())
                {
                    if (network.GetTags() != null)
                    {
                        foreach (var tag in network.GetTags())
                        {
                            if (networkTags.Contains(tag))
                            {
                                // A network with no IP list is reported with an empty address.
                                string ipAddress = string.Join(",", network.GetIp() ?? new List<string>());
                                Tuple<string, string> tup = new Tuple<string, string>(tag, ipAddress);
                                networks.Add(tup);
                            }
                        }
                    }
                }
            }

            // Example: a management network with address ipA and an uplink network with ipB and
            // ipC give "management:ipA;uplink:ipB,ipC" once the trailing separator is trimmed. If
            // no network matches, the string is empty.
            var sb = new StringBuilder();
            foreach (var element in networks)
            {
                sb.Append(element.Item1).Append(":").Append(element.Item2).Append(";");
            }
            string connectivity = sb.ToString();
            connectivity = connectivity.TrimEnd(';');

            string applianceType = resource.GetApplianceType();
            var computeName = resource.GetCompute()?.GetName();
            var datastoreName = resource.GetStorage()?.GetName();
            var networkName = connectivity;
            var applianceName = resource.GetApplianceName();
            var tagName = resource.GetStatus()?.GetSummary()?.GetOverallStatus();
            var connectivityState = resource.GetStatus()?.GetSummary()?.GetTransportSummary()?.FirstOrDefault()?.GetAggregatedTunnelStatus();
            // The connectivity string goes in the fifth argument, which FromFleet fills with the
            // management IP. The overall status goes seventh and the first transport tunnel status
            // goes last, and no network name is passed.
            return new HCXInterconnectStatusImpl(
                applianceType,
                null,
                computeName,
                datastoreName,
                networkName,
                applianceName,
                tagName,
                connectivityState);
        }

        /// <summary>
        /// The fleet null check must come before the type check, which dereferences fleet. Each
        /// failure throws ArgumentException, which FromFleet converts.
        /// </summary>
        private void ValidateServerObject(ApplianceListFleetAppliances fleet, MetricsResponse metrics)
        {
            ValidateNotNull(fleet, nameof(fleet));
            if (!IsApplianceInterconnect(fleet))
            {
                throw new ArgumentException(nameof(fleet.GetApplianceType));
            }
            ValidateNotNull(metrics, nameof(metrics));
        }
    }
}
