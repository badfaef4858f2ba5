// Stands in for the internal VIM API server: the host profile engine (the host's profile, its structure, applying a host configuration).
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    readonly List<XElement> appliedConfigs = [];

    void AddProfileOperations()
    {
        On("HostdApplyHostConfig_Task", call =>
        {
            call.ThisOf("HostProfileEngine");
            appliedConfigs.Add(call.Element("configSpec") ?? throw new VimFault("HostdApplyHostConfig_Task: the parameter configSpec is required."));
            return Finished(call);
        });
        On("HostdQueryProfileStructure", call =>
        {
            call.ThisOf("HostProfileEngine");
            return [Returnval(SubProfiles().Select(p => Field("subProfile", p.Name.LocalName)))];
        });
        On("RetrieveProfile", call =>
        {
            call.ThisOf("HostProfileEngine");
            if (call.Element("hostInfo") == null)
                throw new VimFault("RetrieveProfile: the parameter hostInfo is required.");
            return [Returnval(SubProfiles())];
        });
        On("PrepareExport", call =>
        {
            // the exported profile: the caller's profile configuration with the host's current profile in it
            call.ThisOf("HostProfileEngine");
            var config = call.Element("config") ?? throw new VimFault("PrepareExport: the parameter config is required.");
            return [Returnval(config.Elements(), Field("applyProfile", SubProfiles()))];
        });
        On("QueryState", call =>
        {
            call.ThisOf("HostProfileEngine");
            return [Returnval(Field("state", appliedConfigs.Count == 0 ? "default" : "applied"), Field("appliedConfigs", appliedConfigs.Count))];
        });
    }

    /// <summary>The host's profile, one element per subprofile, built from what the host families hold.</summary>
    IEnumerable<XElement> SubProfiles() =>
    [
        Field("acceptanceLevel", acceptanceLevel ?? ""),
        Field("firewall", new object[] { firewallDefaultPolicy == null ? null : Field("defaultPolicy", firewallDefaultPolicy.Nodes()),
            rulesets.Select(r => Field("ruleset", new[] { Field("key", r.Key), Field("enabled", r.Value ? "true" : "false"),
                rulesetAllowedHosts.TryGetValue(r.Key, out var allowed) ? Field("allowedHosts", allowed.Nodes()) : null })) }),
        Field("kernelModule", moduleOptions.Select(m => Field("module", new[] { Field("name", m.Key), Field("options", m.Value) }))),
    ];
}
