// Stand-in for the host framework's core object and connection interfaces (RenbeLia.VimAutomation.Sdk.Types.V1).
using System;

namespace RenbeLia.VimAutomation.Sdk.Types.V1
{
    public interface VIObjectCore
    {
        string Uid { get; }
    }

    public interface VIObject
    {
        string Id { get; }
        string Name { get; }
        string Uid { get; }
    }

    public interface VIConnection
    {
        Uri ServiceUri { get; }
        string User { get; }
        bool IsConnected { get; }
    }
}
