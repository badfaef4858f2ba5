// Stand-in for the HCX manager server: site pairing and the inventory routes (sites, VMs, networks, containers, datastores, vc/*, fleet metrics).
using System.Text.Json.Nodes;

namespace HcxManager;

public static class Inventory
{
    private const string Api = "/hybridity/api";
    private const string Inv = Api + "/service/inventory";

    public static void Map(WebApplication app, State s)
    {
        app.MapGet(Api + "/cloudConfigs", () => { lock (s.Lock) return J.Reply(J.Data(J.Items(s.List("cloudConfigs")))); });

        // Pairing here only checks that the URL is https and not yet paired, then records the site
        // as UP, without ever contacting the remote manager or checking the credentials, unlike
        // HCX, which connects and authenticates before the pairing exists.
        app.MapPost(Api + "/cloudConfigs", async (HttpContext c) =>
        {
            var remote = (await J.Body(c))["remote"];
            string url = (string)remote?["url"], user = (string)remote?["username"], password = (string)remote?["password"];
            lock (s.Lock)
            {
                string error = null;
                if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password))
                    error = "remote url, username and password are required";
                else if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || uri.Scheme != "https")
                    error = "remote url must be an https URL: " + url;
                else if (s.List("cloudConfigs").Any(p => string.Equals((string)p["url"], url.TrimEnd('/'), StringComparison.OrdinalIgnoreCase)))
                    error = "a site pairing with " + url + " already exists";
                if (error != null)
                    return J.Reply(new JsonObject { ["success"] = false, ["completed"] = true, ["errors"] = new JsonArray(new JsonObject { ["text"] = error }) });
                url = url.TrimEnd('/');
                var host = new Uri(url).Host;
                var endpointId = J.Id("ep");
                s.List("cloudConfigs").Add(new JsonObject
                {
                    ["url"] = url, ["username"] = user, ["endpointId"] = endpointId, ["cloudType"] = "hcx", ["status"] = "UP", ["remoteStatus"] = "UP"
                });
                s.List("sites").Add(new JsonObject
                {
                    ["endpointId"] = endpointId, ["endpointName"] = host, ["endpointType"] = "CLOUD", ["endpointUrl"] = url, ["isLocal"] = false,
                    ["resourceId"] = J.Id("vc"), ["resourceName"] = "vcenter-" + host, ["resourceType"] = "VC",
                    ["endpoint"] = new JsonObject { ["status"] = "UP", ["remoteStatus"] = "UP" }
                });
                var job = s.NewWork("SitePairing", endpointId);
                return J.Reply(new JsonObject { ["success"] = true, ["completed"] = false, ["data"] = new JsonObject { ["jobId"] = job.Id } });
            }
        });

        app.MapDelete(Api + "/endpointPairing/{cloudId}", (string cloudId) =>
        {
            lock (s.Lock)
            {
                var pairing = s.List("cloudConfigs").FirstOrDefault(p => (string)p["endpointId"] == cloudId);
                var endpoint = new JsonObject { ["endpointId"] = cloudId };
                if (pairing == null)
                {
                    endpoint["didFail"] = true;
                    endpoint["errors"] = new JsonArray("no site pairing with endpoint id " + cloudId);
                }
                else
                {
                    s.List("cloudConfigs").Remove(pairing);
                    s.List("sites").Remove(s.Site(cloudId));
                    endpoint["requestId"] = s.NewWork("SiteUnpairing", cloudId).Id;
                    endpoint["status"] = "IN_PROGRESS";
                }
                return J.Reply(new JsonObject { ["success"] = pairing != null, ["data"] = new JsonObject { ["endpoints"] = new JsonArray(endpoint) } });
            }
        });

        app.MapPost(Inv + "/resourcecontainer/list", async (HttpContext c) =>
        {
            var cloud = (await J.Body(c))["filter"]?["cloud"];
            bool? local = (bool?)cloud?["local"], remote = (bool?)cloud?["remote"];
            bool wantLocal = local ?? (remote == null || !remote.Value), wantRemote = remote ?? (local == null || !local.Value);
            lock (s.Lock)
                return J.Reply(J.Data(J.Items(s.List("sites").Where(x => (bool?)x["isLocal"] == true ? wantLocal : wantRemote))));
        });

        MapSiteList(app, s, "/virtualmachines", "virtualMachines");
        MapSiteList(app, s, "/networks", "networks");
        MapSiteList(app, s, "/containers", "containers");
        MapSiteList(app, s, "/datastores", "datastores");
        MapSiteList(app, s, "/storageProfiles", "storageProfiles");

        app.MapGet(Api + "/gateways", (string endpointId, string resourceId) =>
        {
            lock (s.Lock)
            {
                var site = s.Site(endpointId);
                var found = site != null && (resourceId == null || (string)site["resourceId"] == resourceId);
                return J.Reply(J.Arr(found ? s.SiteList(endpointId, "gateways") : new JsonArray()));
            }
        });

        app.MapGet(Inv + "/vc/networks", () => { lock (s.Lock) return J.Reply(J.Out(s.Inv["vc"]["networks"])); });

        app.MapGet(Inv + "/vc/computes", (string dvs, string network) =>
        {
            lock (s.Lock)
            {
                // A network is reachable from the computes on its switch.
                var networkDvs = network == null ? null
                    : (string)s.SiteList((string)s.LocalSite["endpointId"], "networks").FirstOrDefault(n => (string)n["entity_id"] == network)?["switch"]?["id"];
                var computes = new JsonObject();
                foreach (var kind in new[] { "clusters", "resourcePools", "hosts" })
                    computes[kind] = J.Arr(s.Inv["vc"]["computes"][kind].AsArray().Where(x => (dvs == null || J.Strings(x["x-dvs"]).Contains(dvs)) &&
                        (network == null || J.Strings(x["x-dvs"]).Contains(networkDvs))));
                return J.Reply(computes);
            }
        });

        app.MapGet(Api + "/vc/query", (string entityType, string parentType, string filter) =>
        {
            var parentId = filter != null && filter.StartsWith("parentId==") ? filter["parentId==".Length..] : null;
            lock (s.Lock)
                return J.Reply(J.Arr(s.Inv["vc"]["query"].AsArray().Where(x =>
                    (entityType == null || (string)x["entityType"] == entityType) &&
                    (parentType == null || (string)x["x-parentType"] == parentType) &&
                    (parentId == null || (string)x["x-parentId"] == parentId))));
        });

        app.MapGet(Inv + "/vc/dvs", () => { lock (s.Lock) return J.Reply(J.Out(s.Inv["vc"]["dvs"])); });
        MapClusterQuery(app, s, "/vc/dvs/query", "dvsQuery");
        MapClusterQuery(app, s, "/vc/datastores/query", "datastoresQuery");

        app.MapPost(Inv + "/vc/list", () => { lock (s.Lock) return J.Reply(J.Data(J.Items(s.Inv["vc"]["list"].AsArray()))); });

        app.MapPost(Api + "/metrics/fleet", async (HttpContext c) =>
        {
            var clouds = J.Strings((await J.Body(c))["filter"]?["cloud"]);
            lock (s.Lock)
            {
                var fleet = s.List("fleetAppliances").Where(a => clouds.Count == 0 || clouds.Contains((string)a["endpointId"])).ToList();
                JsonObject Rows(string type) => new()
                {
                    ["rows"] = new JsonArray(fleet.Where(a => (string)a["applianceType"] == type).Select(a => (JsonNode)new JsonObject
                    {
                        ["applianceId"] = (string)a["applianceId"], ["applianceName"] = (string)a["applianceName"],
                        ["statistics"] = new JsonObject { ["tunnelStatus"] = (string)a["state"]?[0]?["state"] == "DEPLOYED" ? "up" : "down" }
                    }).ToArray())
                };
                var item = new JsonObject { ["cloudGateway"] = Rows("GATEWAY"), ["l2c"] = Rows("L2C_HT") };
                return J.Reply(new JsonObject { ["success"] = true, ["completed"] = true, ["data"] = J.Items(new[] { item }) });
            }
        });
    }

    /// <summary>POST …/inventory/{path} with Filter {filter{cloud{endpointId, resourceId}, id[], container[]}}: the items of that site.</summary>
    private static void MapSiteList(WebApplication app, State s, string path, string list)
    {
        app.MapPost(Inv + path, async (HttpContext c) =>
        {
            var filter = (await J.Body(c))["filter"];
            var ids = J.Strings(filter?["id"]);
            var containers = J.Strings(filter?["container"]);
            lock (s.Lock)
            {
                if (list == "virtualMachines") Migration.Settle(s);
                var site = filter?["cloud"]?["endpointId"] is JsonNode e ? s.Site((string)e) : s.LocalSite;
                var resourceId = (string)filter?["cloud"]?["resourceId"];
                IEnumerable<JsonNode> items = site == null || (resourceId != null && resourceId != (string)site["resourceId"])
                    ? Array.Empty<JsonNode>() : s.SiteList((string)site["endpointId"], list);
                if (ids.Count > 0)
                    items = items.Where(x => ids.Contains((string)x["entity_id"]) || ids.Contains((string)x["id"]));
                if (containers.Count > 0)
                    items = items.Where(x => J.Strings(x["x-containers"]).Any(containers.Contains));
                return J.Reply(J.Data(J.Items(items)));
            }
        });
    }

    /// <summary>POST …/vc/{dvs|datastores}/query with VCCLusterFilter {filter{computeType, computeIds[], vcenter_instanceId}}.</summary>
    private static void MapClusterQuery(WebApplication app, State s, string path, string list)
    {
        app.MapPost(Inv + path, async (HttpContext c) =>
        {
            var filter = (await J.Body(c))["filter"];
            var computeIds = J.Strings(filter?["computeIds"]);
            var vc = (string)filter?["vcenter_instanceId"];
            lock (s.Lock)
                return J.Reply(new JsonObject
                {
                    ["success"] = true, ["completed"] = true,
                    ["data"] = J.Items(s.Inv["vc"][list].AsArray().Where(x => (vc == null || (string)x["vcenter_instanceId"] == vc) &&
                        (computeIds.Count == 0 || J.Strings(x["x-computeIds"]).Any(computeIds.Contains))))
                });
        });
    }
}
