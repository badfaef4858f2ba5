// Stands in for the internal VIM API server: the fault-tolerance manager (secondary VMs of a primary).
namespace VimServer;

sealed partial class VimService
{
    sealed class Secondary(string cfgPath)
    {
        public string CfgPath { get; } = cfgPath;
        public bool Enabled { get; set; } = true;
        public bool Running { get; set; }
    }

    // primary VM -> instance uuid of each secondary -> secondary
    readonly Dictionary<ManagedObject, Dictionary<string, Secondary>> faultTolerant = [];

    void AddFaultToleranceOperations()
    {
        On("FTManagerRegisterSecondaryVM_Task", call =>
        {
            var primary = Primary(call);
            var uuid = call.Required("instanceUuid");
            if (!faultTolerant.TryGetValue(primary, out var secondaries))
                faultTolerant[primary] = secondaries = [];
            if (!secondaries.TryAdd(uuid, new Secondary(call.Required("cfgPath"))))
                throw new VimFault($"The secondary {uuid} of {primary.Name} is already registered.");
            return Finished(call);
        });
        On("FTManagerUnregisterSecondaryVM_Task", call =>
        {
            var (primary, uuid, _) = HeldSecondary(call);
            faultTolerant[primary].Remove(uuid);
            return Finished(call);
        });
        On("FTManagerEnableSecondaryVM_Task", call =>
        {
            HeldSecondary(call).secondary.Enabled = true;
            return Finished(call);
        });
        On("FTManagerDisableSecondaryVM_Task", call =>
        {
            var secondary = HeldSecondary(call).secondary;
            secondary.Enabled = false;
            secondary.Running = false;
            return Finished(call);
        });
        On("FTManagerTerminateFaultTolerantVM_Task", call =>
        {
            var secondary = HeldSecondary(call).secondary;
            if (!secondary.Running)
                throw new VimFault($"The secondary {call.Str("instanceUuid")} is not running.");
            secondary.Running = false;
            return Finished(call);
        });
        On("FTManagerStartSecondaryOnRemoteHost_Task", call =>
        {
            var primary = Primary(call);
            var cfgPath = call.Required("secondaryCfgPath");
            var secondary = faultTolerant.GetValueOrDefault(primary)?.Values.FirstOrDefault(s => s.CfgPath == cfgPath)
                ?? throw new VimFault($"{primary.Name} has no secondary registered at {cfgPath}.");
            if (!secondary.Enabled)
                throw new VimFault($"The secondary at {cfgPath} is disabled.");
            // The host is required but not used here; the real manager starts the secondary on
            // that host, while this stub only marks it running.
            call.Required("host");
            secondary.Running = true;
            return Finished(call);
        });
        On("FTManagerMakePrimaryVM_Task", call =>
        {
            // the running secondary takes over; the primary VM object now stands for it
            var (primary, uuid, secondary) = HeldSecondary(call);
            if (!secondary.Running)
                throw new VimFault($"The secondary {uuid} is not running and cannot become the primary.");
            faultTolerant[primary].Remove(uuid);
            return Finished(call);
        });
        On("FTManagerUnregisterVM", call =>
        {
            call.ThisOf("HostFaultToleranceManager");
            var vm = call.Obj("vm") ?? throw new VimFault("FTManagerUnregisterVM: the parameter vm is required.");
            if (!faultTolerant.Remove(vm))
                throw new VimFault($"{vm.Name} is not fault tolerant.");
        });
    }

    ManagedObject Primary(Call call)
    {
        call.ThisOf("HostFaultToleranceManager");
        return call.Obj("primary") is { Type: "VirtualMachine" } vm ? vm : throw new VimFault($"{call.Operation}: primary must name a VirtualMachine.");
    }

    (ManagedObject primary, string uuid, Secondary secondary) HeldSecondary(Call call)
    {
        var primary = Primary(call);
        var uuid = call.Required("instanceUuid");
        return faultTolerant.GetValueOrDefault(primary)?.GetValueOrDefault(uuid) is { } secondary
            ? (primary, uuid, secondary)
            : throw new VimFault($"{uuid} is not a secondary of {primary.Name}.");
    }
}
