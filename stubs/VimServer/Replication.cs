// Stands in for the internal VIM API server: the host-based replication manager (enabling replication of a VM).
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    readonly Dictionary<ManagedObject, XElement> replicatedVms = [];

    void AddReplicationOperations()
    {
        On("HbrEnableReplication_Task", call =>
        {
            call.ThisOf("HbrManager");
            var vm = call.Obj("vm") is { Type: "VirtualMachine" } held ? held : throw new VimFault("HbrEnableReplication_Task: vm must name a VirtualMachine.");
            if (replicatedVms.ContainsKey(vm))
                throw new VimFault($"Replication of {vm.Name} is already enabled.");
            replicatedVms[vm] = call.Element("replicationSpec") ?? throw new VimFault("HbrEnableReplication_Task: the parameter replicationSpec is required.");
            return Finished(call);
        });
    }
}
