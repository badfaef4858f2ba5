// Stands in for the internal VIM API server: folders and what they create or take in (folders, datacenters, clusters, storage pods, VMs).
namespace VimServer;

sealed partial class VimService
{
    // what a folder may hold, by its kind: the datacenter tree above datacenters, else the datacenter folder it lies under
    static readonly Dictionary<string, string[]> FolderContents = new()
    {
        ["datacenter"] = ["Folder", "Datacenter"],
        ["host"] = ["Folder", "HostSystem", "ClusterComputeResource"],
        ["vm"] = ["Folder", "VirtualMachine"],
        ["network"] = ["Folder", "Network"],
        ["datastore"] = ["Folder", "Datastore", "StoragePod"],
    };

    void AddFolderOperations()
    {
        On("CreateFolder", call => [Create(call, "Folder").Ref("returnval")]);
        On("CreateDatacenter", call =>
        {
            var dc = Create(call, "Datacenter");
            foreach (var kind in new[] { "host", "vm", "network", "datastore" })
                inventory.Add("Folder", null, kind, dc);
            return [dc.Ref("returnval")];
        });
        On("CreateCluster", call => [Create(call, "ClusterComputeResource").Ref("returnval")]);
        // This stub never reads the cluster spec, so the cluster gets no configuration; the real
        // call applies the spec it is given.
        On("CreateClusterEx", call => [Create(call, "ClusterComputeResource").Ref("returnval")]);
        On("CreateStoragePod", call => [Create(call, "StoragePod").Ref("returnval")]);
        On("MoveIntoFolder_Task", call =>
        {
            var folder = call.ThisOf("Folder");
            var list = call.Objs("list");
            foreach (var entity in list)
            {
                Admit(folder, entity.Type, call.Operation);
                if (entity.Descendants().Prepend(entity).Contains(folder))
                    throw new VimFault($"{entity.Name} cannot be moved into itself or below itself.");
                if (entity.Parent != folder)
                    Unique(folder, entity.Name);
            }
            foreach (var entity in list)
                MoveUnder(entity, folder);
            return Finished(call);
        });
        On("RegisterVM_Task", call =>
        {
            // the VM's configuration file must be on a datastore the file manager holds
            var folder = call.ThisOf("Folder");
            Admit(folder, "VirtualMachine", call.Operation);
            var path = call.Required("path");
            if (!datastoreFiles.TryGetValue(path, out var isDirectory) || isDirectory)
                throw new VimFault($"RegisterVM_Task: the file {path} was not found.");
            // Pool and host are only type-checked here and the new VM is placed in neither; the
            // real call attaches the registered VM to the given pool.
            if (call.Obj("pool") is { Type: not "ResourcePool" } || call.Obj("host") is { Type: not "HostSystem" })
                throw new VimFault("RegisterVM_Task: pool must name a ResourcePool and host a HostSystem.");
            var name = call.Str("name") ?? Path.GetFileNameWithoutExtension(path[(path.IndexOf(']') + 1)..].Trim());
            Unique(folder, name);
            inventory.Add("VirtualMachine", null, name, folder);
            return Finished(call);
        });
    }

    ManagedObject Create(Call call, string type)
    {
        var folder = call.ThisOf("Folder");
        Admit(folder, type, call.Operation);
        var name = call.Required("name");
        Unique(folder, name);
        return inventory.Add(type, null, name, folder);
    }

    static void Admit(ManagedObject folder, string type, string operation)
    {
        var kind = folder;
        while (kind.Parent is { Type: "Folder" })
            kind = kind.Parent;
        var contents = FolderContents[kind.Parent == null ? "datacenter" : kind.Name];
        if (!contents.Contains(type))
            throw new VimFault($"{operation}: the folder {folder.Name} cannot hold a {type}.");
    }

    static void Unique(ManagedObject parent, string name)
    {
        if (parent.Children.Any(c => c.Name == name))
            throw new VimFault($"An entity named {name} already exists in {parent.Name}.");
    }

    static void MoveUnder(ManagedObject entity, ManagedObject parent)
    {
        entity.Parent?.Children.Remove(entity);
        entity.Parent = parent;
        parent.Children.Add(entity);
    }
}
