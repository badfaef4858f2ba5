/*
 * Represents a network in a site's inventory. It adds a display name, type, href and an optional
 * switch name to VIInventoryObjectImpl.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXNetworkImpl : VIInventoryObjectImpl, HCXNetwork, HCXNetworkInterop
    {

        /// <summary>
        /// Leaves DVSName null. The name goes to both base name arguments, and displayName is kept
        /// separately in DisplayName.
        /// </summary>
        public HCXNetworkImpl(string name, string displayName, string type, 
            string id, string href, 
            HCXSite site, HcxClient client) 
            : base(id, name, name, site, client)
        {
            this.DisplayName = displayName;
            this.Type = type;
            this.Href = href;
        }

        /// <summary>
        /// Same as the overload above, plus the switch name, which arrives as the second parameter.
        /// </summary>
        public HCXNetworkImpl(
            string name,
            string dvsName,
            string displayName,
            string type,
            string id,
            string href,
            HCXSite site,
            HcxClient client)
            : base(id, name, name,  site, client)
        {
            this.DisplayName = displayName;
            this.DVSName = dvsName;
            this.Type = type;
            this.Href = href;
        }

        /// <summary>
        /// Gets the DisplayName
        /// </summary>
        public string DisplayName { get; }
        /// <summary>
        /// Null for objects built with the overload that takes no dvsName.
        /// </summary>
        public string DVSName { get; }

        /// <summary>
        /// Gets the Type
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// Gets the Href
        /// </summary>
        public string Href { get; }
    }
}
