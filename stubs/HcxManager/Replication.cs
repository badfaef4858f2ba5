// Stand-in for the HCX manager server: replications (POST /hybridity/api/replications?action=validateConfig|protect|query|pause|resume|removeProtection|syncNow|testCleanup|testRecover|recover|reverse).
using System.Text.Json.Nodes;

namespace HcxManager;

public static class Replication
{
    public static void Map(WebApplication app, State s)
    {
        app.MapPost("/hybridity/api/replications", async (HttpContext c) =>
        {
            var body = await J.Body(c);
            string action = c.Request.Query["action"];
            lock (s.Lock)
                return action switch
                {
                    "validateConfig" => J.Reply(Validate(s, body)),
                    "protect" => Protect(s, body),
                    "query" => J.Reply(Query(s, body)),
                    "pause" or "resume" or "removeProtection" or "syncNow" or "testCleanup" or "testRecover" or "recover" or "reverse" => Act(s, body, action),
                    _ => J.Error(400, "unknown action " + action)
                };
        });
    }

    private static JsonObject Find(State s, string id) =>
        s.Find("replications", "replicationId", id) is JsonObject r && (bool?)r["isDeleted"] != true ? r : null;

    private static JsonNode Vm(State s, JsonNode r) =>
        s.SiteList((string)r?["source"]?["endpointId"], "virtualMachines").FirstOrDefault(v => (string)v["id"] == (string)r?["vmDetails"]?["entityId"]);

    private static List<string> Check(State s, JsonNode r)
    {
        var vmId = (string)r?["vmDetails"]?["entityId"];
        var errors = s.TargetErrors(r, vmId, false);
        if (s.List("replications").Any(x => (bool?)x["isDeleted"] != true && (string)x["sourceEntity"]["entityId"] == vmId))
            errors.Add("VM " + vmId + " is already protected");
        if ((long?)r?["replicationParams"]?["rpo"] is long rpo && (rpo < 5 || rpo > 1440)) errors.Add("rpo must be between 5 and 1440 minutes");
        return errors;
    }

    private static JsonNode Validate(State s, JsonNode body)
    {
        var items = new JsonArray();
        foreach (var x in J.A(body["replications"]))
        {
            var intent = x?["replicationIntent"];
            var result = new JsonObject();
            var errors = Check(s, intent);
            if (errors.Count > 0) result["errors"] = J.Messages(errors);
            var vm = J.Pick(intent?["vmDetails"], "entityId", "entityName");
            if (vm["entityName"] == null) vm["entityName"] = (string)Vm(s, intent)?["name"] ?? "";
            if (vm["entityId"] == null) vm["entityId"] = "";
            items.Add(new JsonObject
            {
                ["replicationIntent"] = new JsonObject { ["vmDetails"] = vm },
                ["validationInfo"] = new JsonObject { ["validationResult"] = result }
            });
        }
        return new JsonObject { ["status"] = 200, ["result"] = new JsonObject { ["replications"] = items } };
    }

    private static IResult Protect(State s, JsonNode body)
    {
        var requests = J.A(body).ToList();
        var errors = requests.SelectMany(r => Check(s, r)).ToList();
        if (requests.Count == 0) errors.Add("no replications in the request");
        if (errors.Count > 0) return J.Error(400, string.Join("; ", errors));
        var tasks = new JsonArray();
        foreach (var r in requests)
        {
            var vm = Vm(s, r);
            var tags = vm["hybridityTags"] as JsonObject ?? (JsonObject)(vm["hybridityTags"] = new JsonObject());
            tags["IS_UNDER_PROTECTION"] = new JsonObject { ["value"] = true };
            string now = State.Now(), id = Guid.NewGuid().ToString();
            JsonObject Site(string endpointId) => J.Pick(s.Site(endpointId), "endpointType", "endpointId", "endpointName", "resourceType", "resourceId", "resourceName");
            var job = s.NewWork("ProtectReplication", id);
            s.List("replications").Add(new JsonObject
            {
                ["replicationId"] = id, ["isDeleted"] = false, ["creationDate"] = now, ["lastUpdated"] = now,
                ["source"] = Site((string)r["source"]["endpointId"]), ["destination"] = Site((string)r["destination"]["endpointId"]),
                ["sourceEntity"] = new JsonObject { ["entityId"] = (string)vm["id"], ["entityName"] = (string)vm["name"] },
                ["storage"] = J.Pick(r["storage"], "diskProvisionType", "datastoreId", "storageProfileId", "storageProfileName", "datastoreName"),
                ["placement"] = J.Map(r["placement"], "containerId", "containerType"),
                ["networks"] = new JsonObject
                {
                    ["retainMac"] = (bool?)r["networks"]?["retainMac"] ?? false,
                    ["targetNetworks"] = J.Map(r["networks"]?["targetNetworks"], "srcNetworkName", "srcNetworkType", "srcNetworkValue",
                        "destNetworkName", "destNetworkType", "destNetworkValue")
                },
                ["replicationParams"] = J.Pick(r["replicationParams"], "rpo", "snapshotInterval", "noOfSnapshots", "quiesceGuestEnabled", "networkCompressionEnabled"),
                ["activities"] = new JsonArray(Activity("Protection started")),
                ["replicationStatusDetails"] = new JsonObject { ["availableInstances"] = new JsonArray() },
                ["x-job"] = job.Id
            });
            tasks.Add(new JsonObject { ["taskId"] = job.Id, ["status"] = "RUNNING" });
        }
        return J.Reply(new JsonObject { ["tasks"] = tasks });
    }

    private static JsonObject Activity(string message)
    {
        var now = State.Now();
        return new JsonObject
        {
            ["activityId"] = Guid.NewGuid().ToString(), ["creationDate"] = now, ["lastUpdated"] = now, ["activity"] = new JsonObject { ["message"] = message }
        };
    }

    private static bool Flag(JsonNode r, string name) => (bool?)r["replicationStatusDetails"][name] == true;

    /// <summary>The state and the actions the replication allows now.</summary>
    private static void Refresh(State s, JsonObject r)
    {
        var synced = s.Done(s.Works[(string)r["x-job"]]);
        bool paused = Flag(r, "isPaused"), recovered = Flag(r, "isRecovered"), tested = Flag(r, "isTestRecovered");
        bool active = synced && !paused && !recovered;
        var details = r["replicationStatusDetails"];
        details["replicationState"] = recovered ? "RECOVERED" : paused ? "PAUSED" : tested ? "TEST_RECOVERED" : synced ? "ACTIVE" : "SYNC_IN_PROGRESS";
        if (synced && details["availableInstances"].AsArray().Count == 0) AddInstance(r);
        JsonObject On(bool b) => new() { ["enabled"] = b };
        r["action"] = new JsonObject
        {
            ["pause"] = On(active), ["resume"] = On(paused && !recovered), ["syncNow"] = On(active), ["testRecovery"] = On(active && !tested),
            ["testCleanup"] = On(tested), ["recover"] = On(synced && !recovered), ["reverse"] = On(recovered), ["removeProtection"] = On(true)
        };
    }

    /// <summary>
    /// Each replica instance carries fixed transfer stats, 1 GiB over 60 seconds, where a real
    /// manager reports what was actually transferred.
    /// </summary>
    private static void AddInstance(JsonObject r) =>
        r["replicationStatusDetails"]["availableInstances"].AsArray().Add(new JsonObject
        {
            ["instanceId"] = Guid.NewGuid().ToString(),
            ["instanceStats"] = new JsonObject { ["timestamp"] = State.Now(), ["transferBytes"] = 1L << 30, ["transferSeconds"] = 60 }
        });

    private static JsonNode Query(State s, JsonNode body)
    {
        var ids = J.Strings(body["replicationIds"]);
        var list = s.List("replications").OfType<JsonObject>()
            .Where(r => (bool?)r["isDeleted"] != true && (ids.Count == 0 || ids.Contains((string)r["replicationId"]))).ToList();
        list.ForEach(r => Refresh(s, r));
        return new JsonObject { ["replications"] = J.Arr(list) };
    }

    /// <summary>An action on each replication named: a job, failed when the replication's state does not allow the action.</summary>
    private static IResult Act(State s, JsonNode body, string action)
    {
        var requests = J.A(body).ToList();
        var unknown = requests.FirstOrDefault(q => Find(s, (string)q?["replicationId"]) == null);
        if (requests.Count == 0) return J.Error(400, "no replications in the request");
        if (unknown != null) return J.Error(400, "unknown replication " + unknown?["replicationId"]);
        var tasks = new JsonArray();
        foreach (var q in requests)
        {
            var r = Find(s, (string)q["replicationId"]);
            Refresh(s, r);
            var key = action switch { "testRecover" => "testRecovery", _ => action };
            var allowed = (bool?)r["action"][key]["enabled"] == true;
            var details = r["replicationStatusDetails"];
            if (allowed)
            {
                switch (action)
                {
                    case "pause": details["isPaused"] = true; break;
                    case "resume": details["isPaused"] = false; break;
                    case "syncNow": AddInstance(r); break;
                    case "testRecover": details["isTestRecovered"] = true; details["isTestCleaned"] = false; break;
                    case "testCleanup": details["isTestRecovered"] = false; details["isTestCleaned"] = true; break;
                    case "recover": details["isRecovered"] = true; break;
                    case "reverse":
                        (r["source"], r["destination"]) = (r["destination"].DeepClone(), r["source"].DeepClone());
                        details["isRecovered"] = false;
                        break;
                    case "removeProtection":
                        r["isDeleted"] = true;
                        foreach (var side in new[] { "source", "destination" })
                            if (s.SiteList((string)r[side]["endpointId"], "virtualMachines").FirstOrDefault(v => (string)v["id"] == (string)r["sourceEntity"]["entityId"])
                                ?["hybridityTags"] is JsonObject tags) tags["IS_UNDER_PROTECTION"] = new JsonObject { ["value"] = false };
                        break;
                }
                r["lastUpdated"] = State.Now();
                r["activities"].AsArray().Add(Activity(action + " requested"));
            }
            var job = s.NewWork(action + "Replication", (string)r["replicationId"], allowed ? null : action + " is not allowed in state " + details["replicationState"]);
            tasks.Add(new JsonObject { ["taskId"] = job.Id, ["status"] = allowed ? "RUNNING" : "FAILED" });
        }
        return J.Reply(new JsonObject { ["tasks"] = tasks });
    }
}
