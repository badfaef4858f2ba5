// Stand-in for the host framework's client and connection interfaces (RenbeLia.VimAutomation.Cis.Core.Interop.V1).
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Sdk.Interop;
using RenbeLia.VimAutomation.Sdk.Types.V1;

namespace RenbeLia.VimAutomation.Cis.Core.Interop.V1
{
    /// <summary>The session with one server: its id, its state and the service stubs made for it.</summary>
    public interface CisConnectionServiceBase
    {
        string ConnectionId { get; }

        bool IsConnected { get; }

        T GetService<T>() where T : class;

        void Logout();
    }

    /// <summary>The parts every client is made of.</summary>
    public interface CisClientComponents
    {
        CisConnectionServiceBase ConnectionBase { get; }

        InvocationHandler InvocationHandler { get; }

        MetadataManager MetadataManager { get; }
    }

    /// <summary>A client of one server connection; Uid is the DN root of every object of that connection.</summary>
    public interface CisClientBase
    {
        string Uid { get; }

        CisClientComponents Components { get; }
    }

    /// <summary>Supplies the connection a client of a module uses.</summary>
    public interface CisClientCustomizationsProvider
    {
        CisConnectionServiceBase GetConnectionServiceBase(CisClientBase client);
    }

    /// <summary>The object the shell shows for a connected server.</summary>
    public interface CisServerInterop : CisServer, VIConnection, VIObject, CisExtensionData, VersionedObjectInterop
    {
    }
}
