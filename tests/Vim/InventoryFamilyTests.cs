/*
 * Runs SOAP calls against an in-process VimServerHost to check inventory-wide managers: licence
 * data and sources, network and folder teardown, folder and cluster creation, datastore file
 * operations, extension data, replication and permissions. Each test starts its own server with a
 * using declaration, so the server is disposed when the test ends. The steps run in order, because
 * each call depends on state that earlier calls left. Several checks rely on the entity tree in
 * which vm-1 and host-1 sit under datacenter-1.
 */
using System.ServiceModel;
using System.Xml;
using InternalVimApi_50;
using VimServer;
using Xunit;
using static Tests.Vim.VimCalls;

namespace Tests.Vim;

public class InventoryFamilyTests
{
    /// <summary>
    /// Shared references to the managed objects the tests address. Their values match entities the
    /// server reports back, such as "datacenter-1" and "host-1".
    /// </summary>
    static readonly ManagedObjectReference LicenseManager = Ref("LicenseManager", "LicenseManager");
    static readonly ManagedObjectReference Host = Ref("HostSystem", "host-1");
    static readonly ManagedObjectReference Vm = Ref("VirtualMachine", "vm-1");
    static readonly ManagedObjectReference Datacenter = Ref("Datacenter", "datacenter-1");

    [Fact]
    public void LicenceDataFollowsTheEntityTreeAndSourcesOfferTheHeldLicences()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        // The data manager reference is taken from the licence manager's reply and used as _this
        // for the licence-data calls.
        var dataManager = client.QueryLicenseDataManager(new QueryLicenseDataManagerRequest(new QueryLicenseDataManagerRequestType { _this = LicenseManager }))
            .QueryLicenseDataManagerResponse.returnval;
        // With parents set to true, the query also collects licence data held by the entity's
        // ancestors.
        string[] Associated(ManagedObjectReference entity, bool parents) => Values(client.QueryAssociatedLicenseData(new QueryAssociatedLicenseDataRequest(
            new QueryAssociatedLicenseDataRequestType { _this = dataManager, entity = entity, queryParents = parents })).QueryAssociatedLicenseDataResponse.Any, "entity");
        void Apply(ManagedObjectReference entity) => client.ApplyAssociatedLicenseData(new ApplyAssociatedLicenseDataRequest(
            new ApplyAssociatedLicenseDataRequestType { _this = dataManager, entity = entity }));

        // Applying licence data to the VM faults while no entity holds any.
        Assert.Throws<FaultException>(() => Apply(Vm));
        client.UpdateAssociatedLicenseData(new UpdateAssociatedLicenseDataRequest(new UpdateAssociatedLicenseDataRequestType
            { _this = dataManager, entity = Datacenter, licenseData = new LicenseDataManagerLicenseData() }));
        // The data lives on the datacenter. The VM has none of its own but reaches it through its
        // parents, and applying to the VM then succeeds.
        Assert.Empty(Associated(Vm, false));
        Assert.Equal(["datacenter-1"], Associated(Vm, true));
        Apply(Vm);
        var all = client.QueryEntityLicenseData(new QueryEntityLicenseDataRequest(new QueryEntityLicenseDataRequestType { _this = dataManager })).QueryEntityLicenseDataResponse1;
        Assert.Equal("datacenter-1", all["returnval", "urn:internalvim25"]["entity", "urn:internalvim25"].InnerText);
        // An update with no licenseData clears the datacenter's entry, so even a query with
        // parents finds nothing.
        client.UpdateAssociatedLicenseData(new UpdateAssociatedLicenseDataRequest(new UpdateAssociatedLicenseDataRequestType { _this = dataManager, entity = Datacenter }));
        Assert.Empty(Associated(Vm, true));

        XmlElement Availability() => client.QueryLicenseSourceAvailability(new QueryLicenseSourceAvailabilityRequest(
            new QueryLicenseSourceAvailabilityRequestType { _this = LicenseManager, host = Host })).QueryLicenseSourceAvailabilityResponse1;
        // Availability faults until a licence source is configured for the host. After the source
        // is configured and KEY-A added, it returns that key.
        Assert.Throws<FaultException>(() => Availability());
        client.ConfigureLicenseSource(new ConfigureLicenseSourceRequest(new ConfigureLicenseSourceRequestType { _this = LicenseManager, host = Host, licenseSource = new LicenseSource() }));
        client.AddLicense(new AddLicenseRequest(new AddLicenseRequestType { _this = LicenseManager, licenseKey = "KEY-A" }));
        Assert.Equal("KEY-A", Availability()["returnval", "urn:internalvim25"].InnerText);

        var assignment = Ref("LicenseAssignmentManager", "LicenseAssignmentManager");
        client.UpdateUsage(new UpdateUsageRequest(new UpdateUsageRequestType { _this = assignment, entityId = "host-1", value = 2 }));
        // Usage can be reported for host-1, but host-9 is refused.
        Assert.Throws<FaultException>(() => client.UpdateUsage(new UpdateUsageRequest(new UpdateUsageRequestType { _this = assignment, entityId = "host-9", value = 1 })));
        client.UploadLicenseFile(new UploadLicenseFileRequest(new UploadLicenseFileRequestType { _this = assignment, licenseFile = new LicenseAssignmentManagerLicenseFileDescriptor() }));
        // A timeout of 60 is accepted; 0 faults.
        client.ActivateRemoteHardEnforcement(new ActivateRemoteHardEnforcementRequest(new ActivateRemoteHardEnforcementRequestType { _this = LicenseManager, remoteHardEnforcementTimeout = 60 }));
        Assert.Throws<FaultException>(() => client.ActivateRemoteHardEnforcement(new ActivateRemoteHardEnforcementRequest(
            new ActivateRemoteHardEnforcementRequestType { _this = LicenseManager, remoteHardEnforcementTimeout = 0 })));
    }

    [Fact]
    public void ANetworkInUseCannotBeDestroyedUntilItsVmFolderIsEmptied()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var network = Ref("Network", "network-1");
        void DestroyNetwork() => client.DestroyNetwork(new DestroyNetworkRequest(new DestroyNetworkRequestType { _this = network }));

        // The network cannot be destroyed while vm-1 uses it, and the fault message names that VM.
        Assert.Contains("vm-1", Assert.Throws<FaultException>(DestroyNetwork).Message);
        // The teardown is refused on the host folder group-h1. On the VM folder group-v1, it
        // returns a Task reference.
        Assert.Throws<FaultException>(() => client.UnregisterAndDestroy_Task(new UnregisterAndDestroy_TaskRequest(
            new UnregisterAndDestroyRequestType { _this = Ref("Folder", "group-h1") })));
        var task = client.UnregisterAndDestroy_Task(new UnregisterAndDestroy_TaskRequest(new UnregisterAndDestroyRequestType { _this = Ref("Folder", "group-v1") }));
        Assert.Equal("Task", task.UnregisterAndDestroy_TaskResponse.Any[0].GetAttribute("type"));
        client.Reload(new ReloadRequest(new ReloadRequestType { _this = Ref("Folder", "group-v1") }));
        // After the VM folder is emptied and reloaded, the network can be destroyed once; the
        // second attempt faults.
        DestroyNetwork();
        Assert.Throws<FaultException>(DestroyNetwork);
    }

    [Fact]
    public void FoldersHoldOnlyTheirKindAndClustersTakeInTheirDatacentersHosts()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var root = Ref("Folder", "group-d1");
        var vmFolder = Ref("Folder", "group-v1");
        ManagedObjectReference Folder(ManagedObjectReference parent, string name) =>
            client.CreateFolder(new CreateFolderRequest(new CreateFolderRequestType { _this = parent, name = name })).CreateFolderResponse.returnval;
        void MoveIntoFolder(ManagedObjectReference folder, ManagedObjectReference entity) =>
            client.MoveIntoFolder_Task(new MoveIntoFolder_TaskRequest(new MoveIntoFolderRequestType { _this = folder, list = [entity] }));

        // The new datacenter's name then blocks a folder of the same name in the same parent.
        var dc2 = client.CreateDatacenter(new CreateDatacenterRequest(new CreateDatacenterRequestType { _this = root, name = "dc2" })).CreateDatacenterResponse.returnval;
        Assert.Equal("Datacenter", dc2.type);
        Assert.Throws<FaultException>(() => Folder(root, "dc2"));
        // A cluster cannot be created in the VM folder. CreateClusterEx in the host folder
        // group-h1 succeeds, and group-s1 gives a StoragePod.
        Assert.Throws<FaultException>(() => client.CreateCluster(new CreateClusterRequest(new CreateClusterRequestType { _this = vmFolder, name = "cl1", spec = new ClusterConfigSpec() })));
        var cluster = client.CreateClusterEx(new CreateClusterExRequest(new CreateClusterExRequestType
            { _this = Ref("Folder", "group-h1"), name = "cl1", spec = new ClusterConfigSpecEx() })).CreateClusterExResponse.returnval;
        Assert.Equal("StoragePod", client.CreateStoragePod(new CreateStoragePodRequest(new CreateStoragePodRequestType
            { _this = Ref("Folder", "group-s1"), name = "pod1" })).CreateStoragePodResponse.returnval.type);

        // MoveInto takes host-1 into the cluster, after which MoveHostInto of the same host
        // faults.
        client.MoveInto_Task(new MoveInto_TaskRequest(new MoveIntoRequestType { _this = cluster, host = [Host] }));
        Assert.Throws<FaultException>(() => client.MoveHostInto_Task(new MoveHostInto_TaskRequest(new MoveHostIntoRequestType { _this = cluster, host = Host })));
        client.ReconfigureCluster_Task(new ReconfigureCluster_TaskRequest(new ReconfigureClusterRequestType { _this = cluster, spec = new ClusterConfigSpec(), modify = true }));
        var recommended = client.RecommendHostsForVm(new RecommendHostsForVmRequest(new RecommendHostsForVmRequestType { _this = cluster, vm = Vm })).RecommendHostsForVmResponse1;
        // The only recommended host is host-1, which now sits in the cluster.
        Assert.Equal(["host-1"], Values([.. recommended.ChildNodes.OfType<XmlElement>()], "host"));

        var archive = Folder(vmFolder, "archive");
        MoveIntoFolder(archive, Vm);
        // The archive folder under the VM folder accepts the VM but refuses a host. It also
        // refuses the VM folder, which is the archive's own parent.
        Assert.Throws<FaultException>(() => MoveIntoFolder(archive, Host));
        Assert.Throws<FaultException>(() => MoveIntoFolder(archive, vmFolder));
        RegisterVM_TaskResponse1 Register(string path) => client.RegisterVM_Task(new RegisterVM_TaskRequest(new RegisterVMRequestType { _this = archive, path = path }));
        // Both registrations fault. After vm-1 is renamed, its unchanged .vmx path registers, so
        // the first refusal is removed by freeing the name alone.
        Assert.Throws<FaultException>(() => Register("[ds1] vm1/vm1.vmx"));
        Assert.Throws<FaultException>(() => Register("[ds1] vm2/vm2.vmx"));
        client.Rename_Task(new Rename_TaskRequest(new RenameRequestType { _this = Vm, newName = "vm1-old" }));
        Register("[ds1] vm1/vm1.vmx");
    }

    [Fact]
    public void DatastoreFilesAreMadeCopiedMovedAndDeletedAsATree()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var files = Ref("FileManager", "FileManager");
        // Setting createParentDirectoriesSpecified is what makes the serializer send
        // createParentDirectories at all. The same applies to forceSpecified in Copy.
        void MakeDirectory(string name, bool parents) => client.MakeDirectory(new MakeDirectoryRequest(new MakeDirectoryRequestType
            { _this = files, name = name, datacenter = Datacenter, createParentDirectories = parents, createParentDirectoriesSpecified = true }));
        void Copy(bool force) => client.CopyDatastoreFile_Task(new CopyDatastoreFile_TaskRequest(new CopyDatastoreFileRequestType
            { _this = files, sourceName = "[ds1] vm1", destinationName = "[ds1] backups/2026/vm1", force = force, forceSpecified = true }));
        void DeleteDisk(string path) => client.Delete_Task(new Delete_TaskRequest(new DeleteRequestType { _this = files, datastorePath = path, fileType = "VirtualDisk" }));
        void ChangeOwner(string path) => client.ChangeOwner(new ChangeOwnerRequest(new ChangeOwnerRequestType { _this = files, name = path, owner = "backup-user" }));

        // Without parent creation the call faults because "backups" does not exist yet. With it,
        // both levels are made.
        Assert.Throws<FaultException>(() => MakeDirectory("[ds1] backups/2026", false));
        MakeDirectory("[ds1] backups/2026", true);
        // Making an existing directory faults, and so does a path on the unknown datastore ds9.
        Assert.Throws<FaultException>(() => MakeDirectory("[ds1] backups", true));
        Assert.Throws<FaultException>(() => MakeDirectory("[ds9] backups", true));
        Copy(false);
        // Copying over an existing destination faults unless force is true.
        Assert.Throws<FaultException>(() => Copy(false));
        Copy(true);

        client.MoveDatastoreFile_Task(new MoveDatastoreFile_TaskRequest(new MoveDatastoreFileRequestType
            { _this = files, sourceName = "[ds1] backups/2026/vm1/vm1.vmdk", destinationName = "[ds1] backups/vm1.vmdk" }));
        // After the move, the disk is gone from its old path. A .vmx path is refused when deleted
        // with the VirtualDisk file type.
        Assert.Throws<FaultException>(() => DeleteDisk("[ds1] backups/2026/vm1/vm1.vmdk"));
        Assert.Throws<FaultException>(() => DeleteDisk("[ds1] backups/2026/vm1/vm1.vmx"));
        DeleteDisk("[ds1] backups/vm1.vmdk");
        ChangeOwner("[ds1] backups/2026/vm1/vm1.vmx");
        // Deleting "[ds1] backups" removes the whole tree beneath it, so the copied .vmx can no
        // longer change owner. The source vm1 folder is untouched.
        client.DeleteDatastoreFile_Task(new DeleteDatastoreFile_TaskRequest(new DeleteDatastoreFileRequestType { _this = files, name = "[ds1] backups", datacenter = Datacenter }));
        Assert.Throws<FaultException>(() => ChangeOwner("[ds1] backups/2026/vm1/vm1.vmx"));
        ChangeOwner("[ds1] vm1/vm1.vmx");
    }

    [Fact]
    public void ExtensionDataIsKeptByKeyUntilCleared()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var extensions = Ref("ExtensionManager", "ExtensionManager");
        string[] Keys() => [.. client.QueryExtensionDataKeys(new QueryExtensionDataKeysRequest(new QueryExtensionDataKeysRequestType { _this = extensions }))
            .QueryExtensionDataKeysResponse1.ChildNodes.OfType<XmlElement>().Select(k => k.InnerText)];
        // Called with no keys, Clear passes an empty array, which removes every key.
        void Clear(params string[] keys) => client.ClearExtensionData(new ClearExtensionDataRequest(new ClearExtensionDataRequestType { _this = extensions, keys = keys }));

        client.UpdateExtensionData(new UpdateExtensionDataRequest(new UpdateExtensionDataRequestType
            { _this = extensions, data = [new KeyValue { key = "site", value = "a" }, new KeyValue { key = "mode", value = "sync" }] }));
        var site = client.QueryExtensionData(new QueryExtensionDataRequest(new QueryExtensionDataRequestType { _this = extensions, keys = ["site"] }));
        Assert.Equal(["a"], Values([.. site.QueryExtensionDataResponse1.ChildNodes.OfType<XmlElement>()], "value"));
        // Keys come back sorted, not in the order they were written.
        Assert.Equal(["mode", "site"], Keys());
        // Clearing a key that was never set faults.
        Assert.Throws<FaultException>(() => Clear("owner"));
        Clear("site");
        Assert.Equal(["mode"], Keys());
        Clear();
        Assert.Empty(Keys());
    }

    [Fact]
    public void ReplicationIsEnabledOncePerVm()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        void Enable(ManagedObjectReference vm) => client.HbrEnableReplication_Task(new HbrEnableReplication_TaskRequest(new HbrEnableReplicationRequestType
            { _this = Ref("HbrManager", "HbrManager"), vm = vm, replicationSpec = new ReplicationConfigSpec() }));

        // Replication can be enabled once per VM. A second enable faults, and so does a host
        // reference.
        Enable(Vm);
        Assert.Throws<FaultException>(() => Enable(Vm));
        Assert.Throws<FaultException>(() => Enable(Host));
    }

    [Fact]
    public void PermissionsSetOnAParentAreInheritedUntilReset()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var authorization = Ref("AuthorizationManager", "AuthorizationManager");
        string[] Of(ManagedObjectReference entity, bool inherited) => Values([.. client.RetrieveEntityPermissions(new RetrieveEntityPermissionsRequest(
            new RetrieveEntityPermissionsRequestType { _this = authorization, entity = entity, inherited = inherited })).RetrieveEntityPermissionsResponse1.ChildNodes.OfType<XmlElement>()], "entity");

        // The permission is set on the datacenter. The VM has none of its own but sees it when
        // inherited permissions are included.
        client.SetEntityPermissions(new SetEntityPermissionsRequest(new SetEntityPermissionsRequestType { _this = authorization, entity = Datacenter, permission = [new Permission()] }));
        Assert.Empty(Of(Vm, false));
        Assert.Equal(["datacenter-1"], Of(Vm, true));
        // Removing a named user's permission from the datacenter faults, since the permission set
        // above was built with no user.
        Assert.Throws<FaultException>(() => client.RemoveEntityPermission(new RemoveEntityPermissionRequest(
            new RemoveEntityPermissionRequestType { _this = authorization, entity = Datacenter, user = "alice" })));
        // Resetting with an empty array drops the datacenter's permissions, leaving none anywhere.
        client.ResetEntityPermissions(new ResetEntityPermissionsRequest(new ResetEntityPermissionsRequestType { _this = authorization, entity = Datacenter, permission = [] }));
        Assert.Empty(client.RetrieveAllPermissions(new RetrieveAllPermissionsRequest(new RetrieveAllPermissionsRequestType { _this = authorization }))
            .RetrieveAllPermissionsResponse1.ChildNodes);
    }
}
