using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Virtual wire backing; a segment id takes the place of a VLAN.
    /// </summary>
    public class HCXNetworkBackingVirtualwireImpl : VIObjectImpl, HCXNetworkBacking,HCXNetworkBackingVirtualwireInterop
    {
        /// <summary>
        /// segmentId is nullable so that a missing segment stays distinct from 0.
        /// </summary>
        public HCXNetworkBackingVirtualwireImpl(
            string name,
            string backings,
            long? segmentId,
            string type,
            string id,
            string vcId,
            HcxClient client)
            : base(id, name, name, client)
        {
            this.Name = name;
            // Backings is a single string as supplied; it is not split or parsed here.
            this.Backings = backings;
            this.SegmentId = segmentId;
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
        public string Backings { get; }

        /// <summary>
        /// Virtual Lan
        /// </summary>
        public long? SegmentId { get; }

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
