using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Standard port group backing; it records a host id instead of a distributed switch.
    /// </summary>
    public class HCXNetworkBackingStandardPortGroupImpl : VIObjectImpl, HCXNetworkBacking,HCXNetworkBackingStandardPortGroupInterop
    {
        /// <summary>
        /// Name and id are stored both here and in the base; keep both in step if either changes.
        /// </summary>
        public HCXNetworkBackingStandardPortGroupImpl(
            string name,
            string hostId,
            long? vlan,
            string type,
            string id,
            string vcId,
            HcxClient client)
            : base(id, name, name, client)
        {
            this.Name = name;
            this.HostId = hostId;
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
        /// Host Id
        /// </summary>
        public string HostId { get; }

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
