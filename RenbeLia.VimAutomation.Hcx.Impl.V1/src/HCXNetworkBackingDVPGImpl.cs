using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Distributed port group backing; Name and Id shadow the base values, which were given the
    /// same name and id.
    /// </summary>
    public class HCXNetworkBackingDVPGImpl : VIObjectImpl, HCXNetworkBacking, HCXNetworkBackingDVPGInterop
    {
        /// <summary>
        /// vlan is nullable so that a backing without a VLAN stays distinct from VLAN 0.
        /// </summary>
        public HCXNetworkBackingDVPGImpl(
            string name, 
            string distributedSwitch,
            long? vlan,
            string type,
            string id,
            string vcId,
            HcxClient client)
            : base(id, name, name, client)
        {
            this.Name = name;
            this.DistributedSwitch = distributedSwitch;
            this.VLAN = vlan;
            this.Type = type;
            this.Id = id;
            this.VcId = vcId;
        }

        /// <summary>
        /// Network backing name
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Distributed Switch
        /// </summary>
        public string DistributedSwitch { get; }

        /// <summary>
        /// Virtual Lan
        /// </summary>
        public long? VLAN { get; }

        /// <summary>
        /// Type of network
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// Network Backing Id
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// vCenter Id
        /// </summary>
        public string VcId { get; }

    }
}
