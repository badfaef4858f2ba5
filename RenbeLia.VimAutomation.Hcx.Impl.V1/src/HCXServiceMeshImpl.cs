/*
 * Read-only service mesh record holding compute profiles, services, switch pairs, WAN optimization
 * bandwidth and per-service status, with the id and name passed to the base object.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;
    using System.Linq;
    using System.Collections.Generic;
    using RenbeLia.VimAutomation.Cis.Core.Interop.V1;

    public class HCXServiceMeshImpl : VIObjectImpl, HCXServiceMeshInterop
    {
        public HCXServiceMeshImpl(
            IEnumerable<HCXComputeProfile> computeProfiles,
            IEnumerable<InterconnectServiceType?> services,
            IEnumerable<HCXServiceMeshDVS> switchPairs,
            string id,
            string name,
            long? wanOPTBandwidth,
            IEnumerable<HCXServiceMeshServiceStatus> serviceStatus,
            HcxClient client) :
            base(id, name, name, client)
        {
            // Each sequence is copied into an array, so the object does not follow later changes
            // to the caller's collections; a null sequence stays null instead of becoming empty.
            ComputeProfile = computeProfiles != null ? computeProfiles.ToArray() : null;
            Service = services != null ? services.ToArray() : null;
            DVS = switchPairs != null ? switchPairs.ToArray() : null;
            WANOPTBandwidth = wanOPTBandwidth;
            ServiceStatus = serviceStatus != null ? serviceStatus.ToArray() : null;
        }
        
        public HCXComputeProfile[] ComputeProfile { get; }

        public InterconnectServiceType?[] Service { get; }

        public HCXServiceMeshDVS[] DVS { get; }

        public long? WANOPTBandwidth { get; }

        public HCXServiceMeshServiceStatus[] ServiceStatus { get; }
    }
}
