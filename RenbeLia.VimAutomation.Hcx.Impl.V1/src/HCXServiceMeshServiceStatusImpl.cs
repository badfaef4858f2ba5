/*
 * Holds one service's name, status and list of reasons within a service mesh.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using System.Collections.Generic;

    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;

    public class HCXServiceMeshServiceStatusImpl : HCXServiceMeshServiceStatusInterop
    {
        public HCXServiceMeshServiceStatusImpl(
            string serviceName,
            string status,
            List<string> reason)   
        {
            this.ServiceName = serviceName;
            this.Status = status;
            // Copies the reasons, so later changes to the caller's list do not show here; a null
            // list gives a null array, not an empty one.
            this.Reason = reason?.ToArray();
        }

        public string ServiceName { get; }

        public string Status { get; }

        public string[] Reason { get; }
    }
}
