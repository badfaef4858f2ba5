// Stand-in for the host framework's server-connection type interfaces (RenbeLia.VimAutomation.Cis.Core.Types.V1: CisServer, CisExtensionData).
using System.Management.Automation;

namespace RenbeLia.VimAutomation.Cis.Core.Types.V1
{
    /// <summary>A server the shell is connected to.</summary>
    public interface CisServer
    {
        /// <summary>How many connects this server object stands for.</summary>
        int RefCount { get; }

        int? Port { get; }
    }

    public interface CisExtensionData
    {
        PSObject CisResource { get; }

        PSObject CisResourceState { get; }
    }
}
