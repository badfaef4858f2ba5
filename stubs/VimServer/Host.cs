// Stands in for the internal VIM API server: host image acceptance level, iSCSI vNIC binding and NIC status, kernel module options.
namespace VimServer;

sealed partial class VimService
{
    string acceptanceLevel;
    readonly Dictionary<string, List<string>> boundVnics = [];
    readonly Dictionary<string, string> moduleOptions = [];
    // the host's VMkernel NICs and the physical NIC each one is on
    readonly Dictionary<string, string> vmknics = new() { ["vmk0"] = "vmnic0", ["vmk1"] = "vmnic1", ["vmk2"] = "vmnic1" };

    void AddHostOperations()
    {
        On("UpdateHostImageAcceptanceLevel", call =>
        {
            call.ThisOf("HostImageConfigManager");
            // Any string is kept here, while the real manager accepts only its defined acceptance
            // levels.
            acceptanceLevel = call.Required("newAcceptanceLevel");
        });
        On("HostImageConfigGetAcceptance", call =>
        {
            call.ThisOf("HostImageConfigManager");
            return acceptanceLevel == null ? [] : [Returnval(acceptanceLevel)];
        });
        On("BindVnic", call =>
        {
            call.ThisOf("IscsiManager");
            var hba = call.Required("iScsiHbaName");
            var vnic = Vmknic(call);
            if (!boundVnics.TryGetValue(hba, out var bound))
                boundVnics[hba] = bound = [];
            if (bound.Contains(vnic))
                throw new VimFault($"{vnic} is already bound to {hba}.");
            bound.Add(vnic);
        });
        On("UnbindVnic", call =>
        {
            call.ThisOf("IscsiManager");
            if (!boundVnics.TryGetValue(call.Required("iScsiHbaName"), out var bound) || !bound.Remove(call.Required("vnicDevice")))
                throw new VimFault($"{call.Str("vnicDevice")} is not bound to {call.Str("iScsiHbaName")}.");
        });
        On("QueryBoundVnics", call =>
        {
            call.ThisOf("IscsiManager");
            return boundVnics.GetValueOrDefault(call.Required("iScsiHbaName"), []).Select(v => Returnval(Field("vnicDevice", v))).ToList();
        });
        On("QueryCandidateNics", call =>
        {
            call.ThisOf("IscsiManager");
            var bound = boundVnics.GetValueOrDefault(call.Required("iScsiHbaName"), []);
            return vmknics.Where(n => !bound.Contains(n.Key)).Select(n => Returnval(Field("vnicDevice", n.Key), Field("pnicDevice", n.Value))).ToList();
        });
        On("QueryVnicStatus", call =>
        {
            var vnic = Vmknic(call);
            return [Returnval(boundVnics.Where(b => b.Value.Contains(vnic)).Select(b => Field("iScsiHbaName", b.Key)))];
        });
        On("QueryPnicStatus", call =>
        {
            call.ThisOf("IscsiManager");
            var pnic = call.Required("pnicDevice");
            if (!vmknics.ContainsValue(pnic))
                throw new VimFault($"The host has no VMkernel NIC on {pnic}.");
            return [Returnval(BoundOn([pnic]).Select(b => Field("vnicDevice", b.vnic)))];
        });
        On("QueryMigrationDependencies", call =>
        {
            // moving these physical NICs would cut the iSCSI bindings of the VMkernel NICs on them
            call.ThisOf("IscsiManager");
            var dependencies = BoundOn(call.Strs("pnicDevice")).ToList();
            return [Returnval(Field("disallowMigration", dependencies.Count > 0 ? "true" : "false"), dependencies.Select(d =>
                Field("dependency", new[] { Field("vnicDevice", d.vnic), Field("pnicDevice", vmknics[d.vnic]), Field("iScsiHbaName", d.hba) })))];
        });
        On("UpdateModuleOptionString", call =>
        {
            call.ThisOf("KernelModuleSystem");
            moduleOptions[call.Required("name")] = call.Str("options") ?? "";
        });
        // Only modules that have been given options through UpdateModuleOptionString are listed
        // here; the real system lists the host's loaded kernel modules.
        On("QueryModules", call =>
        {
            call.ThisOf("KernelModuleSystem");
            return moduleOptions.Select(m => Returnval(Field("name", m.Key), Field("options", m.Value))).ToList();
        });
    }

    string Vmknic(Call call)
    {
        call.ThisOf("IscsiManager");
        var vnic = call.Required("vnicDevice");
        return vmknics.ContainsKey(vnic) ? vnic : throw new VimFault($"The host has no VMkernel NIC {vnic}.");
    }

    IEnumerable<(string hba, string vnic)> BoundOn(string[] pnics) =>
        boundVnics.SelectMany(b => b.Value.Where(v => pnics.Contains(vmknics[v])).Select(v => (b.Key, v)));
}
