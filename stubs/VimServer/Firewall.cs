// Stands in for the internal VIM API server: the host firewall (default policy, rulesets, refresh).
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    // ruleset id -> enabled; the host's rulesets are fixed, calls only switch and scope them
    readonly Dictionary<string, bool> rulesets = new() { ["sshServer"] = false, ["nfsClient"] = false, ["ntpClient"] = false };
    readonly Dictionary<string, XElement> rulesetAllowedHosts = [];
    XElement firewallDefaultPolicy;

    void AddFirewallOperations()
    {
        On("UpdateDefaultPolicy", call =>
        {
            call.ThisOf("HostFirewallSystem");
            firewallDefaultPolicy = call.Element("defaultPolicy") ?? throw new VimFault("UpdateDefaultPolicy: the parameter defaultPolicy is required.");
        });
        On("EnableRuleset", call => rulesets[Ruleset(call)] = true);
        On("DisableRuleset", call => rulesets[Ruleset(call)] = false);
        On("UpdateRuleset", call =>
        {
            var id = Ruleset(call);
            rulesetAllowedHosts[id] = call.Element("spec")?.Element(Vim + "allowedHosts") ?? throw new VimFault("UpdateRuleset: spec.allowedHosts is required.");
        });
        On("RefreshFirewall", call =>
        {
            call.ThisOf("HostFirewallSystem");
        });
    }

    string Ruleset(Call call)
    {
        call.ThisOf("HostFirewallSystem");
        var id = call.Required("id");
        return rulesets.ContainsKey(id) ? id : throw new VimFault($"The firewall has no ruleset {id}.");
    }
}
