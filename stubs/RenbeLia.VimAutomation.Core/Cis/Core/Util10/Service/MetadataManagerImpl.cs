// Stand-in for the host framework's metadata manager (RenbeLia.VimAutomation.Cis.Core.Util10.Service.MetadataManagerImpl).
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;

namespace RenbeLia.VimAutomation.Cis.Core.Util10.Service
{
    /// <summary>The module's routes come from local metadata files only, so there is nothing to refresh.</summary>
    public class MetadataManagerImpl : MetadataManager
    {
        public void StartMetadataUpdate()
        {
        }
    }
}
