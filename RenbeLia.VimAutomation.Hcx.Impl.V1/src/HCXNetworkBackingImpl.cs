/*
 * Describes a network backing by its type and vCenter id on top of VIObjectImpl.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXNetworkBackingImpl : VIObjectImpl, HCXNetworkBackingInterop, HCXNetworkBacking
    {
        public HCXNetworkBackingImpl(string name, string type, string id, string vcId, HcxClient client)
            :
            base(id, name, name, client)
        {
            this.Type = type;
            this.VcId = vcId;
        }
        /// <summary>
        /// Passes only the id and client to the base, so this overload sets no name. The other
        /// overload gives the name for both base name arguments.
        /// </summary>
        public HCXNetworkBackingImpl(string type, string id, string vcId, HcxClient client)
            :
            base(id,client)
        {
            this.Type = type;
            this.VcId = vcId;
        }

        public string Type { get; }

        public string VcId { get; }
    }
}
