// Stand-in for the HCX manager server: service meshes (GET, POST, PUT, DELETE, resync).
using System.Text.Json.Nodes;

namespace HcxManager;

public static class ServiceMesh
{
    private const string Path = "/hybridity/api/interconnect/serviceMesh";

    public static void Map(WebApplication app, State s)
    {
        app.MapGet(Path, () => { lock (s.Lock) return J.Reply(J.Items(s.List("serviceMeshes"))); });

        app.MapPost(Path, async (HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var error = Check(s, body, null);
                if (error != null) return J.Error(400, error);
                var mesh = new JsonObject { ["serviceMeshId"] = J.Id("sm"), ["state"] = "DEPLOYED" };
                Set(s, mesh, body);
                s.List("serviceMeshes").Add(mesh);
                return Task(s, "CREATE_SERVICE_MESH", (string)mesh["serviceMeshId"]);
            }
        });

        app.MapPut(Path + "/{id}", async (string id, HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var mesh = Find(s, id);
                if (mesh == null) return J.Error(404, "unknown service mesh " + id);
                var error = Check(s, body, id);
                if (error != null) return J.Error(400, error);
                Set(s, mesh, body);
                return Task(s, "UPDATE_SERVICE_MESH", id);
            }
        });

        app.MapDelete(Path + "/{id}", (string id) =>
        {
            lock (s.Lock)
            {
                var mesh = Find(s, id);
                if (mesh == null) return J.Error(404, "unknown service mesh " + id);
                s.List("serviceMeshes").Remove(mesh);
                return Task(s, "DELETE_SERVICE_MESH", id);
            }
        });

        app.MapPost(Path + "/{id}/resync", (string id) =>
        {
            lock (s.Lock) return Find(s, id) == null ? J.Error(404, "unknown service mesh " + id) : Task(s, "RESYNC_SERVICE_MESH", id);
        });
    }

    private static JsonObject Find(State s, string id) => s.Find("serviceMeshes", "serviceMeshId", id);

    private static string Check(State s, JsonNode body, string id)
    {
        var name = (string)body["name"];
        if (string.IsNullOrEmpty(name)) return "name is required";
        if (s.List("serviceMeshes").Any(m => (string)m["name"] == name && (string)m["serviceMeshId"] != id)) return "a service mesh named " + name + " exists";
        if ((body["services"] as JsonArray)?.Count is null or 0) return "at least one service is required";
        var profiles = body["computeProfiles"] as JsonArray;
        if (profiles == null || profiles.Count != 2) return "a service mesh joins two compute profiles";
        var unknown = profiles.FirstOrDefault(p => !s.List("computeProfiles").Any(cp => (string)cp["computeProfileId"] == (string)p["computeProfileId"]));
        return unknown != null ? "unknown compute profile " + unknown["computeProfileId"] : null;
    }

    private static void Set(State s, JsonObject mesh, JsonNode body)
    {
        mesh["name"] = (string)body["name"];
        mesh["computeProfiles"] = new JsonArray(body["computeProfiles"].AsArray().Select(p =>
        {
            var cp = s.List("computeProfiles").First(x => (string)x["computeProfileId"] == (string)p["computeProfileId"]);
            var copy = J.Pick(p, "computeProfileId", "networks");
            // Without networks the mesh uses the compute profile's uplinks.
            copy["networks"] ??= new JsonArray(cp["networks"].AsArray().Where(n => J.Strings(n["tags"]).Contains("uplink"))
                .Select(n => (JsonNode)new JsonObject { ["id"] = (string)n["id"], ["name"] = (string)n["name"], ["tags"] = J.Strs(new[] { "uplink" }) }).ToArray());
            copy["computeProfileName"] = (string)cp["name"];
            copy["endpointId"] = (string)cp["location"];
            copy["endpointName"] = (string)cp["locationName"];
            return (JsonNode)copy;
        }).ToArray());
        mesh["services"] = body["services"].DeepClone();
        mesh["switchPairCount"] = body["switchPairCount"]?.DeepClone() ?? new JsonArray();
        mesh["wanoptConfig"] = body["wanoptConfig"]?.DeepClone() ?? new JsonObject { ["uplinkMaxBandwidth"] = 10000 };
        mesh["status"] = new JsonObject
        {
            ["services"] = new JsonArray(body["services"].AsArray().Select(x =>
                (JsonNode)new JsonObject { ["serviceName"] = (string)x["name"], ["status"] = "UP", ["reason"] = new JsonArray() }).ToArray())
        };
    }

    private static IResult Task(State s, string type, string id) =>
        J.Reply(J.Data(new JsonObject { ["interconnectTaskId"] = s.NewWork(type, id).Id, ["serviceMeshId"] = id }));
}
