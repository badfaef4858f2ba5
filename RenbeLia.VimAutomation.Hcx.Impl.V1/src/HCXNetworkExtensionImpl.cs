using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Network extension view; the stretch id is the object id, and the gateway IP serves as both
    /// name and display name.
    /// </summary>
    public class HCXNetworkExtensionImpl : VIObjectImpl, HCXNetworkExtension, HCXNetworkExtensionInterop
    {
        /// <summary>
        /// Constructor for HCXNetworkExtensionImpl
        /// </summary>
        public HCXNetworkExtensionImpl(
            HCXSite source,
            HCXSite destination,
            HCXGateway destinationGateway,
            HCXAppliance appliance,
            HCXNetwork network,
            HCXNetwork destinationNetwork,
            string netmask,
            string gatewayIp,
            bool egressOptimization,
            bool proximityRouting,
            string stretchId,
            string status,
            HcxClient client)
            : base(stretchId, gatewayIp, gatewayIp, client)
        {
            this.Source = source;
            this.Destination = destination;
            this.DestinationGateway = destinationGateway;
            this.Appliance = appliance;
            this.Network = network;
            this.DestinationNetwork = destinationNetwork;
            // Netmask and GatewayIp are stored unparsed; no check links one to the other.
            this.Netmask = netmask;
            this.GatewayIp = gatewayIp;
            this.EgressOptimization = egressOptimization;
            this.ProximityRouting = proximityRouting;
            // Status stays a raw string from the caller; no state values are enforced.
            this.Status = status;
        }


        /// <summary>
        /// Gets the HCXSite Source
        /// Source protected VM hosted by the source UPT site.
        /// </summary>
        public HCXSite Source { get; }

        /// <summary>
        /// Gets the HCXSite Destination
        /// Target HCX site for placing protected workloads/VMs.
        /// </summary>
        public HCXSite Destination { get; }

        /// <summary>
        /// Gets the HXCGateway DestinationGateway
        /// </summary>
        public HCXGateway DestinationGateway { get; }

        /// <summary>
        /// Gets the HCXAppliance Appliance
        /// Source HCX Uplink appliance providing connectivity to the extended network.
        /// </summary>
        public HCXAppliance Appliance { get; }


        /// <summary>
        /// Gets the HCXNetwork Network
        /// Source HCX network object representing the network being extended.
        /// </summary>
        public HCXNetwork Network { get; }


        /// <summary>
        /// Gets the HCXNetwork DestinationNetwork 
        /// Destination HCX network object to which the VM will be connected at the destination site.
        /// </summary>
        public HCXNetwork DestinationNetwork { get; }

        /// <summary>
        /// Gets the Netmask
        /// CIDR notation for the gateway interface, e.g./192.168.122.1/24
        /// </summary>
        public string Netmask { get; }

        /// <summary>
        /// Gets the GatewayIp
        /// IP address of the gateway interface, e.g. 192.168.122.1.
        /// </summary>
        public string GatewayIp { get; }

        /// <summary>
        /// Gets the EgressOptimization
        /// </summary>
        public bool EgressOptimization { get; }

        /// <summary>
        /// Gets the ProximityRouting
        /// </summary>
        public bool ProximityRouting { get; }

        /// <summary>
        /// Gets HCXNetworkExtenstionStatus
        /// </summary>
        public string Status { get; }
    }
}
