// Stands in for the internal VIM API server: licence features per host and the compatibility checks.
namespace VimServer;

sealed partial class VimService
{
    // host -> feature key -> enabled
    readonly Dictionary<ManagedObject, Dictionary<string, bool>> features = [];

    void AddFeatureOperations()
    {
        On("EnableFeature", call => SetFeature(call, true));
        On("DisableFeature", call => SetFeature(call, false));
        On("CheckLicenseFeature", call =>
        {
            call.ThisOf("LicenseManager");
            var enabled = features.TryGetValue(Host(call), out var held) && held.GetValueOrDefault(call.Required("featureKey"));
            return [Returnval(enabled ? "true" : "false")];
        });
        On("QuerySupportedFeatures", call =>
        {
            call.ThisOf("LicenseManager");
            return features.TryGetValue(Host(call), out var held)
                ? held.Select(f => Returnval(Field("featureKey", f.Key), Field("enabled", f.Value ? "true" : "false")))
                : [];
        });
        // Unlike the real checker, which tests the VM against the host and pool and reports
        // results, this stub only checks the argument types.
        On("CheckCompatibility_Task", call =>
        {
            call.ThisOf("CompatibilityChecker");
            if (call.Obj("vm") is { Type: not "VirtualMachine" } || call.Obj("host") is { Type: not "HostSystem" })
                throw new VimFault("CheckCompatibility_Task: vm must name a VirtualMachine and host a HostSystem.");
            call.Obj("pool");
            return Finished(call);
        });
        On("CheckVMCompatibility_Task", call =>
        {
            call.ThisOf("CompatibilityChecker");
            if (call.Objs("hosts").Any(h => h.Type != "HostSystem"))
                throw new VimFault("CheckVMCompatibility_Task: hosts must name HostSystems.");
            return Finished(call);
        });
    }

    void SetFeature(Call call, bool enabled)
    {
        call.ThisOf("LicenseManager");
        var host = Host(call);
        if (!features.TryGetValue(host, out var held))
            features[host] = held = [];
        held[call.Required("featureKey")] = enabled;
    }
}
