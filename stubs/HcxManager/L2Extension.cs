// Stand-in for the HCX manager server: network extensions (GET/POST /hybridity/api/l2Extensions, DELETE …/{extensionId}).
using System.Text.Json.Nodes;

namespace HcxManager;

public static class L2Extension
{
    private const string Path = "/hybridity/api/l2Extensions";

    public static void Map(WebApplication app, State s)
    {
        app.MapGet(Path, () =>
        {
            lock (s.Lock)
            {
                foreach (var x in s.List("l2Extensions"))
                    x["operationStatus"] = new JsonObject { ["state"] = s.Done(s.Works[(string)x["x-job"]]) ? "SUCCESS" : "IN_PROGRESS" };
                return J.Reply(J.Items(s.List("l2Extensions")));
            }
        });

        app.MapPost(Path, async (HttpContext c) =>
        {
            var r = await J.Body(c);
            lock (s.Lock)
            {
                var local = s.LocalSite;
                var dstId = (string)r["destination"]?["endpointId"];
                var dst = s.Site(dstId);
                // An L2 concentrator of the fleet (L2C_HT) or of a service mesh (L2_CONCENTRATOR).
                var appliance = s.List("fleetAppliances").Concat(s.List("interconnectAppliances")).FirstOrDefault(a =>
                    (string)a["applianceId"] == (string)r["sourceAppliance"]?["applianceId"] && (string)a["applianceType"] is "L2C_HT" or "L2_CONCENTRATOR");
                var network = s.SiteList((string)local["endpointId"], "networks").FirstOrDefault(n => (string)n["entity_id"] == (string)r["sourceNetwork"]?["networkId"]);
                var gatewayId = (string)r["destinationNetwork"]?["gatewayId"];
                var gateway = s.SiteList(dstId, "gateways").FirstOrDefault(g => (string)g["objectId"] == gatewayId);
                string error =
                    r["vcGuid"] != null && (string)r["vcGuid"] != (string)local["resourceId"] ? "vcGuid is not the local vCenter" :
                    dst == null || (bool?)dst["isLocal"] == true ? "unknown destination site " + dstId :
                    appliance == null ? "unknown network extension appliance " + r["sourceAppliance"]?["applianceId"] :
                    network == null ? "unknown source network " + r["sourceNetwork"]?["networkId"] :
                    gatewayId != null && gateway == null ? "unknown gateway " + gatewayId + " at the destination site" :
                    string.IsNullOrEmpty((string)r["gateway"]) || string.IsNullOrEmpty((string)r["netmask"]) ? "gateway and netmask are required" :
                    s.List("l2Extensions").Any(x => (string)x["sourceNetwork"]["networkId"] == (string)network["entity_id"]) ? "network " + network["name"] + " is already extended" :
                    null;
                if (error != null) return J.Error(400, error);
                JsonObject Site(JsonNode site) => J.Pick(site, "endpointId", "endpointName", "endpointType", "resourceId", "resourceName", "resourceType");
                var stretchId = Guid.NewGuid().ToString();
                var destNetwork = new JsonObject
                {
                    ["entity_id"] = J.Id("segment"), ["name"] = network["name"] + "-L2E", ["displayName"] = network["name"] + "-L2E",
                    ["entityType"] = "NsxtSegment", ["isVxlanBacked"] = false, ["hybridityTags"] = new JsonObject { ["SYSTEM_RESOURCE"] = new JsonObject { ["value"] = false } }
                };
                (s.Inv["inventory"][dstId]?["networks"] as JsonArray)?.Add(destNetwork);
                var job = s.NewWork("NetworkExtension", stretchId);
                s.List("l2Extensions").Add(new JsonObject
                {
                    ["stretchId"] = stretchId, ["vcGuid"] = (string)local["resourceId"], ["gateway"] = (string)r["gateway"], ["netmask"] = (string)r["netmask"],
                    ["source"] = Site(local), ["destination"] = Site(dst),
                    ["sourceNetwork"] = new JsonObject { ["networkId"] = (string)network["entity_id"], ["networkName"] = (string)network["name"], ["networkType"] = (string)r["sourceNetwork"]["networkType"] },
                    ["destinationNetwork"] = new JsonObject
                    {
                        ["gatewayId"] = gatewayId, ["gatewayName"] = (string)gateway?["name"],
                        ["networkId"] = (string)destNetwork["entity_id"], ["networkName"] = (string)destNetwork["name"], ["networkType"] = "NsxtSegment"
                    },
                    ["sourceAppliance"] = J.Pick(appliance, "applianceId", "applianceName", "applianceType"),
                    ["features"] = J.Pick(r["features"], "egressOptimization", "proximityRouting"),
                    ["x-job"] = job.Id
                });
                return J.Reply(new JsonObject { ["id"] = job.Id });
            }
        });

        app.MapDelete(Path + "/{extensionId}", (string extensionId) =>
        {
            lock (s.Lock)
            {
                var x = s.List("l2Extensions").FirstOrDefault(e => (string)e["stretchId"] == extensionId);
                if (x == null) return J.Error(404, "unknown network extension " + extensionId);
                s.List("l2Extensions").Remove(x);
                var nets = s.Inv["inventory"][(string)x["destination"]["endpointId"]]?["networks"] as JsonArray;
                nets?.Remove(nets.FirstOrDefault(n => (string)n["entity_id"] == (string)x["destinationNetwork"]["networkId"]));
                // The extension and its destination segment are removed at once, before the
                // NetworkUnextension job finishes, unlike HCX, where they go as that job runs.
                return J.Reply(new JsonObject { ["id"] = s.NewWork("NetworkUnextension", extensionId).Id });
            }
        });
    }
}
