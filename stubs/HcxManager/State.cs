// Stand-in for the HCX manager server: the state it keeps in memory (seeded inventory, jobs and tasks) and JSON helpers.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace HcxManager;

/// <summary>A job (jobs/filter) or an interconnect task (interconnect/tasks/query): it finishes JobSeconds after its start.</summary>
public sealed class Work
{
    public string Id, Type, Entity, Error;
    public DateTime Start;
}

public sealed class State
{
    public readonly string User, Password;
    public readonly double JobSeconds;
    public readonly HashSet<string> Tokens = new();
    public readonly JsonObject Inv;
    public readonly Dictionary<string, Work> Works = new();
    public readonly object Lock = new();

    public State(string user, string password, double jobSeconds, string inventoryFile)
    {
        User = user;
        Password = password;
        JobSeconds = jobSeconds;
        Inv = JsonNode.Parse(File.ReadAllText(inventoryFile), null,
            new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true }).AsObject();
    }

    public Work NewWork(string type, string entity = null, string error = null)
    {
        var w = new Work { Id = Guid.NewGuid().ToString(), Type = type, Entity = entity, Error = error, Start = DateTime.UtcNow };
        Works[w.Id] = w;
        return w;
    }

    /// <summary>0..100; a failed work is at 100 at once.</summary>
    public int Progress(Work w) => w.Error != null ? 100 : Elapsed(w.Start);

    public int Elapsed(DateTime start) =>
        JobSeconds <= 0 ? 100 : (int)Math.Min(100, (DateTime.UtcNow - start).TotalSeconds / JobSeconds * 100);

    public bool Done(Work w) => Progress(w) >= 100;

    /// <summary>The object of a top-level list whose key field equals id, or null.</summary>
    public JsonObject Find(string list, string key, string id) =>
        List(list).OfType<JsonObject>().FirstOrDefault(x => id != null && (string)x[key] == id);

    public JsonArray List(string name) => Inv[name] as JsonArray ?? (JsonArray)(Inv[name] = new JsonArray());

    public JsonObject Site(string endpointId) => Find("sites", "endpointId", endpointId);

    public JsonObject LocalSite => List("sites").OfType<JsonObject>().First(s => (bool?)s["isLocal"] == true);

    /// <summary>The inventory of one site (virtualMachines, networks, ...), from "inventory"/{endpointId}.</summary>
    public JsonArray SiteList(string endpointId, string name)
    {
        var site = Inv["inventory"]?[endpointId ?? ""] as JsonObject;
        return J.A(site?[name]);
    }

    /// <summary>What a migration or replication input names on its source and destination sites but the server does not hold.</summary>
    public List<string> TargetErrors(JsonNode input, string vmId, bool needPlacement)
    {
        var errors = new List<string>();
        string src = (string)input?["source"]?["endpointId"], dst = (string)input?["destination"]?["endpointId"];
        if (Site(src) == null) errors.Add("unknown source site " + src);
        else if (!SiteList(src, "virtualMachines").Any(v => (string)v["id"] == vmId || (string)v["href"] == vmId))
            errors.Add("VM " + vmId + " not found at source site " + src);
        if (Site(dst) == null || dst == src) return errors.Append("unknown or same destination site " + dst).ToList();
        bool Holds(string list, string id) => SiteList(dst, list).Any(x => (string)x["entity_id"] == id || (string)x["href"] == id);
        if (needPlacement && J.A(input["placement"]).Count == 0) errors.Add("a placement container is required");
        errors.AddRange(J.A(input["placement"]).Select(p => (string)p["containerId"]).Where(id => !Holds("containers", id))
            .Select(id => "container " + id + " not found at destination site"));
        if ((string)input["storage"]?["datastoreId"] is string ds && !Holds("datastores", ds)) errors.Add("datastore " + ds + " not found at destination site");
        errors.AddRange(J.A(input["networks"]?["targetNetworks"]).Select(n => (string)n["destNetworkValue"]).Where(id => !Holds("networks", id))
            .Select(id => "network " + id + " not found at destination site"));
        return errors;
    }

    public static string Now() => DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
}

/// <summary>JSON helpers shared by the route files.</summary>
public static class J
{
    /// <summary>A copy for a reply, without null fields and the "x-" keys that only the stand-in uses (parents, container links).</summary>
    public static JsonNode Out(JsonNode n)
    {
        var c = n?.DeepClone();
        Strip(c);
        return c;
    }

    private static void Strip(JsonNode n)
    {
        if (n is JsonObject o)
        {
            foreach (var k in o.Where(p => p.Key.StartsWith("x-") || p.Value == null).Select(p => p.Key).ToList()) o.Remove(k);
            foreach (var p in o) Strip(p.Value);
        }
        else if (n is JsonArray a)
            foreach (var e in a) Strip(e);
    }

    /// <summary>A copy of the named keys of an object (those present).</summary>
    public static JsonObject Pick(JsonNode n, params string[] keys)
    {
        var o = new JsonObject();
        foreach (var k in keys)
            if (n?[k] != null) o[k] = n[k].DeepClone();
        return o;
    }

    /// <summary>The node as an array; an empty array when it is not one.</summary>
    public static JsonArray A(JsonNode n) => n as JsonArray ?? new JsonArray();

    /// <summary>Each element of an array reduced to the named keys.</summary>
    public static JsonArray Map(JsonNode n, params string[] keys) => new(A(n).Select(e => (JsonNode)Pick(e, keys)).ToArray());

    /// <summary>[{message}] for each text.</summary>
    public static JsonArray Messages(IEnumerable<string> texts) => new(texts.Select(m => (JsonNode)new JsonObject { ["message"] = m }).ToArray());

    public static JsonArray Arr(IEnumerable<JsonNode> items) => new(items.Select(Out).ToArray());

    public static JsonArray Strs(IEnumerable<string> items) => new(items.Select(s => (JsonNode)s).ToArray());

    public static List<string> Strings(JsonNode n) =>
        (n as JsonArray)?.Select(e => (string)e).Where(e => e != null).ToList() ?? new List<string>();

    public static JsonObject Items(IEnumerable<JsonNode> items) => new() { ["items"] = Arr(items) };

    public static JsonObject Data(JsonNode data) => new() { ["data"] = data };

    public static IResult Reply(JsonNode n, int status = 200) =>
        Results.Text(Out(n)?.ToJsonString() ?? "{}", "application/json", null, status);

    public static IResult Error(int status, string message) =>
        Reply(new JsonObject { ["errors"] = new JsonArray(new JsonObject { ["code"] = status.ToString(), ["message"] = message }) }, status);

    public static async Task<JsonNode> Body(HttpContext c)
    {
        using var reader = new StreamReader(c.Request.Body);
        var text = await reader.ReadToEndAsync();
        return string.IsNullOrWhiteSpace(text) ? new JsonObject() : JsonNode.Parse(text);
    }

    public static string Id(string prefix) => prefix + "-" + Guid.NewGuid().ToString("N")[..8];
}
