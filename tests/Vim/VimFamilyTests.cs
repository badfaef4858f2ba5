/*
 * Tests cover licence features, compatibility checks, scheduled tasks, views, snapshots, backup,
 * entity removal and host configuration. Each test starts its own in-process server and disposes
 * it at the end, then drives it through the generated SOAP client. Most tests are state round
 * trips: a change is made, then read back through a query, or proved by a later call that faults.
 * Calls that start long operations are only checked for returning an element whose `type`
 * attribute is "Task"; what the task then does is not checked.
 */
using System.ServiceModel;
using InternalVimApi_50;
using VimServer;
using Xunit;
using static Tests.Vim.VimCalls;

namespace Tests.Vim;

public class VimFamilyTests
{
    /// <summary>
    /// These shared references are reused by several tests; each test works against a fresh server,
    /// so sharing them carries no server state.
    /// </summary>
    static readonly ManagedObjectReference LicenseManager = Ref("LicenseManager", "LicenseManager");
    static readonly ManagedObjectReference Host = Ref("HostSystem", "host-1");
    static readonly ManagedObjectReference Vm = Ref("VirtualMachine", "vm-1");

    [Fact]
    public void FeaturesFollowEnableAndDisableAndCompatibilityChecksAnswerWithATask()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        // The first returned element's text is compared with "true", so any other answer, such as
        // "false", reads as disabled.
        bool Check() => client.CheckLicenseFeature(new CheckLicenseFeatureRequest(new CheckLicenseFeatureRequestType
            { _this = LicenseManager, host = Host, featureKey = "vmotion" })).CheckLicenseFeatureResponse.Any[0].InnerText == "true";

        // The feature starts disabled on a fresh server.
        Assert.False(Check());
        client.EnableFeature(new EnableFeatureRequest(new EnableFeatureRequestType { _this = LicenseManager, host = Host, featureKey = "vmotion" }));
        Assert.True(Check());
        client.DisableFeature(new DisableFeatureRequest(new DisableFeatureRequestType { _this = LicenseManager, host = Host, featureKey = "vmotion" }));
        Assert.False(Check());
        var supported = client.QuerySupportedFeatures(new QuerySupportedFeaturesRequest(new QuerySupportedFeaturesRequestType { _this = LicenseManager, host = Host }));
        // The response is a single element, and its child elements are spread into an array so
        // `Values` can read `featureKey` under each one. "vmotion" is still listed after being
        // disabled, so the supported list is separate from the enabled state.
        Assert.Equal(["vmotion"], Values([.. supported.QuerySupportedFeaturesResponse1.ChildNodes.OfType<System.Xml.XmlElement>()], "featureKey"));

        var check = client.CheckCompatibility_Task(new CheckCompatibility_TaskRequest(new CheckCompatibilityRequestType
            { _this = Ref("CompatibilityChecker", "CompatibilityChecker"), vm = Vm, host = Host, testType = ["sourceTests"] }));
        // The compatibility check answers with a task reference rather than a result.
        Assert.Equal("Task", check.CheckCompatibility_TaskResponse.Any[0].GetAttribute("type"));
        // "host-9" is not held by the server, so naming it faults.
        Assert.Throws<FaultException>(() => client.CheckVMCompatibility_Task(new CheckVMCompatibility_TaskRequest(new CheckVMCompatibilityRequestType
            { _this = Ref("CompatibilityChecker", "CompatibilityChecker"), hosts = [Ref("HostSystem", "host-9")] })));
    }

    [Fact]
    public void ScheduledTasksAreKeptPerEntityUntilRemoved()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var manager = Ref("ScheduledTaskManager", "ScheduledTaskManager");
        // The response is null when an entity has no scheduled tasks, and `?? []` turns that into
        // an empty array so `Assert.Empty` can check it.
        ManagedObjectReference[] Of(ManagedObjectReference entity) => client.RetrieveEntityScheduledTask(new RetrieveEntityScheduledTaskRequest(
            new RetrieveEntityScheduledTaskRequestType { _this = manager, entity = entity })).RetrieveEntityScheduledTaskResponse1 ?? [];

        var task = client.CreateScheduledTask(new CreateScheduledTaskRequest(new CreateScheduledTaskRequestType
            { _this = manager, entity = Vm, spec = new ScheduledTaskSpec() })).CreateScheduledTaskResponse.returnval;
        client.CreateObjectScheduledTask(new CreateObjectScheduledTaskRequest(new CreateObjectScheduledTaskRequestType
            { _this = manager, obj = Host, spec = new ScheduledTaskSpec() }));
        // Only the VM's task is listed for the VM; the task created for the host is kept under the
        // host.
        Assert.Equal([task.Value], Of(Vm).Select(t => t.Value));
        client.ReconfigureScheduledTask(new ReconfigureScheduledTaskRequest(new ReconfigureScheduledTaskRequestType { _this = task, spec = new ScheduledTaskSpec() }));
        client.RunScheduledTask(new RunScheduledTaskRequest(new RunScheduledTaskRequestType { _this = task }));
        client.RemoveScheduledTask(new RemoveScheduledTaskRequest(new RemoveScheduledTaskRequestType { _this = task }));

        // Reconfiguring and running the task did not remove it; the removal did, so the VM is left
        // with none.
        Assert.Empty(Of(Vm));
        // With no `obj` given, the query returns the host's task, which is the one object task
        // still held.
        Assert.Single(client.RetrieveObjectScheduledTask(new RetrieveObjectScheduledTaskRequest(
            new RetrieveObjectScheduledTaskRequestType { _this = manager })).RetrieveObjectScheduledTaskResponse1);
        // A removed task can no longer be run.
        Assert.Throws<FaultException>(() => client.RunScheduledTask(new RunScheduledTaskRequest(new RunScheduledTaskRequestType { _this = task })));
    }

    [Fact]
    public void ViewsShowWhatTheyWereGivenAndTheInventoryBelowAContainer()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var manager = Ref("ViewManager", "ViewManager");
        var root = Ref("Folder", "group-d1");

        var inventory = client.CreateInventoryView(new CreateInventoryViewRequest(new CreateInventoryViewRequestType { _this = manager })).CreateInventoryViewResponse.returnval;
        var opened = client.OpenInventoryViewFolder(new OpenInventoryViewFolderRequest(new OpenInventoryViewFolderRequestType { _this = inventory, entity = [root] }));
        // Opening the root lists the root itself first, followed by the child it exposes,
        // "datacenter-1".
        Assert.Equal(["group-d1", "datacenter-1"], opened.OpenInventoryViewFolderResponse1.Select(r => r.Value));
        var closed = client.CloseInventoryViewFolder(new CloseInventoryViewFolderRequest(new CloseInventoryViewFolderRequestType { _this = inventory, entity = [root] }));
        // Closing the root hides its child again but keeps the root in the view.
        Assert.Equal(["group-d1"], closed.CloseInventoryViewFolderResponse1.Select(r => r.Value));

        // A recursive container view below the root, filtered to VMs and hosts.
        var container = client.CreateContainerView(new CreateContainerViewRequest(new CreateContainerViewRequestType
            { _this = manager, container = root, type = ["VirtualMachine", "HostSystem"], recursive = true })).CreateContainerViewResponse.returnval;
        // The list view starts with the container view's contents, which with "host-1" removed and
        // "group-d1" appended leaves `["vm-1", "group-d1"]`: additions go to the end.
        var list = client.CreateListViewFromView(new CreateListViewFromViewRequest(new CreateListViewFromViewRequestType { _this = manager, view = container }))
            .CreateListViewFromViewResponse.returnval;
        var modified = client.ModifyListView(new ModifyListViewRequest(new ModifyListViewRequestType { _this = list, add = [root], remove = [Host] }));
        Assert.Equal(["vm-1", "group-d1"], modified.ModifyListViewResponse1.Select(r => r.Value));
        // Reset replaces the whole list with the objects given, dropping "vm-1" and "group-d1".
        var reset = client.ResetListView(new ResetListViewRequest(new ResetListViewRequestType { _this = list, obj = [Host] }));
        Assert.Equal(["host-1"], reset.ResetListViewResponse1.Select(r => r.Value));

        client.DestroyView(new DestroyViewRequest(new DestroyViewRequestType { _this = container }));
        // Once the container view is destroyed, it can no longer be used as the source for a
        // reset.
        Assert.Throws<FaultException>(() => client.ResetListViewFromView(new ResetListViewFromViewRequest(new ResetListViewFromViewRequestType { _this = list, view = container })));
    }

    [Fact]
    public void SnapshotsAreRenamedRevertedClonedAndRemoved()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var snapshot = Ref("VirtualMachineSnapshot", "snapshot-1");
        // The clone's name and path stay fixed, so only `overwrite` decides whether a second clone
        // is accepted.
        CreateLinkedClone_TaskResponse1 Clone(bool overwrite) => client.CreateLinkedClone_Task(new CreateLinkedClone_TaskRequest(new CreateLinkedCloneRequestType
            { _this = snapshot, vmName = "clone-1", dsPath = "[ds1] clone-1", overwrite = overwrite }));

        client.RenameSnapshot(new RenameSnapshotRequest(new RenameSnapshotRequestType { _this = snapshot, name = "before-patch", description = "kept" }));
        Assert.Equal("Task", Clone(false).CreateLinkedClone_TaskResponse.Any[0].GetAttribute("type"));
        // "clone-1" now exists, so cloning again without overwrite faults.
        Assert.Throws<FaultException>(() => Clone(false));
        // The same clone succeeds when overwrite is allowed.
        Clone(true);
        client.RevertToSnapshot_Task(new RevertToSnapshot_TaskRequest(new RevertToSnapshotRequestType { _this = snapshot, host = Host }));
        client.NotifySnapshotCompletion(new NotifySnapshotCompletionRequest(new NotifySnapshotCompletionRequestType { _this = Vm }));
        client.RemoveSnapshot_Task(new RemoveSnapshot_TaskRequest(new RemoveSnapshotRequestType { _this = snapshot, removeChildren = true }));

        // After removal the snapshot reference is unknown, so renaming it faults.
        Assert.Throws<FaultException>(() => client.RenameSnapshot(new RenameSnapshotRequest(new RenameSnapshotRequestType { _this = snapshot, name = "again" })));
    }

    [Fact]
    public void ABackupRunsFromStartToAbortAndReportsEachStepOnce()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var backup = Ref("BackupManager", "BackupManager");
        // Each poll waits with a timeout of 1 and returns the next queued event, or null once the
        // queue is empty.
        System.Xml.XmlElement[] NextEvent() => client.BackupProtocolEvent(new BackupProtocolEventRequest(
            new BackupProtocolEventRequestType { _this = backup, timeout = 1 })).BackupProtocolEventResponse.Any;

        client.StartBackup(new StartBackupRequest(new StartBackupRequestType { _this = backup, generateManifests = true, volumes = ["C:", "D:"] }));
        // A second start while a backup is running faults.
        Assert.Throws<FaultException>(() => client.StartBackup(new StartBackupRequest(new StartBackupRequestType { _this = backup })));
        client.AbortBackup(new AbortBackupRequest(new AbortBackupRequestType { _this = backup, msg = "window closed" }));

        // Events come out in order: the start event carries the volumes it was given, and the
        // abort event carries its message.
        Assert.Equal(["C:", "D:"], Values(NextEvent(), "volumes"));
        Assert.Equal(["window closed"], Values(NextEvent(), "msg"));
        // A third poll finds no event, so each step is reported only once.
        Assert.Null(NextEvent());
        // No backup is running after the abort, so aborting again faults.
        Assert.Throws<FaultException>(() => client.AbortBackup(new AbortBackupRequest(new AbortBackupRequestType { _this = backup, msg = "again" })));
    }

    [Fact]
    public void EntitiesAreRenamedAndGoneOnceUnregisteredOrDestroyed()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        // A reload of an entity the server no longer holds faults, so it serves as a check of
        // whether the entity still exists.
        void Reload(ManagedObjectReference entity) => client.Reload(new ReloadRequest(new ReloadRequestType { _this = entity }));

        var renamed = client.Rename_Task(new Rename_TaskRequest(new RenameRequestType { _this = Vm, newName = "web-1" }));
        Assert.Equal("Task", renamed.Rename_TaskResponse.Any[0].GetAttribute("type"));
        // Unregistering "host-1" through the folder removes the host, while the VM survives.
        client.UnregisterEntity(new UnregisterEntityRequest(new UnregisterEntityRequestType { _this = Ref("Folder", "group-d1"), entityId = "host-1" }));
        Assert.Throws<FaultException>(() => Reload(Host));
        Reload(Vm);
        // Destroying "group-v1" also takes "vm-1" with it.
        client.Destroy_Task(new Destroy_TaskRequest(new DestroyRequestType { _this = Ref("Folder", "group-v1") }));
        Assert.Throws<FaultException>(() => Reload(Vm));
    }

    [Fact]
    public void HostAcceptanceLevelVnicBindingsAndModuleOptionsReadBackAndProfilesApply()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var imageConfig = Ref("HostImageConfigManager", "HostImageConfigManager");
        var iscsi = Ref("IscsiManager", "IscsiManager");
        // The binding response is one element whose child elements each carry a `vnicDevice`.
        string[] Bound() => Values([.. client.QueryBoundVnics(new QueryBoundVnicsRequest(new QueryBoundVnicsRequestType { _this = iscsi, iScsiHbaName = "vmhba33" }))
            .QueryBoundVnicsResponse1.ChildNodes.OfType<System.Xml.XmlElement>()], "vnicDevice");

        client.UpdateHostImageAcceptanceLevel(new UpdateHostImageAcceptanceLevelRequest(new UpdateHostImageAcceptanceLevelRequestType { _this = imageConfig, newAcceptanceLevel = "partner" }));
        var level = client.HostImageConfigGetAcceptance(new HostImageConfigGetAcceptanceRequest(new HostImageConfigGetAcceptanceRequestType { _this = imageConfig }));
        Assert.Equal("partner", level.HostImageConfigGetAcceptanceResponse.Any[0].InnerText);

        client.BindVnic(new BindVnicRequest(new BindVnicRequestType { _this = iscsi, iScsiHbaName = "vmhba33", vnicDevice = "vmk1" }));
        client.BindVnic(new BindVnicRequest(new BindVnicRequestType { _this = iscsi, iScsiHbaName = "vmhba33", vnicDevice = "vmk2" }));
        client.UnbindVnic(new UnbindVnicRequest(new UnbindVnicRequestType { _this = iscsi, iScsiHbaName = "vmhba33", vnicDevice = "vmk1" }));
        // Of the two vnics bound, only the one not unbound is still listed.
        Assert.Equal(["vmk2"], Bound());
        // Unbinding a vnic that is no longer bound faults.
        Assert.Throws<FaultException>(() => client.UnbindVnic(new UnbindVnicRequest(new UnbindVnicRequestType { _this = iscsi, iScsiHbaName = "vmhba33", vnicDevice = "vmk1" })));

        var modules = Ref("KernelModuleSystem", "KernelModuleSystem");
        client.UpdateModuleOptionString(new UpdateModuleOptionStringRequest(new UpdateModuleOptionStringRequestType { _this = modules, name = "nfs", options = "maxVolumes=64" }));
        var queried = client.QueryModules(new QueryModulesRequest(new QueryModulesRequestType { _this = modules })).QueryModulesResponse1;
        // The option string set for the "nfs" module is read back unchanged.
        Assert.Equal(["maxVolumes=64"], Values([.. queried.ChildNodes.OfType<System.Xml.XmlElement>()], "options"));

        var applied = client.HostdApplyHostConfig_Task(new HostdApplyHostConfig_TaskRequest(new HostdApplyHostConfigRequestType
            { _this = Ref("HostProfileEngine", "HostProfileEngine"), configSpec = new HostConfigSpec() }));
        // Applying a host configuration returns a task reference.
        Assert.Equal("Task", applied.HostdApplyHostConfig_TaskResponse.Any[0].GetAttribute("type"));
    }
}
