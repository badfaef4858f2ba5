/*
 * Runs SOAP calls from the generated internalvim25 client against an in-process VimServerHost and
 * checks the host-level managers: firewall rulesets, firmware configuration bundles, health
 * status, fault-tolerance secondaries, NFC disk tickets, the host profile engine and iSCSI
 * bindings. Each test starts its own server with a using declaration, so the server is disposed
 * when the test ends. A test calls operations in a fixed order, because each step depends on state
 * that earlier calls left in that server. Faults come back as FaultException, and replies are read
 * as XmlElement trees in the Ns namespace.
 */
using System.ServiceModel;
using System.Xml;
using InternalVimApi_50;
using VimServer;
using Xunit;
using static Tests.Vim.VimCalls;

namespace Tests.Vim;

public class HostFamilyTests
{
    /// <summary>
    /// XML namespace for every element lookup in the replies. Indexing an element by name without
    /// it would return null.
    /// </summary>
    const string Ns = "urn:internalvim25";
    /// <summary>
    /// The VM reference that the fault-tolerance and NFC tests pass as primary or vm.
    /// </summary>
    static readonly ManagedObjectReference Vm = Ref("VirtualMachine", "vm-1");

    [Fact]
    public void FirewallRulesetsAreSwitchedAndScopedByIdAndAnUnknownRulesetIsRefused()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var firewall = Ref("HostFirewallSystem", "HostFirewallSystem");

        // The changes are made in order: default policy, enable sshServer, give sshServer an
        // allowed-hosts list, disable nfsClient, then refresh. The profile read afterwards must
        // show them.
        client.UpdateDefaultPolicy(new UpdateDefaultPolicyRequest(new UpdateDefaultPolicyRequestType { _this = firewall, defaultPolicy = new HostFirewallDefaultPolicy() }));
        client.EnableRuleset(new EnableRulesetRequest(new EnableRulesetRequestType { _this = firewall, id = "sshServer" }));
        client.UpdateRuleset(new UpdateRulesetRequest(new UpdateRulesetRequestType
            { _this = firewall, id = "sshServer", spec = new HostFirewallRulesetRulesetSpec { allowedHosts = new HostFirewallRulesetIpList() } }));
        client.DisableRuleset(new DisableRulesetRequest(new DisableRulesetRequestType { _this = firewall, id = "nfsClient" }));
        client.RefreshFirewall(new RefreshFirewallRequest(new RefreshFirewallRequestType { _this = firewall }));
        // The retrieved profile includes a firewall element with the default policy and one child
        // per ruleset, each keyed by its id.
        var profile = client.RetrieveProfile(new RetrieveProfileRequest(new RetrieveProfileRequestType
            { _this = Ref("HostProfileEngine", "HostProfileEngine"), hostInfo = new ProfileHostProfileEngineHostInfo() })).RetrieveProfileResponse.Any[0]["firewall", Ns];
        Assert.NotNull(profile["defaultPolicy", Ns]);
        // The lookup uses the null-conditional operator because children without a key element are
        // skipped rather than throwing.
        var ssh = profile.ChildNodes.OfType<XmlElement>().Single(r => r["key", Ns]?.InnerText == "sshServer");
        Assert.Equal("true", ssh["enabled", Ns].InnerText);
        Assert.NotNull(ssh["allowedHosts", Ns]);

        // An id the firewall does not know is refused, and the fault message repeats it.
        var unknown = Assert.Throws<FaultException>(() => client.EnableRuleset(new EnableRulesetRequest(new EnableRulesetRequestType { _this = firewall, id = "telnet" })));
        Assert.Contains("telnet", unknown.Message);
        // A firewall reference whose value differs from "HostFirewallSystem" is refused, so calls
        // go only to that managed object.
        Assert.Throws<FaultException>(() => client.RefreshFirewall(new RefreshFirewallRequest(new RefreshFirewallRequestType { _this = Ref("HostFirewallSystem", "firewall-9") })));
    }

    [Fact]
    public void FirmwareBundlesGoOutAndComeBackThroughTheirUrlsAndHealthResets()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        using var http = new HttpClient();
        var firmware = Ref("HostFirmwareSystem", "HostFirmwareSystem");
        // The URLs the server returns contain "*" where the host goes. The URL is rewritten with
        // the running server's authority before use.
        Uri At(string url) => new(url.Replace("*", server.Address.Authority));
        string Backup() => http.GetStringAsync(At(client.BackupFirmwareConfiguration(new BackupFirmwareConfigurationRequest(
            new BackupFirmwareConfigurationRequestType { _this = firmware })).BackupFirmwareConfigurationResponse.Any[0].InnerText)).Result;
        // Gets the upload URL by SOAP, then PUTs the bundle over HTTP. EnsureSuccessStatusCode
        // throws if the PUT is not accepted.
        void Upload(string bundle) => http.PutAsync(At(client.QueryFirmwareConfigUploadURL(new QueryFirmwareConfigUploadURLRequest(
            new QueryFirmwareConfigUploadURLRequestType { _this = firmware })).QueryFirmwareConfigUploadURLResponse.Any[0].InnerText), new StringContent(bundle)).Result.EnsureSuccessStatusCode();
        void Restore(bool force) => client.RestoreFirmwareConfiguration(new RestoreFirmwareConfigurationRequest(
            new RestoreFirmwareConfigurationRequestType { _this = firmware, force = force }));

        // A restore before any upload faults, since there is nothing staged to restore.
        Assert.Throws<FaultException>(() => Restore(false));
        Upload("host=esx1\nntp=pool\n");
        Restore(false);
        Assert.Equal("host=esx1\nntp=pool\n", Backup());
        // The staged bundle now names esx7 instead of esx1, and a restore without force is
        // refused. With force it goes through, and a backup returns the new bundle.
        Upload("host=esx7\n");
        Assert.Throws<FaultException>(() => Restore(false));
        Restore(true);
        Assert.Equal("host=esx7\n", Backup());
        client.SyncFirmwareConfiguration(new SyncFirmwareConfigurationRequest(new SyncFirmwareConfigurationRequestType { _this = firmware }));
        // After a sync, a reset to factory defaults brings the backup down to the single line
        // "host=esx1\n".
        client.ResetFirmwareToFactoryDefaults(new ResetFirmwareToFactoryDefaultsRequest(new ResetFirmwareToFactoryDefaultsRequestType { _this = firmware }));
        Assert.Equal("host=esx1\n", Backup());

        var health = Ref("HostHealthStatusSystem", "HostHealthStatusSystem");
        client.RefreshHealthStatusSystem(new RefreshHealthStatusSystemRequest(new RefreshHealthStatusSystemRequestType { _this = health }));
        client.ResetSystemHealthInfo(new ResetSystemHealthInfoRequest(new ResetSystemHealthInfoRequestType { _this = health }));
        // ResetSystemHealthInfo is accepted on the health system but faults when aimed at the
        // firmware system.
        Assert.Throws<FaultException>(() => client.ResetSystemHealthInfo(new ResetSystemHealthInfoRequest(new ResetSystemHealthInfoRequestType { _this = firmware })));
    }

    [Fact]
    public void ASecondaryRunsOnlyOnceRegisteredAndEnabledAndTakesOverAsPrimary()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var ft = Ref("HostFaultToleranceManager", "HostFaultToleranceManager");
        // All three helpers name the secondary by the same uuid, config path and host, so they act
        // on one secondary record.
        void Register() => client.FTManagerRegisterSecondaryVM_Task(new FTManagerRegisterSecondaryVM_TaskRequest(new FTManagerRegisterSecondaryVMRequestType
            { _this = ft, primary = Vm, instanceUuid = "uuid-2", cfgPath = "[ds2] vm1-ft/vm1.vmx", host = "esx2" }));
        void Start() => client.FTManagerStartSecondaryOnRemoteHost_Task(new FTManagerStartSecondaryOnRemoteHost_TaskRequest(new FTManagerStartSecondaryOnRemoteHostRequestType
            { _this = ft, primary = Vm, secondaryCfgPath = "[ds2] vm1-ft/vm1.vmx", host = "esx2", port = 8100 }));
        void MakePrimary() => client.FTManagerMakePrimaryVM_Task(new FTManagerMakePrimaryVM_TaskRequest(new FTManagerMakePrimaryVMRequestType
            { _this = ft, primary = Vm, instanceUuid = "uuid-2" }));

        Register();
        // A second registration of the same secondary faults.
        Assert.Throws<FaultException>(Register);
        client.FTManagerDisableSecondaryVM_Task(new FTManagerDisableSecondaryVM_TaskRequest(new FTManagerDisableSecondaryVMRequestType { _this = ft, primary = Vm, instanceUuid = "uuid-2" }));
        // While the secondary is disabled, it can neither be started nor made primary.
        Assert.Throws<FaultException>(Start);
        Assert.Throws<FaultException>(MakePrimary);
        client.FTManagerEnableSecondaryVM_Task(new FTManagerEnableSecondaryVM_TaskRequest(new FTManagerEnableSecondaryVMRequestType { _this = ft, primary = Vm, instanceUuid = "uuid-2" }));
        Start();
        // Terminating stops the secondary, so MakePrimary faults until it is started again.
        client.FTManagerTerminateFaultTolerantVM_Task(new FTManagerTerminateFaultTolerantVM_TaskRequest(new FTManagerTerminateFaultTolerantVMRequestType { _this = ft, primary = Vm, instanceUuid = "uuid-2" }));
        Assert.Throws<FaultException>(MakePrimary);
        Start();
        // Once the secondary is running, MakePrimary returns a managed object reference whose type
        // attribute is "Task".
        var task = client.FTManagerMakePrimaryVM_Task(new FTManagerMakePrimaryVM_TaskRequest(new FTManagerMakePrimaryVMRequestType { _this = ft, primary = Vm, instanceUuid = "uuid-2" }));
        Assert.Equal("Task", task.FTManagerMakePrimaryVM_TaskResponse.Any[0].GetAttribute("type"));
        // After the takeover, unregistering uuid-2 as a secondary faults.
        Assert.Throws<FaultException>(() => client.FTManagerUnregisterSecondaryVM_Task(new FTManagerUnregisterSecondaryVM_TaskRequest(
            new FTManagerUnregisterSecondaryVMRequestType { _this = ft, primary = Vm, instanceUuid = "uuid-2" })));

        // Unregistering the VM from fault tolerance works once; a second call faults.
        client.FTManagerUnregisterVM(new FTManagerUnregisterVMRequest(new FTManagerUnregisterVMRequestType { _this = ft, vm = Vm }));
        Assert.Throws<FaultException>(() => client.FTManagerUnregisterVM(new FTManagerUnregisterVMRequest(new FTManagerUnregisterVMRequestType { _this = ft, vm = Vm })));
    }

    [Fact]
    public void NfcTicketsShareADiskForReadingAndLockItForWriting()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var nfc = Ref("NfcService", "NfcService");
        // Opens a disk read-only by device key and returns the raw reply elements, from which the
        // ticket values are read.
        XmlElement[] Readonly(int disk) => client.NfcRandomAccessOpenReadonly(new NfcRandomAccessOpenReadonlyRequest(new NfcRandomAccessOpenReadonlyRequestType
            { _this = nfc, vm = Vm, diskDeviceKey = disk })).NfcRandomAccessOpenReadonlyResponse.Any;
        XmlElement[] Writable(int disk) => client.NfcRandomAccessOpenDisk(new NfcRandomAccessOpenDiskRequest(new NfcRandomAccessOpenDiskRequestType
            { _this = nfc, vm = Vm, diskDeviceKey = disk, hostForAccess = Ref("HostSystem", "host-1") })).NfcRandomAccessOpenDiskResponse.Any;
        XmlElement[] Files() => client.NfcGetVmFiles(new NfcGetVmFilesRequest(new NfcGetVmFilesRequestType { _this = nfc, vm = Vm })).NfcGetVmFilesResponse.Any;

        // Two read-only opens of disk 2000 get different tickets, "nfc-1" and then "nfc-2", so
        // read access is shared.
        Assert.Equal(["nfc-1"], Values(Readonly(2000), "ticket"));
        Assert.Equal(["nfc-2"], Values(Readonly(2000), "ticket"));
        // A disk with read tickets cannot be opened for writing.
        Assert.Throws<FaultException>(() => Writable(2000));
        Assert.Equal(["esx1"], Values(Files(), "host"));
        // Disk 2001 opens for writing and reports host esx1. After that, the same disk cannot be
        // opened read-only, and the VM's file list, which worked before the lock, faults.
        Assert.Equal(["esx1"], Values(Writable(2001), "host"));
        Assert.Throws<FaultException>(() => Readonly(2001));
        Assert.Throws<FaultException>(Files);
        // Device key 4000 is refused as well.
        Assert.Throws<FaultException>(() => Readonly(4000));
    }

    [Fact]
    public void TheHostProfileIsBuiltFromTheHostSettingsAndTheEngineStateFollowsAppliedConfigs()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var engine = Ref("HostProfileEngine", "HostProfileEngine");
        // Reads the engine state text from the returnval element of the QueryState reply.
        string State() => client.QueryState(new QueryStateRequest(new QueryStateRequestType { _this = engine })).QueryStateResponse1["returnval", Ns]["state", Ns].InnerText;

        var structure = client.HostdQueryProfileStructure(new HostdQueryProfileStructureRequest(new HostdQueryProfileStructureRequestType { _this = engine }));
        // The profile structure lists exactly these three sub-profiles, in this order.
        Assert.Equal(["acceptanceLevel", "firewall", "kernelModule"], Values(structure.HostdQueryProfileStructureResponse.Any, "subProfile"));
        // A ruleset is enabled and the acceptance level changed before the profile is retrieved,
        // so the profile must reflect both.
        client.EnableRuleset(new EnableRulesetRequest(new EnableRulesetRequestType { _this = Ref("HostFirewallSystem", "HostFirewallSystem"), id = "ntpClient" }));
        client.UpdateHostImageAcceptanceLevel(new UpdateHostImageAcceptanceLevelRequest(new UpdateHostImageAcceptanceLevelRequestType
            { _this = Ref("HostImageConfigManager", "HostImageConfigManager"), newAcceptanceLevel = "community" }));

        var profile = client.RetrieveProfile(new RetrieveProfileRequest(new RetrieveProfileRequestType { _this = engine, hostInfo = new ProfileHostProfileEngineHostInfo() }))
            .RetrieveProfileResponse.Any[0];
        Assert.Equal("community", profile["acceptanceLevel", Ns].InnerText);
        // In this test's fresh server, ntpClient is the only enabled ruleset. The sshServer change
        // from the firewall test ran on a different server.
        Assert.Equal(["ntpClient"], profile.GetElementsByTagName("ruleset", Ns).OfType<XmlElement>()
            .Where(r => r["enabled", Ns].InnerText == "true").Select(r => r["key", Ns].InnerText));
        var export = client.PrepareExport(new PrepareExportRequest(new PrepareExportRequestType { _this = engine, config = new HostProfileConfigInfo() }));
        Assert.Equal("community", export.PrepareExportResponse.Any[0]["applyProfile", Ns]["acceptanceLevel", Ns].InnerText);
        // RetrieveProfile without hostInfo faults.
        Assert.Throws<FaultException>(() => client.RetrieveProfile(new RetrieveProfileRequest(new RetrieveProfileRequestType { _this = engine })));

        // The engine reports "default" until a host config is applied, and "applied" after
        // HostdApplyHostConfig_Task.
        Assert.Equal("default", State());
        client.HostdApplyHostConfig_Task(new HostdApplyHostConfig_TaskRequest(new HostdApplyHostConfigRequestType { _this = engine, configSpec = new HostConfigSpec() }));
        Assert.Equal("applied", State());
    }

    [Fact]
    public void IscsiCandidatesStatusAndMigrationDependenciesFollowTheBindings()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var iscsi = Ref("IscsiManager", "IscsiManager");
        // Sends one or more physical NICs and returns the child elements of the first reply
        // element. The test picks disallowMigration and dependency entries out of them.
        XmlElement[] Dependencies(params string[] pnics) => [.. client.QueryMigrationDependencies(new QueryMigrationDependenciesRequest(
            new QueryMigrationDependenciesRequestType { _this = iscsi, pnicDevice = pnics })).QueryMigrationDependenciesResponse.Any[0].ChildNodes.OfType<XmlElement>()];

        client.BindVnic(new BindVnicRequest(new BindVnicRequestType { _this = iscsi, iScsiHbaName = "vmhba33", vnicDevice = "vmk1" }));
        // Only vmk1 is bound; binding vmk9 to the same adapter faults.
        Assert.Throws<FaultException>(() => client.BindVnic(new BindVnicRequest(new BindVnicRequestType { _this = iscsi, iScsiHbaName = "vmhba33", vnicDevice = "vmk9" })));
        var candidates = client.QueryCandidateNics(new QueryCandidateNicsRequest(new QueryCandidateNicsRequestType { _this = iscsi, iScsiHbaName = "vmhba33" }));
        // vmk1 is missing from the candidates, so a bound vnic is no longer offered.
        Assert.Equal(["vmk0", "vmk2"], Values([.. candidates.QueryCandidateNicsResponse1.ChildNodes.OfType<XmlElement>()], "vnicDevice"));
        var vnic = client.QueryVnicStatus(new QueryVnicStatusRequest(new QueryVnicStatusRequestType { _this = iscsi, vnicDevice = "vmk1" }));
        Assert.Equal(["vmhba33"], Values(vnic.QueryVnicStatusResponse.Any, "iScsiHbaName"));
        var pnic = client.QueryPnicStatus(new QueryPnicStatusRequest(new QueryPnicStatusRequestType { _this = iscsi, pnicDevice = "vmnic1" }));
        // vmk1 shows up under vmnic1, the physical NIC that carries it.
        Assert.Equal(["vmk1"], Values(pnic.QueryPnicStatusResponse.Any, "vnicDevice"));

        // Querying vmnic0 alone allows migration. Adding vmnic1, which backs the bound vmk1, makes
        // disallowMigration true.
        Assert.Equal(["false"], Dependencies("vmnic0").Where(e => e.LocalName == "disallowMigration").Select(e => e.InnerText));
        Assert.Equal(["true"], Dependencies("vmnic0", "vmnic1").Where(e => e.LocalName == "disallowMigration").Select(e => e.InnerText));
        Assert.Equal(["vmk1"], Values(Dependencies("vmnic1").Where(e => e.LocalName == "dependency").ToArray(), "vnicDevice"));
    }
}
