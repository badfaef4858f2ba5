// Stands in for the internal VIM API server: the managed objects it holds, kept in memory.
using System.Xml.Linq;

namespace VimServer;

sealed class ManagedObject(string type, string id, string name)
{
    public string Type { get; } = type;
    public string Id { get; } = id;
    public string Name { get; set; } = name;

    /// <summary>Inventory tree: folders, datacenters, hosts and virtual machines.</summary>
    public ManagedObject Parent { get; set; }
    public List<ManagedObject> Children { get; } = [];

    /// <summary>The object this one belongs to outside the tree (a snapshot's VM, a task's target).</summary>
    public ManagedObject Owner { get; set; }

    public XElement Ref(string element) =>
        new(VimService.Vim + element, new XAttribute("type", Type), Id);

    public IEnumerable<ManagedObject> Descendants() => Children.SelectMany(c => c.Descendants().Prepend(c));
}

sealed class Inventory
{
    readonly Dictionary<(string, string), ManagedObject> objects = [];
    int next;

    public Inventory()
    {
        var root = Add("Folder", "group-d1", "Datacenters", null);
        var dc = Add("Datacenter", "datacenter-1", "dc1", root);
        var hosts = Add("Folder", "group-h1", "host", dc);
        Add("HostSystem", "host-1", "esx1", hosts);
        var vms = Add("Folder", "group-v1", "vm", dc);
        var vm = Add("VirtualMachine", "vm-1", "vm1", vms);
        Add("VirtualMachineSnapshot", "snapshot-1", "base", null).Owner = vm;
        var networks = Add("Folder", "group-n1", "network", dc);
        Add("Network", "network-1", "VM Network", networks);
        Add("Network", "network-2", "backup", networks);
        Add("Datastore", "datastore-1", "ds1", Add("Folder", "group-s1", "datastore", dc));
        foreach (var manager in new[] { "LicenseManager", "ViewManager", "ScheduledTaskManager", "BackupManager", "CompatibilityChecker",
                     "HostImageConfigManager", "IscsiManager", "KernelModuleSystem", "HostProfileEngine", "HostFirewallSystem", "HostFirmwareSystem",
                     "HostHealthStatusSystem", "HostFaultToleranceManager", "NfcService",
                     "LicenseDataManager", "LicenseAssignmentManager", "FileManager",
                     "ExtensionManager", "HbrManager", "AuthorizationManager" })
            Add(manager, manager, manager, null);
    }

    public IEnumerable<ManagedObject> All => objects.Values;

    public ManagedObject Root => objects[("Folder", "group-d1")];

    /// <summary>Adds an object; a null id gives the next free "type-N".</summary>
    public ManagedObject Add(string type, string id, string name, ManagedObject parent)
    {
        if (id == null)
            do
                id = $"{type.ToLowerInvariant()}-{++next}";
            while (objects.ContainsKey((type, id)));
        var mo = new ManagedObject(type, id, name) { Parent = parent };
        parent?.Children.Add(mo);
        objects.Add((type, id), mo);
        return mo;
    }

    /// <summary>The object a &lt;ManagedObjectReference type="T"&gt;id&lt;/…&gt; names; a fault if it is not held.</summary>
    public ManagedObject Get(XElement reference)
    {
        if (reference == null)
            throw new VimFault("A managed object reference is missing.");
        var type = (string)reference.Attribute("type");
        return objects.TryGetValue((type, reference.Value), out var mo)
            ? mo
            : throw new VimFault($"The object {type}:{reference.Value} is not held by the server.");
    }

    public bool Holds(ManagedObject mo) => objects.ContainsKey((mo.Type, mo.Id));

    public ManagedObject FindById(string id) => objects.Values.FirstOrDefault(o => o.Id == id);

    /// <summary>Removes an object, its subtree and whatever belongs to them.</summary>
    public void Remove(ManagedObject mo)
    {
        foreach (var child in mo.Children.ToList())
            Remove(child);
        foreach (var owned in objects.Values.Where(o => o.Owner == mo).ToList())
            Remove(owned);
        mo.Parent?.Children.Remove(mo);
        objects.Remove((mo.Type, mo.Id));
    }
}
