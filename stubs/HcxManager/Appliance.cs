// Stand-in for the HCX manager server: fleet appliances (service/hcx/list, deploy, remove, forcesync, redeploy, settings, upgradeToInterconnect, vc/calculatePlacement).
using System.Text.Json.Nodes;

namespace HcxManager;

public static class Appliance
{
    private const string Hcx = "/hybridity/api/service/hcx";

    public static void Map(WebApplication app, State s)
    {
        app.MapPost(Hcx + "/list", async (HttpContext c) =>
        {
            var types = J.Strings((await J.Body(c))["applianceType"]);
            lock (s.Lock)
            {
                foreach (var a in s.List("fleetAppliances").Where(a => a["x-job"] != null))
                    a["state"] = new JsonArray(new JsonObject { ["state"] = s.Done(s.Works[(string)a["x-job"]]) ? "DEPLOYED" : "DEPLOYING" });
                var list = s.List("fleetAppliances").Where(a => types.Count == 0 || types.Contains((string)a["applianceType"]));
                return J.Reply(new JsonObject { ["fleet"] = new JsonObject { ["appliances"] = J.Arr(list) } });
            }
        });

        app.MapPut("/hybridity/api/service/inventory/vc/calculatePlacement", async (HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var vc = s.Inv["vc"];
                var cluster = vc["computes"]["clusters"][0];
                var ds = vc["datastoresQuery"][0];
                var dvs = vc["dvs"]["dvs"][0];
                foreach (var a in J.A(body["fleet"]?["appliances"]))
                {
                    // Placement here fills any missing compute, datastore or switch with the first
                    // cluster, datastore and DVS of the inventory, ignoring resources and
                    // capacity, whereas HCX works out a placement for the appliance.
                    if (a["compute"] == null) { a["compute"] = (string)cluster["id"]; a["computeName"] = (string)cluster["name"]; a["computeType"] = (string)cluster["type"]; }
                    if (a["datastore"] == null) { a["datastore"] = (string)ds["id"]; a["datastoreName"] = (string)ds["name"]; }
                    if (a["trunkDVS"] == null) { a["trunkDVS"] = (string)dvs["id"]; a["dvsName"] = (string)dvs["name"]; }
                }
                return J.Reply(new JsonObject { ["fleet"] = body["fleet"]?.DeepClone() });
            }
        });

        app.MapPost(Hcx + "/deploy", async (HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var cloud = body["destinationCloud"];
                var site = s.Site((string)cloud?["endpointId"]) ??
                    s.List("sites").FirstOrDefault(x => (string)x["endpointUrl"] == (string)cloud?["url"]);
                var appliances = J.A(body["appliances"]).ToList();
                string error = site == null || (bool?)site["isLocal"] == true ? "unknown destination cloud" :
                    appliances.Count == 0 ? "no appliances to deploy" :
                    appliances.Any(a => string.IsNullOrEmpty((string)a["applianceType"])) ? "applianceType is required" :
                    appliances.Select(a => (string)a["applianceName"]).FirstOrDefault(n => n != null && s.List("fleetAppliances").Any(x => (string)x["applianceName"] == n))
                        is string taken ? "appliance name " + taken + " is already in use" : null;
                if (error != null) return J.Reply(new JsonObject { ["success"] = false, ["reason"] = error });
                var job = s.NewWork("DeployAppliance");
                foreach (var a in appliances)
                {
                    var id = J.Id("fleet");
                    s.List("fleetAppliances").Add(new JsonObject
                    {
                        ["applianceId"] = id, ["applianceName"] = (string)a["applianceName"] ?? "hcx-" + id,
                        ["applianceType"] = (string)a["applianceType"], ["cloudUrl"] = (string)site["endpointUrl"],
                        ["dvsId"] = (string)a["trunkDVS"], ["dvsName"] = (string)a["dvsName"], ["endpointId"] = (string)site["endpointId"],
                        ["resourceId"] = (string)site["resourceId"], ["compute"] = (string)a["compute"], ["computeName"] = (string)a["computeName"],
                        ["datastore"] = (string)a["datastore"], ["datastoreName"] = (string)a["datastoreName"],
                        ["networks"] = new JsonObject { ["mgmtNetwork"] = J.Pick(a["networks"]?["mgmtNetwork"], "network", "name", "ip", "gateway", "dns") },
                        ["state"] = new JsonArray(new JsonObject { ["state"] = "DEPLOYING" }), ["x-job"] = job.Id
                    });
                }
                return J.Reply(new JsonObject { ["jobId"] = job.Id, ["success"] = true });
            }
        });

        MapAction(app, s, "/remove", "RemoveAppliance", (a, body) => { s.List("fleetAppliances").Remove(a); return null; });
        // Force sync only starts a ForceSyncAppliance job here and changes nothing on the
        // appliance, whereas HCX syncs the appliance with the manager.
        MapAction(app, s, "/forcesync", "ForceSyncAppliance", (a, body) => null);
        // A redeployed appliance is DEPLOYING again (its tunnel down in metrics/fleet) until the job is done.
        MapAction(app, s, "/redeploy", "RedeployAppliance", (a, body) => null, (a, job) => a["x-job"] = job.Id);

        app.MapPost(Hcx + "/settings", async (HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var a = s.List("fleetAppliances").FirstOrDefault(x => (string)x["applianceId"] == (string)body["applianceId"]);
                var cli = body["cliSettings"];
                string error = a == null ? "unknown appliance " + body["applianceId"] :
                    string.IsNullOrEmpty((string)cli?["adminPassword"]) && string.IsNullOrEmpty((string)cli?["rootPassword"]) ? "no password given" : null;
                return J.Reply(error == null ? new JsonObject { ["success"] = true, ["resourceBusy"] = false }
                    : new JsonObject { ["success"] = false, ["resourceBusy"] = false, ["reason"] = error });
            }
        });

        app.MapPost(Hcx, async (HttpContext c) =>
        {
            if (c.Request.Query["action"] != "upgradeToInterconnect") return J.Error(400, "unknown action " + c.Request.Query["action"]);
            var endpoints = J.A((await J.Body(c))["endpoints"]);
            lock (s.Lock)
            {
                var unknown = endpoints.FirstOrDefault(e => s.Site((string)e["endpointId"]) == null);
                if (endpoints.Count == 0 || unknown != null) return J.Error(400, "unknown endpoint " + unknown?["endpointId"]);
                var task = s.NewWork("UPGRADE_TO_INTERCONNECT", (string)endpoints[0]["endpointId"]);
                return J.Reply(J.Data(new JsonObject { ["interconnectTaskId"] = task.Id }));
            }
        });
    }

    /// <summary>POST service/hcx/{path} with {applianceId, orgUrl, force}: a job on a known appliance (started sees it), else success false.</summary>
    private static void MapAction(WebApplication app, State s, string path, string jobType, Func<JsonObject, JsonNode, string> act,
        Action<JsonObject, Work> started = null)
    {
        app.MapPost(Hcx + path, async (HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var a = s.List("fleetAppliances").OfType<JsonObject>().FirstOrDefault(x => (string)x["applianceId"] == (string)body["applianceId"]);
                var error = a == null ? "unknown appliance " + body["applianceId"] : act(a, body);
                if (error != null) return J.Reply(new JsonObject { ["success"] = false, ["reason"] = error });
                var job = s.NewWork(jobType, (string)a["applianceId"]);
                started?.Invoke(a, job);
                return J.Reply(new JsonObject { ["jobId"] = job.Id, ["success"] = true });
            }
        });
    }
}
