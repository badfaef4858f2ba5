// Stands in for the internal VIM API server: the file manager's files and directories on datastores ("[ds1] dir/file").
namespace VimServer;

sealed partial class VimService
{
    // path -> is a directory; a datastore's root "[ds] " is never listed and always there
    readonly Dictionary<string, bool> datastoreFiles = new()
    {
        ["[ds1] vm1"] = true, ["[ds1] vm1/vm1.vmx"] = false, ["[ds1] vm1/vm1.vmdk"] = false,
    };
    readonly Dictionary<string, string> fileOwners = [];

    void AddDatastoreFileOperations()
    {
        On("MakeDirectory", call =>
        {
            var path = DatastorePath(call, "name", "datacenter");
            if (datastoreFiles.ContainsKey(path))
                throw new VimFault($"The file {path} already exists.");
            var missing = new List<string>();
            for (var parent = ParentPath(path); parent != null && !datastoreFiles.ContainsKey(parent); parent = ParentPath(parent))
                missing.Add(parent);
            if (missing.Count > 0 && !call.Bool("createParentDirectories"))
                throw new VimFault($"The directory {missing[0]} was not found.");
            foreach (var dir in missing.Append(path))
                datastoreFiles[dir] = true;
        });
        On("ChangeOwner", call =>
        {
            fileOwners[HeldPath(call, "name", "datacenter")] = call.Required("owner");
        });
        On("DeleteDatastoreFile_Task", call => DeleteFile(call, "name", "datacenter"));
        On("Delete_Task", call => DeleteFile(call, "datastorePath", "datacenter"));
        On("CopyDatastoreFile_Task", call => CopyFile(call, "sourceName", "destinationName", false));
        On("Copy_Task", call => CopyFile(call, "sourcePath", "destinationPath", false));
        On("MoveDatastoreFile_Task", call => CopyFile(call, "sourceName", "destinationName", true));
        On("Move_Task", call => CopyFile(call, "sourcePath", "destinationPath", true));
    }

    IEnumerable<System.Xml.Linq.XElement> DeleteFile(Call call, string pathName, string datacenterName)
    {
        var path = HeldPath(call, pathName, datacenterName);
        foreach (var entry in Subtree(path).ToList())
        {
            datastoreFiles.Remove(entry);
            fileOwners.Remove(entry);
        }
        return Finished(call);
    }

    IEnumerable<System.Xml.Linq.XElement> CopyFile(Call call, string sourceName, string destinationName, bool move)
    {
        var source = HeldPath(call, sourceName, "sourceDatacenter");
        var destination = DatastorePath(call, destinationName, "destinationDatacenter");
        if (Subtree(source).Contains(destination))
            throw new VimFault($"{destination} lies within {source}.");
        if (ParentPath(destination) is { } parent && !datastoreFiles.ContainsKey(parent))
            throw new VimFault($"The directory {parent} was not found.");
        if (datastoreFiles.ContainsKey(destination))
        {
            if (!call.Bool("force"))
                throw new VimFault($"The file {destination} already exists.");
            foreach (var entry in Subtree(destination).ToList())
                datastoreFiles.Remove(entry);
        }
        foreach (var entry in Subtree(source).ToList())
        {
            datastoreFiles[destination + entry[source.Length..]] = datastoreFiles[entry];
            if (move)
                datastoreFiles.Remove(entry);
        }
        return Finished(call);
    }

    /// <summary>The path named by a parameter, on a datastore held (in the datacenter given, if one is).</summary>
    string DatastorePath(Call call, string name, string datacenterName)
    {
        var path = call.Required(name).Trim();
        var close = path.IndexOf(']');
        var datastore = path.StartsWith('[') && close > 1 ? path[1..close] : throw new VimFault($"{call.Operation}: {path} is not a datastore path.");
        var held = inventory.All.FirstOrDefault(o => o.Type == "Datastore" && o.Name == datastore) ?? throw new VimFault($"The datastore {datastore} is not held by the server.");
        if (call.Obj(datacenterName) is { } dc && (dc.Type != "Datacenter" || !dc.Descendants().Contains(held)))
            throw new VimFault($"{call.Operation}: {datacenterName} must name the datacenter of {datastore}.");
        return $"[{datastore}] {path[(close + 1)..].Trim().Trim('/')}";
    }

    string HeldPath(Call call, string name, string datacenterName)
    {
        var path = DatastorePath(call, name, datacenterName);
        if (!datastoreFiles.ContainsKey(path))
            throw new VimFault($"The file {path} was not found.");
        if (call.Str("fileType") == "VirtualDisk" && !path.EndsWith(".vmdk"))
            throw new VimFault($"{path} is not a virtual disk.");
        return path;
    }

    /// <summary>The directory a path lies in; null for a path at a datastore's root.</summary>
    static string ParentPath(string path) => path.LastIndexOf('/') is var slash && slash > 0 ? path[..slash] : null;

    IEnumerable<string> Subtree(string path) => datastoreFiles.Keys.Where(p => p == path || p.StartsWith(path + "/"));
}
