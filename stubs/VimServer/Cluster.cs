// Stands in for the internal VIM API server: cluster configuration, hosts moved into a cluster, host recommendations for a VM.
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    readonly Dictionary<ManagedObject, XElement> clusterConfigs = [];

    void AddClusterOperations()
    {
        On("ReconfigureCluster_Task", call =>
        {
            var cluster = call.ThisOf("ClusterComputeResource");
            var spec = call.Element("spec") ?? throw new VimFault("ReconfigureCluster_Task: the parameter spec is required.");
            // modify merges the spec's settings into the configuration, else the spec replaces it
            clusterConfigs[cluster] = call.Bool("modify") && clusterConfigs.TryGetValue(cluster, out var held)
                ? new XElement(held.Name, held.Elements().Where(e => spec.Element(e.Name) == null), spec.Elements())
                : spec;
            return Finished(call);
        });
        On("MoveInto_Task", call =>
        {
            var cluster = call.ThisOf("ClusterComputeResource");
            var hosts = call.Objs("host");
            foreach (var host in hosts)
                ClusterHost(host, cluster);
            foreach (var host in hosts)
                MoveUnder(host, cluster);
            return Finished(call);
        });
        On("MoveHostInto_Task", call =>
        {
            var cluster = call.ThisOf("ClusterComputeResource");
            var host = call.Obj("host") ?? throw new VimFault("MoveHostInto_Task: the parameter host is required.");
            ClusterHost(host, cluster);
            if (call.Obj("resourcePool") is { Type: not "ResourcePool" })
                throw new VimFault("MoveHostInto_Task: resourcePool must name a ResourcePool.");
            MoveUnder(host, cluster);
            return Finished(call);
        });
        On("RecommendHostsForVm", call =>
        {
            var cluster = call.ThisOf("ClusterComputeResource");
            if (call.Obj("vm") is not { Type: "VirtualMachine" })
                throw new VimFault("RecommendHostsForVm: vm must name a VirtualMachine.");
            call.Obj("pool");
            // In this stub every HostSystem placed directly in the cluster gets rating 1, and the
            // pool argument is read but not used. The real server rates the hosts for the given VM
            // instead.
            return cluster.Children.Where(c => c.Type == "HostSystem").Select(h => Returnval(h.Ref("host"), Field("rating", 1))).ToList();
        });
    }

    /// <summary>A host that may join the cluster: a HostSystem of the same datacenter, not in it yet.</summary>
    static void ClusterHost(ManagedObject host, ManagedObject cluster)
    {
        static ManagedObject Datacenter(ManagedObject mo) => mo.Type == "Datacenter" || mo.Parent == null ? mo : Datacenter(mo.Parent);
        if (host.Type != "HostSystem")
            throw new VimFault($"{host.Name} is not a host.");
        if (host.Parent == cluster)
            throw new VimFault($"{host.Name} is already in {cluster.Name}.");
        if (Datacenter(host) != Datacenter(cluster))
            throw new VimFault($"{host.Name} is not in the datacenter of {cluster.Name}.");
    }
}
