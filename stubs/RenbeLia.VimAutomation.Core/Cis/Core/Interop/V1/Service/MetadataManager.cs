// Stand-in for the host framework's metadata manager interface (RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service.MetadataManager).
namespace RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service
{
    public interface MetadataManager
    {
        /// <summary>Starts refreshing the connection's metadata from the server.</summary>
        void StartMetadataUpdate();
    }
}
