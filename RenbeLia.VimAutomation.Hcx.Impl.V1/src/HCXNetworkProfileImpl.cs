/*
 * Holds an HCX network profile as a read-only object that also carries the base VI object
 * identity. Three constructors cover different inputs: one takes the full network settings, and
 * one takes only interconnect types and the compute profile and service mesh links. The third
 * copies an existing profile's settings through the first constructor, then adds that profile's
 * interconnect types and the given static routes. Sequence arguments are copied into arrays, and a
 * null sequence stays null. Properties that a constructor does not set keep their default null.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;
    using System.Collections.Generic;
    using System.Linq;

    public class HCXNetworkProfileImpl : VIObjectImpl, HCXNetworkProfileInterop
    {
        /// <summary>
        /// Full-settings constructor; the name is passed to the base both as the name and as the
        /// third argument.
        /// </summary>
        public HCXNetworkProfileImpl(
            string name,
            string id,
            HCXNetworkBacking networkBacking,
            long? mtu,
            IEnumerable<string> networkIpRange,
            long? prefixLength,
            string gateway,
            string primaryDNS,
            string secondaryDNS,
            string dnsSuffix,
            bool? l3TenantManaged,
            HcxClient client) : base(id, name, name, client)
        
        {
            this.Name = name;
            this.Id = id;
            this.NetworkBacking = networkBacking;
            this.MTU = mtu;
            // ToArray takes a snapshot of the range, so later changes to the caller's sequence are
            // not seen; null input leaves the property null rather than empty.
            this.NetworkIpRange = networkIpRange != null ? networkIpRange.ToArray() : null;
            this.PrefixLength = prefixLength;
            this.Gateway = gateway;
            this.PrimaryDNS = primaryDNS;
            this.SecondaryDNS = secondaryDNS;
            this.DNSSuffix = dnsSuffix;
            this.L3TenantManaged = l3TenantManaged;
        }
        
        /// <summary>
        /// Used when only the interconnect types and the compute profile and service mesh ids are
        /// known; MTU, gateway, DNS and the other network settings stay null.
        /// </summary>
        public HCXNetworkProfileImpl(
            string name,
            string id,
            IEnumerable<InterconnectNetworkType?> interconnectNetworkType,
            string computeProfileId,
            string serviceMeshId,
            HcxClient client) : base(id, name, name, client)
        
        {
            this.Name = name;
            this.Id = id;
            this.InterconnectNetworkType = interconnectNetworkType != null ? interconnectNetworkType.ToArray() : null;
            this.ComputeProfileId = computeProfileId;
            this.ServiceMeshId = serviceMeshId;
        }

        /// <summary>
        /// Runs the full-settings constructor first with the profile's fields, so Network must not
        /// be null, then fills the two fields that constructor leaves unset.
        /// </summary>
        public HCXNetworkProfileImpl(
            HCXNetworkProfile Network,
            HCXStaticRoute[] staticRoute,
            HcxClient client): this(Network.Name, Network.Id, Network.NetworkBacking, Network.MTU, Network.NetworkIpRange, Network.PrefixLength, Network.Gateway, Network.PrimaryDNS, Network.SecondaryDNS, Network.DNSSuffix, Network.L3TenantManaged, client)
        {
            // Unlike the IP range, this keeps the source profile's array instance instead of
            // copying it.
            this.InterconnectNetworkType = Network.InterconnectNetworkType;
            this.StaticRoute = staticRoute;
        }
        /// <inheritdoc />
        public string Name { get; }

        /// <inheritdoc />
        public new string Id { get; }

        /// <inheritdoc />
        public HCXNetworkBacking NetworkBacking { get; }

        /// <inheritdoc />
        public long? MTU { get; }

        /// <inheritdoc />
        public string[] NetworkIpRange { get; }

        /// <inheritdoc />
        public long? PrefixLength { get; }

        /// <inheritdoc />
        public string Gateway { get; }

        /// <inheritdoc />
        public string PrimaryDNS { get; }

        /// <inheritdoc />
        public string SecondaryDNS { get; }

        /// <inheritdoc />
        public string DNSSuffix { get; }

        /// <inheritdoc />
        public InterconnectNetworkType?[] InterconnectNetworkType { get; }

        /// <inheritdoc />
        public HCXStaticRoute[] StaticRoute { get; private set; }

        /// <inheritdoc />
        public bool? L3TenantManaged { get; }

        /// <inheritdoc />
        public string ComputeProfileId { get; }

        /// <inheritdoc />
        public string ServiceMeshId{ get; }
    }
}
