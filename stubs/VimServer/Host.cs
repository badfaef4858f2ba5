// Stands in for the internal VIM API server: host image acceptance level, iSCSI vNIC binding, kernel module options.
namespace VimServer;

sealed partial class VimService
{
    string acceptanceLevel;
    readonly Dictionary<string, List<string>> boundVnics = [];
    readonly Dictionary<string, string> moduleOptions = [];

    void AddHostOperations()
    {
        On("UpdateHostImageAcceptanceLevel", call =>
        {
            call.ThisOf("HostImageConfigManager");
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
            var vnic = call.Required("vnicDevice");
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
        On("UpdateModuleOptionString", call =>
        {
            call.ThisOf("KernelModuleSystem");
            moduleOptions[call.Required("name")] = call.Str("options") ?? "";
        });
        On("QueryModules", call =>
        {
            call.ThisOf("KernelModuleSystem");
            return moduleOptions.Select(m => Returnval(Field("name", m.Key), Field("options", m.Value))).ToList();
        });
    }
}
