// Stand-in for the HCX manager server: network backings, org networks, network profiles (networks?action=query, create, PUT, DELETE) and compute profiles.
using System.Text.Json.Nodes;

namespace HcxManager;

public static class Profiles
{
    private const string Cp = "/hybridity/api/interconnect/computeProfiles";

    /// <summary>Backing type string accepted in backingTypes[], per list of networkBackings (the module's NetworkBackingTypeConverter strings).</summary>
    private static readonly Dictionary<string, string> BackingTypes = new()
    {
        ["dvpgs"] = "DistributedVirtualPortgroup",
        ["standardPortgroups"] = "Network",
        ["virtualwires"] = "Virtualwire",
        ["nsxtSegments"] = "NsxtSegment",
    };

    public static void Map(WebApplication app, State s)
    {
        app.MapPost("/admin/hybridity/api/networkBackings", async (HttpContext c) =>
        {
            var f = (await J.Body(c))["filter"];
            var types = J.Strings(f?["backingTypes"]);
            var vc = (string)f?["vCenterInstanceUuid"];
            lock (s.Lock)
            {
                var used = s.Inv["networkProfiles"].AsObject().SelectMany(p => p.Value.AsArray())
                    .SelectMany(p => J.A(p["backings"]).Select(b => (string)b["backingId"])).ToHashSet();
                var reply = new JsonObject();
                foreach (var (list, type) in BackingTypes)
                {
                    var wanted = types.Count == 0 || types.Contains(type);
                    reply[list] = J.Arr(!wanted ? Array.Empty<JsonNode>() : s.Inv["networkBackings"][list].AsArray().Where(b =>
                        (vc == null || b["vcenter_instanceId"] == null || (string)b["vcenter_instanceId"] == vc) &&
                        ((bool?)f?["excludeUsed"] != true || !used.Contains((string)b["entity_id"] ?? (string)b["objectId"] ?? (string)b["id"]))));
                }
                return J.Reply(reply);
            }
        });

        app.MapGet("/hybridity/api/externalNetworks", () => { lock (s.Lock) return J.Reply(J.Arr(s.List("externalNetworks"))); });
        app.MapGet("/hybridity/api/vdcNetworks", () => { lock (s.Lock) return J.Reply(J.Arr(s.List("vdcNetworks"))); });

        app.MapPost("/hybridity/api/networks", async (HttpContext c) =>
        {
            if (c.Request.Query["action"] != "query") return J.Error(400, "unknown action " + c.Request.Query["action"]);
            var f = (await J.Body(c))["filter"];
            string endpointId = c.Request.Query["endpointId"];
            lock (s.Lock)
                return J.Reply(J.Arr(NetworkProfiles(s, endpointId ?? (string)s.LocalSite["endpointId"]).Where(p =>
                    (f?["allowTrunkInterfaces"] == null || (bool?)p["allowTrunkInterfaces"] == (bool?)f["allowTrunkInterfaces"]) &&
                    (f?["ownedBySystem"] == null || ((bool?)p["x-ownedBySystem"] ?? true) == (bool?)f["ownedBySystem"]))));
        });

        // create_network_profile, and create_org_vdc_network_profile (?action=importOrgVdcNetwork): both make a profile on the local site.
        app.MapPost("/admin/hybridity/api/networks", async (HttpContext c) =>
        {
            var p = await J.Body(c);
            lock (s.Lock)
            {
                var list = NetworkProfiles(s, (string)s.LocalSite["endpointId"]);
                var error = CheckNetworkProfile(s, p, list, null);
                if (error != null) return J.Error(400, error);
                var profile = new JsonObject { ["objectId"] = J.Id("np"), ["state"] = "ACTIVE" };
                SetNetworkProfile(profile, p);
                // The profile is added before the job id is returned, whereas the real server
                // makes the change in the background job the id names.
                list.Add(profile);
                return ProfileJob(s, "CreateNetworkProfile", (string)profile["objectId"]);
            }
        });

        app.MapPut("/hybridity/api/networks/{id}", async (string id, HttpContext c) =>
        {
            var p = await J.Body(c);
            lock (s.Lock)
            {
                var (list, profile) = FindNetworkProfile(s, id);
                if (profile == null) return J.Error(404, "unknown network profile " + id);
                var error = CheckNetworkProfile(s, p, list, id);
                if (error != null) return J.Error(400, error);
                SetNetworkProfile(profile, p);
                return ProfileJob(s, "ModifyNetworkProfile", id);
            }
        });

        app.MapDelete("/hybridity/api/networks/{id}", (string id) =>
        {
            lock (s.Lock)
            {
                var (list, profile) = FindNetworkProfile(s, id);
                if (profile == null) return J.Error(404, "unknown network profile " + id);
                var user = s.List("computeProfiles").FirstOrDefault(cp => cp["networks"].AsArray().Any(n => (string)n["id"] == id));
                if (user != null) return J.Error(400, "network profile " + profile["name"] + " is used by compute profile " + user["name"]);
                list.Remove(profile);
                return ProfileJob(s, "DeleteNetworkProfile", id);
            }
        });

        app.MapGet(Cp, (HttpContext c) =>
        {
            string endpointId = c.Request.Query["endpointId"];
            // Without an endpoint the local site's compute profiles are listed.
            lock (s.Lock)
            {
                if (string.IsNullOrEmpty(endpointId)) endpointId = (string)s.LocalSite["endpointId"];
                return J.Reply(J.Items(s.List("computeProfiles").Where(p => (string)p["location"] == endpointId)));
            }
        });

        app.MapGet(Cp + "/{id}", (string id) =>
        {
            lock (s.Lock)
                return FindComputeProfile(s, id) is JsonObject p ? J.Reply(J.Out(p)) : J.Error(404, "unknown compute profile " + id);
        });

        app.MapPost(Cp, async (HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var error = CheckComputeProfile(s, body, null);
                if (error != null) return J.Error(400, error);
                var local = s.LocalSite;
                var profile = new JsonObject
                {
                    ["computeProfileId"] = J.Id("cp"), ["location"] = (string)local["endpointId"], ["locationName"] = (string)local["endpointName"], ["state"] = "VALID"
                };
                SetComputeProfile(profile, body);
                s.List("computeProfiles").Add(profile);
                return ComputeProfileTask(s, "CREATE_COMPUTE_PROFILE", (string)profile["computeProfileId"]);
            }
        });

        app.MapPut(Cp + "/{id}", async (string id, HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var profile = FindComputeProfile(s, id);
                if (profile == null) return J.Error(404, "unknown compute profile " + id);
                var error = CheckComputeProfile(s, body, id);
                if (error != null) return J.Error(400, error);
                SetComputeProfile(profile, body);
                return ComputeProfileTask(s, "UPDATE_COMPUTE_PROFILE", id);
            }
        });

        app.MapDelete(Cp + "/{id}", (string id) =>
        {
            lock (s.Lock)
            {
                var profile = FindComputeProfile(s, id);
                if (profile == null) return J.Error(404, "unknown compute profile " + id);
                var mesh = s.List("serviceMeshes").FirstOrDefault(m => m["computeProfiles"].AsArray().Any(p => (string)p["computeProfileId"] == id));
                if (mesh != null) return J.Error(400, "compute profile " + profile["name"] + " is used by service mesh " + mesh["name"]);
                s.List("computeProfiles").Remove(profile);
                return ComputeProfileTask(s, "DELETE_COMPUTE_PROFILE", id);
            }
        });
    }

    private static JsonArray NetworkProfiles(State s, string endpointId)
    {
        var all = s.Inv["networkProfiles"] as JsonObject ?? (JsonObject)(s.Inv["networkProfiles"] = new JsonObject());
        return all[endpointId] as JsonArray ?? (JsonArray)(all[endpointId] = new JsonArray());
    }

    private static (JsonArray, JsonObject) FindNetworkProfile(State s, string id)
    {
        foreach (var (_, list) in s.Inv["networkProfiles"].AsObject())
            if (list.AsArray().OfType<JsonObject>().FirstOrDefault(p => (string)p["objectId"] == id) is JsonObject p)
                return (list.AsArray(), p);
        return (null, null);
    }

    private static string CheckNetworkProfile(State s, JsonNode p, JsonArray list, string id)
    {
        var name = (string)p["name"];
        if (string.IsNullOrEmpty(name)) return "name is required";
        if (list.Any(x => (string)x["name"] == name && (string)x["objectId"] != id)) return "a network profile named " + name + " exists";
        var known = s.Inv["networkBackings"].AsObject().SelectMany(l => l.Value.AsArray())
            .Select(b => (string)b["entity_id"] ?? (string)b["objectId"] ?? (string)b["id"])
            .Concat(s.List("externalNetworks").Concat(s.List("vdcNetworks")).Select(n => (string)n["objectId"])).ToHashSet();
        var backings = p["backings"] as JsonArray;
        if (backings == null || backings.Count == 0) return "at least one backing is required";
        var unknown = backings.FirstOrDefault(b => !known.Contains((string)b["backingId"] ?? ""));
        return unknown != null ? "unknown network backing " + unknown["backingId"] : null;
    }

    private static void SetNetworkProfile(JsonObject profile, JsonNode p)
    {
        profile["name"] = (string)p["name"];
        profile["description"] = (string)p["description"];
        profile["mtu"] = (long?)p["mtu"] ?? (long?)profile["mtu"] ?? 1500;
        profile["l3TenantManaged"] = (bool?)p["l3TenantManaged"] ?? false;
        profile["allowTrunkInterfaces"] = (bool?)p["allowTrunkInterfaces"] ?? false;
        profile["x-ownedBySystem"] = (bool?)p["ownedBySystem"] ?? true;
        profile["backings"] = new JsonArray(p["backings"].AsArray().Select(b =>
            (JsonNode)J.Pick(b, "vCenterInstanceUuid", "backingId", "type", "backingName")).ToArray());
        profile["ipScopes"] = new JsonArray(J.A(p["ipScopes"]).Select(i =>
            (JsonNode)J.Pick(i, "gateway", "prefixLength", "primaryDns", "secondaryDns", "dnsSuffix", "networkIpRanges")).ToArray());
        if (profile["description"] == null) profile.Remove("description");
    }

    private static IResult ProfileJob(State s, string type, string id) =>
        J.Reply(J.Data(new JsonObject { ["jobId"] = s.NewWork(type, id).Id, ["objectId"] = id }));

    private static JsonObject FindComputeProfile(State s, string id) =>
        s.Find("computeProfiles", "computeProfileId", id);

    private static string CheckComputeProfile(State s, JsonNode body, string id)
    {
        var name = (string)body["name"];
        if (string.IsNullOrEmpty(name)) return "name is required";
        if (s.List("computeProfiles").Any(p => (string)p["name"] == name && (string)p["computeProfileId"] != id))
            return "a compute profile named " + name + " exists";
        if ((body["services"] as JsonArray)?.Count is null or 0) return "at least one service is required";
        if ((body["compute"] as JsonArray)?.Count is null or 0) return "at least one compute container is required";
        var profiles = s.Inv["networkProfiles"].AsObject().SelectMany(l => l.Value.AsArray()).Select(p => (string)p["objectId"]).ToHashSet();
        var unknown = J.A(body["networks"]).FirstOrDefault(n => !profiles.Contains((string)n["id"] ?? ""));
        return unknown != null ? "unknown network profile " + unknown["id"] : null;
    }

    private static void SetComputeProfile(JsonObject profile, JsonNode body)
    {
        profile["name"] = (string)body["name"];
        foreach (var list in new[] { "services", "compute", "networks", "switches" })
            profile[list] = body[list]?.DeepClone() ?? new JsonArray();
        profile["deploymentContainer"] = body["deploymentContainer"]?.DeepClone() ?? new JsonObject { ["compute"] = body["compute"].DeepClone(), ["storage"] = new JsonArray() };
    }

    private static IResult ComputeProfileTask(State s, string type, string id) =>
        J.Reply(J.Data(new JsonObject { ["interconnectTaskId"] = s.NewWork(type, id).Id, ["computeProfileId"] = id }));
}
