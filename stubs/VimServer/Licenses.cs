// Stands in for the internal VIM API server: the licence manager's records (licence keys, labels, host editions).
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    // licence key -> labels; the stand-in keeps what AddLicense is given and checks nothing about the key itself
    readonly Dictionary<string, Dictionary<string, string>> licenses = [];
    readonly Dictionary<ManagedObject, string> editions = [];

    void AddLicenseOperations()
    {
        On("AddLicense", call =>
        {
            call.ThisOf("LicenseManager");
            var key = call.Required("licenseKey");
            if (!licenses.TryGetValue(key, out var labels))
                licenses[key] = labels = [];
            foreach (var (k, v) in Labels(call))
                labels[k] = v;
            return [License(key)];
        });
        On("UpdateLicense", call =>
        {
            var labels = HeldLicense(call);
            labels.Clear();
            foreach (var (k, v) in Labels(call))
                labels[k] = v;
            return [License(call.Str("licenseKey"))];
        });
        On("RemoveLicense", call =>
        {
            HeldLicense(call);
            licenses.Remove(call.Str("licenseKey"));
        });
        On("DecodeLicense", call =>
        {
            HeldLicense(call);
            return [License(call.Str("licenseKey"))];
        });
        On("UpdateLicenseLabel", call =>
        {
            HeldLicense(call)[call.Required("labelKey")] = call.Str("labelValue");
        });
        On("RemoveLicenseLabel", call =>
        {
            if (!HeldLicense(call).Remove(call.Str("labelKey") ?? ""))
                throw new VimFault($"The licence {call.Str("licenseKey")} has no label {call.Str("labelKey")}.");
        });
        On("SetLicenseEdition", call =>
        {
            call.ThisOf("LicenseManager");
            editions[Host(call)] = call.Required("featureKey");
        });
        On("QueryLicenseUsage", call =>
        {
            call.ThisOf("LicenseManager");
            var host = Host(call);
            return [Returnval(host.Ref("host"), editions.TryGetValue(host, out var edition) ? Field("featureKey", edition) : null)];
        });
    }

    Dictionary<string, string> HeldLicense(Call call)
    {
        call.ThisOf("LicenseManager");
        var key = call.Required("licenseKey");
        return licenses.TryGetValue(key, out var labels) ? labels : throw new VimFault($"The licence {key} is not held by the server.");
    }

    static IEnumerable<(string, string)> Labels(Call call, string name = "labels") =>
        call.Elements(name).Select(l => ((string)l.Element(Vim + "key"), (string)l.Element(Vim + "value")));

    XElement License(string key) =>
        Returnval(Field("licenseKey", key), licenses[key].Select(l => Field("labels", new[] { Field("key", l.Key), Field("value", l.Value) })));

    static ManagedObject Host(Call call) =>
        call.Obj("host") is { Type: "HostSystem" } host ? host : throw new VimFault($"{call.Operation}: the parameter host must name a HostSystem.");
}
