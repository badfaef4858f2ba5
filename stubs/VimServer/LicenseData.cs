// Stands in for the internal VIM API server: licence data associated with entities, licence sources, usage and licence files.
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    readonly Dictionary<ManagedObject, XElement> associatedLicenseData = [];
    // licence source per host id; "" is the server's own source
    readonly Dictionary<string, XElement> licenseSources = [];
    readonly Dictionary<ManagedObject, int> licenseUsage = [];
    readonly List<XElement> licenseFiles = [];
    int remoteHardEnforcementTimeout;

    void AddLicenseDataOperations()
    {
        On("QueryLicenseDataManager", call =>
        {
            call.ThisOf("LicenseManager");
            return [inventory.FindById("LicenseDataManager").Ref("returnval")];
        });
        On("ConfigureLicenseSource", call =>
        {
            call.ThisOf("LicenseManager");
            licenseSources[SourceHost(call)] = call.Element("licenseSource") ?? throw new VimFault("ConfigureLicenseSource: the parameter licenseSource is required.");
        });
        On("QueryLicenseSourceAvailability", call =>
        {
            // what the configured source makes available: the licences the server holds
            call.ThisOf("LicenseManager");
            var host = SourceHost(call);
            if (!licenseSources.ContainsKey(host))
                throw new VimFault($"No licence source is configured for {(host == "" ? "the server" : host)}.");
            return licenses.Keys.Select(key => Returnval(Field("licenseKey", key))).ToList();
        });
        On("ActivateRemoteHardEnforcement", call =>
        {
            call.ThisOf("LicenseManager");
            var timeout = (int?)call.Element("remoteHardEnforcementTimeout") ?? 0;
            remoteHardEnforcementTimeout = timeout > 0 ? timeout : throw new VimFault("ActivateRemoteHardEnforcement: the timeout must be positive.");
        });
        On("UpdateAssociatedLicenseData", call =>
        {
            call.ThisOf("LicenseDataManager");
            var entity = LicensedEntity(call);
            if (call.Element("licenseData") is { } data)
                associatedLicenseData[entity] = data;
            else
                associatedLicenseData.Remove(entity);
        });
        On("QueryAssociatedLicenseData", call =>
        {
            call.ThisOf("LicenseDataManager");
            var entity = LicensedEntity(call);
            var from = call.Bool("queryParents") ? Ancestry(entity) : [entity];
            return from.Where(associatedLicenseData.ContainsKey).Select(LicenseData).ToList();
        });
        On("QueryEntityLicenseData", call =>
        {
            call.ThisOf("LicenseDataManager");
            return associatedLicenseData.Keys.Where(inventory.Holds).Select(LicenseData).ToList();
        });
        On("ApplyAssociatedLicenseData", call =>
        {
            call.ThisOf("LicenseDataManager");
            var entity = LicensedEntity(call);
            if (!Ancestry(entity).Any(associatedLicenseData.ContainsKey))
                throw new VimFault($"No licence data is associated with {entity.Name} or its parents.");
        });
        On("UpdateUsage", call =>
        {
            call.ThisOf("LicenseAssignmentManager");
            var id = call.Required("entityId");
            licenseUsage[inventory.FindById(id) ?? throw new VimFault($"The entity {id} is not held by the server.")] = (int?)call.Element("value") ?? 0;
        });
        On("UploadLicenseFile", call =>
        {
            call.ThisOf("LicenseAssignmentManager");
            licenseFiles.Add(call.Element("licenseFile") ?? throw new VimFault("UploadLicenseFile: the parameter licenseFile is required."));
        });
    }

    string SourceHost(Call call) => call.Element("host") == null ? "" : Host(call).Id;

    ManagedObject LicensedEntity(Call call) => call.Obj("entity") ?? throw new VimFault($"{call.Operation}: the parameter entity is required.");

    static IEnumerable<ManagedObject> Ancestry(ManagedObject entity)
    {
        for (var e = entity; e != null; e = e.Parent)
            yield return e;
    }

    XElement LicenseData(ManagedObject entity) => Returnval(entity.Ref("entity"), Field("licenseData", associatedLicenseData[entity].Nodes()));
}
