// Stand-in for the HCX manager server: support bundles (POST /hybridity/api/sentinelBundles, GET …/tasks/{taskId}, GET …/{tempFolder}/{bundleName}).
using System.Text;
using System.Text.Json.Nodes;

namespace HcxManager;

public static class Sentinel
{
    private const string Path = "/hybridity/api/sentinelBundles";

    public static void Map(WebApplication app, State s)
    {
        var bundles = new Dictionary<string, (string file, byte[] bytes)>();

        app.MapPost(Path, async (HttpContext c) =>
        {
            var body = await J.Body(c);
            lock (s.Lock)
            {
                var os = (string)body["osType"] ?? "linux";
                if (os != "linux" && os != "windows") return J.Error(400, "osType must be linux or windows");
                var work = s.NewWork("SentinelBundle", (string)body["sgwApplianceId"]);
                var folder = J.Id("tmp");
                var file = folder + "/sentinel-" + os + ".zip";
                bundles[work.Id] = (file, Encoding.UTF8.GetBytes("sentinel bundle for " + os + " appliance " + body["sgwApplianceId"] + "\n"));
                return J.Reply(new JsonObject { ["taskId"] = work.Id });
            }
        });

        app.MapGet(Path + "/tasks/{taskId}", (string taskId) =>
        {
            lock (s.Lock)
            {
                if (!bundles.TryGetValue(taskId, out var b)) return J.Error(404, "unknown task " + taskId);
                var w = s.Works[taskId];
                var reply = new JsonObject { ["state"] = s.Done(w) ? "COMPLETED" : "RUNNING" };
                if (s.Done(w))
                {
                    var created = new DateTimeOffset(w.Start.AddSeconds(s.JobSeconds));
                    reply["fileName"] = b.file;
                    reply["bundleCreationTimestamp"] = created.ToUnixTimeMilliseconds();
                    reply["bundleExpiryTimestamp"] = created.AddDays(1).ToUnixTimeMilliseconds();
                }
                return J.Reply(reply);
            }
        });

        app.MapGet(Path + "/{tempFolder}/{bundleName}", (string tempFolder, string bundleName) =>
        {
            lock (s.Lock)
            {
                var found = bundles.Where(b => b.Value.file == tempFolder + "/" + bundleName && s.Done(s.Works[b.Key])).Select(b => b.Value.bytes).FirstOrDefault();
                return found == null ? J.Error(404, "no bundle " + tempFolder + "/" + bundleName) : Results.Bytes(found, "application/octet-stream");
            }
        });
    }
}
