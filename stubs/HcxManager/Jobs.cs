// Stand-in for the HCX manager server: job status (POST /hybridity/api/jobs/filter) for the jobs the other routes start.
using System.Text.Json.Nodes;

namespace HcxManager;

public static class Jobs
{
    public static void Map(WebApplication app, State s)
    {
        app.MapPost("/hybridity/api/jobs/filter", async (HttpContext c) =>
        {
            var ids = J.Strings((await J.Body(c))["filter"]?["jobId"]);
            lock (s.Lock)
                return J.Reply(J.Data(J.Items(ids.Where(s.Works.ContainsKey).Select(id => Job(s, s.Works[id])))));
        });
    }

    public static JsonNode Job(State s, Work w)
    {
        var done = s.Done(w);
        var info = new JsonObject
        {
            ["jobId"] = w.Id, ["percentComplete"] = s.Progress(w), ["isDone"] = done, ["isCancelled"] = false,
            ["didFail"] = w.Error != null,
            ["state"] = w.Error != null ? "FAILED" : done ? "COMPLETED" : "RUNNING",
            ["startTime"] = new DateTimeOffset(w.Start).ToUnixTimeMilliseconds()
        };
        var data = new JsonObject();
        if (w.Error != null) data["error"] = w.Error;
        return new JsonObject { ["jobInfo"] = info, ["jobData"] = data };
    }
}
