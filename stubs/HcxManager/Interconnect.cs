// Stand-in for the HCX manager server: interconnect appliances (list, query, forceSync, redeploy, upgrade, rename/credentials) and interconnect tasks.
using System.Text.Json.Nodes;

namespace HcxManager;

public static class Interconnect
{
    private const string Path = "/hybridity/api/interconnect/appliances";

    public static void Map(WebApplication app, State s)
    {
        app.MapGet(Path, () => { lock (s.Lock) return J.Reply(J.Items(Refreshed(s))); });

        app.MapPost(Path + "/query", async (HttpContext c) =>
        {
            var f = (await J.Body(c))["filter"];
            string mesh = (string)f?["serviceMeshId"], type = (string)f?["applianceType"], endpoint = (string)f?["endpointId"];
            lock (s.Lock)
                return J.Reply(J.Items(Refreshed(s).Where(a =>
                    (mesh == null || (string)a["serviceMeshId"] == mesh) && (type == null || (string)a["applianceType"] == type) &&
                    (endpoint == null || (string)a["endpointId"] == endpoint))));
        });

        // Force sync only starts a task here and touches nothing on the appliance, unlike HCX,
        // which syncs it.
        MapAction(app, s, "forceSync", (a, force) => null);
        MapAction(app, s, "redeploy", (a, force) => null, tunnelsDown: true);
        MapAction(app, s, "upgrade", (a, force) =>
        {
            var update = a["updateInfo"];
            if ((bool?)update?["updateAvailable"] != true || update["updateVersion"] == null)
                return force ? null : "no update available for appliance " + a["applianceName"];
            // The new version is written as soon as the task starts, so a list call shows the
            // upgraded appliance while its task is still RUNNING, whereas in HCX the version
            // changes only once the upgrade has run.
            a["applianceVersion"] = update["updateVersion"].DeepClone();
            a["updateInfo"] = new JsonObject { ["updateAvailable"] = false };
            return null;
        });

        app.MapPut(Path + "/{applianceId}", async (string applianceId, HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var a = Find(s, applianceId);
                if (a == null) return J.Error(404, "unknown appliance " + applianceId);
                var name = (string)body["applianceName"];
                var credentials = body["credentials"] as JsonArray;
                if (string.IsNullOrEmpty(name) && (credentials == null || credentials.Count == 0 ||
                    credentials.Any(x => string.IsNullOrEmpty((string)x["username"]) || string.IsNullOrEmpty((string)x["password"]))))
                    return J.Error(400, "an appliance name or credentials with user name and password are required");
                if (!string.IsNullOrEmpty(name) && s.List("interconnectAppliances").Any(x => x != a && (string)x["applianceName"] == name))
                    return J.Error(400, "appliance name " + name + " is already in use");
                if (!string.IsNullOrEmpty(name)) a["applianceName"] = name;
                return Started(s, "UPDATE_APPLIANCE", applianceId);
            }
        });

        app.MapPost("/hybridity/api/interconnect/tasks/query", async (HttpContext c) =>
        {
            var ids = J.Strings((await J.Body(c))["filter"]?["interconnectTaskIds"]);
            lock (s.Lock)
                return J.Reply(J.Items(ids.Where(s.Works.ContainsKey).Select(id => Task(s, s.Works[id]))));
        });
    }

    /// <summary>The appliances, with the tunnels of one being redeployed DOWN until its task is done.</summary>
    private static JsonArray Refreshed(State s)
    {
        foreach (var a in s.List("interconnectAppliances").Where(a => a["x-task"] != null))
        {
            var up = s.Done(s.Works[(string)a["x-task"]]) ? "UP" : "DOWN";
            a["status"] = new JsonObject { ["summary"] = new JsonObject
            {
                ["overallStatus"] = up, ["transportSummary"] = new JsonArray(new JsonObject { ["aggregatedTunnelStatus"] = up })
            } };
        }
        return s.List("interconnectAppliances");
    }

    private static JsonObject Find(State s, string id) =>
        s.Find("interconnectAppliances", "applianceId", id);

    private static IResult Started(State s, string type, string applianceId) => Started(s, type, applianceId, out _);

    private static IResult Started(State s, string type, string applianceId, out Work task)
    {
        task = s.NewWork(type, applianceId);
        return J.Reply(J.Data(new JsonObject { ["interconnectTaskId"] = task.Id, ["applianceId"] = applianceId }));
    }

    /// <summary>POST …/appliances/{applianceId}/{action}?force=&local= : a task on a known appliance (its tunnels down while it runs if tunnelsDown).</summary>
    private static void MapAction(WebApplication app, State s, string action, Func<JsonObject, bool, string> act, bool tunnelsDown = false)
    {
        app.MapPost(Path + "/{applianceId}/" + action, (string applianceId, HttpContext c) =>
        {
            lock (s.Lock)
            {
                var a = Find(s, applianceId);
                if (a == null) return J.Error(404, "unknown appliance " + applianceId);
                var error = act(a, string.Equals(c.Request.Query["force"], "true", StringComparison.OrdinalIgnoreCase));
                if (error != null) return J.Error(400, error);
                var started = Started(s, action.ToUpperInvariant() + "_APPLIANCE", applianceId, out var task);
                if (tunnelsDown) a["x-task"] = task.Id;
                return started;
            }
        });
    }

    /// <summary>A task as tasks/query answers it: RUNNING then SUCCESS (FAILED at once when it carries an error), progress 0..100.</summary>
    public static JsonNode Task(State s, Work w)
    {
        var progress = s.Progress(w);
        var status = w.Error != null ? "FAILED" : progress >= 100 ? "SUCCESS" : "RUNNING";
        var message = w.Error ?? (status == "SUCCESS" ? w.Type + " completed" : w.Type + " in progress");
        var task = new JsonObject
        {
            ["interconnectTaskId"] = w.Id, ["type"] = w.Type, ["status"] = status, ["progress"] = progress, ["message"] = message,
            ["startTime"] = new DateTimeOffset(w.Start).ToUnixTimeMilliseconds(),
            ["steps"] = new JsonArray(new JsonObject
            {
                ["title"] = w.Type, ["status"] = status, ["progress"] = progress, ["message"] = message,
                ["children"] = new JsonArray(new JsonObject { ["jobId"] = w.Id, ["progress"] = progress, ["status"] = status })
            })
        };
        if (w.Entity != null) task["entityDetails"] = new JsonObject { ["id"] = w.Entity };
        if (status != "RUNNING") task["endTime"] = new DateTimeOffset(w.Start.AddSeconds(s.JobSeconds)).ToUnixTimeMilliseconds();
        return task;
    }
}
