/*
 * Represents a folder in a site's inventory as a read-only object. Id, name, site and client go to
 * VIInventoryObjectImpl, and only the type string is stored here.
 */
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// The constructor passes the name for both name arguments of the base.
    /// </summary>
    public class HCXFolderContainerImpl : VIInventoryObjectImpl, HCXFolderContainer, HCXFolderContainerInterop
    {
        /// <summary>
        /// Constructor for HCXFolderContainerImpl
        /// </summary>
        public HCXFolderContainerImpl(string id, string name, string type,
            HCXSite site, HcxClient client)
            : base(id, name, name, site, client)
        {
            this.Type = type;
        }
        /// <summary>
        /// Gets the navigation provider type
        /// </summary>
        public string Type { get; }
    }
}
