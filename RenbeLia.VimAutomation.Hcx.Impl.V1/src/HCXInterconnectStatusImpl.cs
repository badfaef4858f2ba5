/*
 * Carries one row of interconnect status as eight strings. Each string is copied unchanged from
 * its constructor argument into a read-only property. Nothing is parsed or validated, so null or
 * empty values pass straight through.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXInterconnectStatusImpl : HCXInterconnectStatusInterop, HCXInterconnectStatus
    {


        /// <summary>
        /// All eight parameters are strings, so only their position ties each argument to its
        /// property; for example, the status argument fills Status and tunnel fills Tunnel.
        /// </summary>
        public HCXInterconnectStatusImpl(
            string appliance,
            string network,
            string hostOrCluster,
            string dataStore,
            string ipAddress,
            string serviceComponent,
            string status,
            string tunnel)
        {
            this.Appliance = appliance;
            this.Network = network;
            this.HostOrCluster = hostOrCluster;
            this.DataStore = dataStore;
            this.IpAddress = ipAddress;
            this.ServiceComponent = serviceComponent;
            this.Status = status;
            this.Tunnel = tunnel;
        }

        #region HCXInterconnectStatus
        public string Status { get; }

        public string ServiceComponent { get; }

        public string IpAddress { get; }

        public string Appliance { get; }

        public string Network { get; }

        public string HostOrCluster { get; }

        public string DataStore { get; }
        public string Tunnel { get; }
        #endregion
    }
}
