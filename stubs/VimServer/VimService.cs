// Stands in for the internal VIM API server: dispatches a body element <Op xmlns="urn:internalvim25"> to its family.
using System.Xml.Linq;

namespace VimServer;

/// <summary>A fault the stand-in answers with, e.g. for an object it does not hold.</summary>
public sealed class VimFault(string message) : Exception(message);

sealed partial class VimService
{
    public static readonly XNamespace Vim = "urn:internalvim25";

    readonly Inventory inventory = new();
    readonly Dictionary<string, Func<Call, IEnumerable<XElement>>> operations = new();
    readonly object gate = new();

    public VimService()
    {
        AddTagOperations();
        AddLicenseOperations();
        AddLicenseDataOperations();
        AddFeatureOperations();
        AddScheduledTaskOperations();
        AddViewOperations();
        AddSnapshotOperations();
        AddBackupOperations();
        AddEntityOperations();
        AddHostOperations();
        AddProfileOperations();
        AddFirewallOperations();
        AddFirmwareOperations();
        AddFaultToleranceOperations();
        AddNfcOperations();
        AddFolderOperations();
        AddClusterOperations();
        AddDatastoreFileOperations();
        AddExtensionDataOperations();
        AddReplicationOperations();
        AddPermissionOperations();
    }

    public IEnumerable<string> Describe() => inventory.All.Select(o => $"{o.Type} {o.Id} {o.Name}");

    /// <summary>Runs one operation and returns its reply element &lt;OpResponse&gt;.</summary>
    public XElement Invoke(XElement body)
    {
        var name = body.Name.LocalName;
        if (body.Name.Namespace != Vim || !operations.TryGetValue(name, out var operation))
            throw new VimFault($"The operation {name} is not served by this stand-in.");
        lock (gate)
            return new XElement(Vim + (name + "Response"), operation(new Call(body, inventory)));
    }

    void On(string name, Func<Call, IEnumerable<XElement>> operation) => operations.Add(name, operation);

    void On(string name, Action<Call> operation) => operations.Add(name, call => { operation(call); return null; });

    static XElement Returnval(params object[] content) => new(Vim + "returnval", content);

    static XElement Field(string name, object value) => new(Vim + name, value);

    /// <summary>Keeps a finished task for a *_Task operation and answers with its reference.</summary>
    IEnumerable<XElement> Finished(Call call) => [inventory.Add("Task", null, call.Operation, null).Ref("returnval")];
}

/// <summary>The parameters of one request body, resolved against the inventory.</summary>
sealed class Call(XElement body, Inventory inventory)
{
    static readonly XNamespace Vim = VimService.Vim;

    public string Operation => body.Name.LocalName;

    public ManagedObject This => inventory.Get(body.Element(Vim + "_this"));

    /// <summary>_this, which must be held and of the given type.</summary>
    public ManagedObject ThisOf(string type) =>
        This is var mo && mo.Type == type ? mo : throw new VimFault($"{Operation} is not an operation of {mo.Type}.");

    public XElement Element(string name) => body.Element(Vim + name);

    public IEnumerable<XElement> Elements(string name) => body.Elements(Vim + name);

    public string Str(string name) => Element(name)?.Value;

    public string[] Strs(string name) => body.Elements(Vim + name).Select(e => e.Value).ToArray();

    public bool Bool(string name) => (bool?)Element(name) ?? false;

    public ManagedObject Obj(string name) => Element(name) is { } e ? inventory.Get(e) : null;

    public List<ManagedObject> Objs(string name) => body.Elements(Vim + name).Select(inventory.Get).ToList();

    public string Required(string name) =>
        Str(name) is { Length: > 0 } value ? value : throw new VimFault($"{Operation}: the parameter {name} is required.");
}
