// Stand-in for the HCX manager server: migrations (POST /hybridity/api/migrations?action=validate|start|query|reschedule|cancel|create|update|delete).
using System.Text.Json.Nodes;

namespace HcxManager;

public static class Migration
{
    public static void Map(WebApplication app, State s)
    {
        app.MapPost("/hybridity/api/migrations", async (HttpContext c) =>
        {
            var body = await J.Body(c);
            string action = c.Request.Query["action"];
            lock (s.Lock)
            {
                Settle(s);
                return action switch
                {
                    "validate" => J.Reply(Validate(s, body)),
                    "start" or "create" => Start(s, body, action == "start"),
                    "update" => Update(s, body),
                    "query" => J.Reply(Query(s, body)),
                    "reschedule" => J.Reply(Reschedule(s, body)),
                    "cancel" or "delete" => J.Reply(Cancel(s, body, action == "delete")),
                    _ => J.Error(400, "unknown action " + action)
                };
            }
        });
    }

    /// <summary>The migration with this id, or null (also once deleted).</summary>
    private static JsonObject Find(State s, string id) =>
        s.Find("migrations", "migrationId", id) is { } m && (bool?)m["isDeleted"] != true ? m : null;

    /// <summary>The VM the input names at its source site (by id or href), or null.</summary>
    private static JsonNode Vm(State s, JsonNode input) =>
        s.SiteList((string)input?["source"]?["endpointId"], "virtualMachines").FirstOrDefault(v =>
            (string)v["id"] == (string)input?["entityDetails"]?["entityId"] || (string)v["href"] == (string)input?["entityDetails"]?["entityId"]);

    private static List<string> Errors(State s, JsonNode input)
    {
        var errors = s.TargetErrors(input, (string)input?["entityDetails"]?["entityId"], true);
        if (string.IsNullOrEmpty((string)input?["migrationType"])) errors.Add("migrationType is required");
        return errors;
    }

    private static JsonObject Result(List<string> errors, IEnumerable<string> warnings)
    {
        var r = new JsonObject();
        if (errors.Count > 0) r["errors"] = J.Messages(errors);
        if (warnings.Any()) r["warnings"] = J.Messages(warnings);
        return r;
    }

    /// <summary>The input as sent (the fields a query answers with), with the entity name filled in from the inventory when missing.</summary>
    private static JsonObject Input(State s, JsonNode input)
    {
        var copy = J.Pick(input, "migrationType", "entityDetails", "source", "destination", "placement", "storage", "decisionRules", "schedule");
        if (copy["storage"] != null) copy["storage"] = J.Pick(copy["storage"], "diskProvisionType", "datastoreId", "datastoreName", "storageProfileId");
        copy["placement"] ??= new JsonArray();
        copy["networks"] = new JsonObject
        {
            ["retainMac"] = (bool?)input?["networks"]?["retainMac"] ?? false,
            ["targetNetworks"] = J.Map(input?["networks"]?["targetNetworks"], "srcNetworkName", "srcNetworkType", "srcNetworkValue",
                "destNetworkName", "destNetworkType", "destNetworkValue")
        };
        var details = copy["entityDetails"] as JsonObject ?? (JsonObject)(copy["entityDetails"] = new JsonObject());
        details["entityName"] ??= (string)Vm(s, input)?["name"] ?? (string)details["entityId"] ?? "";
        return copy;
    }

    private static JsonNode Validate(State s, JsonNode body)
    {
        var items = new JsonArray();
        foreach (var m in J.A(body["migrations"]))
        {
            var input = Input(s, m?["input"]);
            var vm = Vm(s, input);
            var warnings = vm != null && (string)input["migrationType"] == "vMotion" && (string)vm["powerState"] != "poweredOn"
                ? new[] { "VM " + vm["name"] + " is powered off: it will be migrated cold" } : Array.Empty<string>();
            items.Add(new JsonObject
            {
                ["input"] = J.Pick(input, "migrationType", "entityDetails", "source", "destination"),
                ["validationInfo"] = new JsonObject { ["validationResult"] = Result(Errors(s, m?["input"]), warnings) }
            });
        }
        var general = items.Count == 0 ? new List<string> { "no migrations in the request" } : new List<string>();
        return new JsonObject { ["migrations"] = items, ["validationInfo"] = new JsonObject { ["validationResult"] = Result(general, Array.Empty<string>()) } };
    }

    /// <summary>start (runs now) or create (kept as a draft); refused with 400 when a migration does not validate.</summary>
    private static IResult Start(State s, JsonNode body, bool run)
    {
        var requests = J.A(body["migrations"]).ToList();
        var errors = requests.SelectMany(m => Errors(s, m?["input"])).ToList();
        if (requests.Count == 0) errors.Add("no migrations in the request");
        if (errors.Count > 0) return J.Error(400, string.Join("; ", errors));
        var reply = new JsonArray();
        foreach (var m in requests)
        {
            var record = new JsonObject { ["migrationId"] = Guid.NewGuid().ToString(), ["creationDate"] = State.Now() };
            Set(s, record, m["input"], run);
            s.List("migrations").Add(record);
            reply.Add(new JsonObject { ["migrationId"] = (string)record["migrationId"], ["entityDetails"] = J.Pick(record["input"]["entityDetails"], "entityId", "entityName") });
        }
        return J.Reply(new JsonObject { ["migrations"] = reply });
    }

    /// <summary>Fills a migration record from its input: MIGRATING from now on, or DRAFTING.</summary>
    private static void Set(State s, JsonObject record, JsonNode request, bool run)
    {
        var input = Input(s, request);
        var details = input["entityDetails"];
        JsonObject Site(string side) => J.Pick(s.Site((string)input[side]["endpointId"]), "endpointId", "endpointName", "resourceId", "resourceType", "resourceName");
        record["state"] = run ? "MIGRATING" : "DRAFTING";
        record["lastUpdated"] = State.Now();
        record["username"] = s.User;
        record["isDeleted"] = false;
        record["input"] = input;
        // Every migration record reports the same disk sizes, 16 GiB total and 4 GiB used,
        // whatever the VM; a real manager reports the migrated VM's own disks.
        record["migrationInfo"] = new JsonObject
        {
            ["migrationType"] = (string)input["migrationType"], ["source"] = Site("source"), ["destination"] = Site("destination"),
            ["entityDetails"] = new JsonObject
            {
                ["entityId"] = (string)details["entityId"], ["entityName"] = (string)details["entityName"], ["powerStatus"] = (string)Vm(s, input)?["powerState"],
                ["storage"] = new JsonObject { ["totalSize"] = 16L << 30, ["usedSize"] = 4L << 30 }
            },
            ["progressDetails"] = new JsonObject { ["state"] = run ? "RUNNING" : "DRAFT", ["progressPercentage"] = 0 }
        };
        record["x-start"] = run ? record["lastUpdated"].DeepClone() : null;
    }

    private static IResult Update(State s, JsonNode body)
    {
        var reply = new JsonArray();
        foreach (var m in J.A(body["migrations"]))
        {
            var record = Find(s, (string)m["migrationId"]);
            if ((string)record?["state"] != "DRAFTING") return J.Error(400, "no draft migration " + m["migrationId"]);
            var errors = Errors(s, m["input"]);
            if (errors.Count > 0) return J.Error(400, string.Join("; ", errors));
            Set(s, record, m["input"], false);
            reply.Add(new JsonObject { ["migrationId"] = (string)record["migrationId"], ["input"] = record["input"].DeepClone() });
        }
        return J.Reply(new JsonObject { ["migrations"] = reply });
    }

    /// <summary>Moves running migrations on with the clock; a finished one moves its VM to the destination site.</summary>
    public static void Settle(State s)
    {
        foreach (var m in s.List("migrations").Where(m => (string)m["state"] == "MIGRATING"))
        {
            var progress = s.Elapsed(DateTime.Parse((string)m["x-start"], null, System.Globalization.DateTimeStyles.RoundtripKind));
            var details = m["migrationInfo"]["progressDetails"];
            if (progress >= 100 && Waiting(m["input"]["schedule"])) progress = 99;
            details["progressPercentage"] = progress;
            if (progress < 100) continue;
            m["state"] = "MIGRATE_SUCCESS";
            m["lastUpdated"] = State.Now();
            details["state"] = "COMPLETED";
            var input = m["input"];
            var vm = Vm(s, input);
            if (vm == null || s.Inv["inventory"]?[(string)input["destination"]["endpointId"]]?["virtualMachines"] is not JsonArray to) continue;
            s.SiteList((string)input["source"]["endpointId"], "virtualMachines").Remove(vm);
            vm["x-containers"] = J.Strs(input["placement"].AsArray().Select(p => (string)p["containerId"]));
            to.Add(vm);
        }
    }

    /// <summary>A scheduled switchover (wall-clock fields of the caller plus timezoneOffset in minutes) whose window has not opened yet.</summary>
    private static bool Waiting(JsonNode schedule)
    {
        if ((bool?)schedule?["scheduledFailover"] != true || (int?)schedule["startYear"] is not int year) return false;
        var start = new DateTime(year, (int)schedule["startMonth"], (int)schedule["startDay"], (int)schedule["startHour"], (int)schedule["startMinute"], 0, DateTimeKind.Utc);
        return start.AddMinutes((long?)schedule["timezoneOffset"] ?? 0) > DateTime.UtcNow;
    }

    private static JsonNode Query(State s, JsonNode body)
    {
        var f = body["filter"];
        bool Match(string key, string value) => J.Strings(f?[key]) is var l && (l.Count == 0 || l.Contains(value, StringComparer.OrdinalIgnoreCase));
        var type = (string)f?["migrationType"];
        var all = s.List("migrations").Where(m => (bool?)m["isDeleted"] != true && Match("migrationId", (string)m["migrationId"]) &&
            Match("state", (string)m["state"]) && Match("userName", (string)m["username"]) &&
            Match("entityId", (string)m["input"]["entityDetails"]["entityId"]) &&
            (type == null || string.Equals(type, (string)m["migrationInfo"]["migrationType"], StringComparison.OrdinalIgnoreCase))).ToList();
        // offset counts pages: the module asks for offset + 1 to get the next page.
        var size = (int?)body["paging"]?["pageSize"] is int p && p > 0 ? p : 20;
        var offset = (int?)body["paging"]?["offset"] ?? 0;
        return new JsonObject
        {
            ["items"] = J.Arr(all.Skip(offset * size).Take(size)),
            ["paging"] = new JsonObject { ["offset"] = offset, ["pageSize"] = size, ["totalSize"] = all.Count }
        };
    }

    private static JsonNode Reschedule(State s, JsonNode body)
    {
        var reply = new JsonArray();
        foreach (var m in J.A(body["migrations"]))
        {
            var record = Find(s, (string)m["migrationId"]);
            var item = new JsonObject { ["migrationId"] = (string)m["migrationId"] };
            if ((string)record?["state"] is "MIGRATING" or "DRAFTING")
            {
                record["input"]["schedule"] = m["schedule"]?.DeepClone();
                record["lastUpdated"] = State.Now();
                item["schedule"] = m["schedule"]?.DeepClone();
            }
            else
                item["errors"] = new JsonArray(new JsonObject { ["severity"] = 1, ["message"] = "migration " + m["migrationId"] + " cannot be rescheduled in state " + record?["state"] });
            reply.Add(item);
        }
        return new JsonObject { ["migrations"] = reply };
    }

    /// <summary>cancel (a running or draft migration becomes CANCELLED) or delete (a migration no longer running is dropped from queries).</summary>
    private static JsonNode Cancel(State s, JsonNode body, bool delete)
    {
        var reply = new JsonArray();
        foreach (var id in J.Strings(body["migrationIds"]))
        {
            var record = Find(s, id);
            var state = (string)record?["state"];
            var item = new JsonObject { ["migrationId"] = id };
            var ok = delete ? state != null && state != "MIGRATING" : state is "MIGRATING" or "DRAFTING";
            if (ok && delete) record["isDeleted"] = true;
            else if (ok)
            {
                record["state"] = "CANCELLED";
                record["migrationInfo"]["progressDetails"]["state"] = "CANCELLED";
                record["lastUpdated"] = State.Now();
            }
            else
                item["errors"] = new JsonArray(new JsonObject
                {
                    ["code"] = "INVALID_STATE", ["severity"] = 1, ["message"] = "migration " + id + " cannot be " + (delete ? "deleted" : "cancelled") + " in state " + state
                });
            if (record != null) item["entityDetails"] = J.Pick(record["input"]["entityDetails"], "entityId", "entityName");
            reply.Add(item);
        }
        return new JsonObject { ["migrations"] = reply };
    }
}
