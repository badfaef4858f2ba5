// Stand-in for the host framework's service-metadata source (RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service.MetadataSource).
using System.Collections.Generic;
using renbelia.vapi.metadata.metamodel;

namespace RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service
{
    /// <summary>The metadata components a connection builds its routes from.</summary>
    public interface MetadataSource : IEnumerable<ComponentInfo>
    {
    }
}
