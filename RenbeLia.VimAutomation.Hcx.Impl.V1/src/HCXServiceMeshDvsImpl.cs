/*
 * Pairs appliance distributed switches for a service mesh, together with an optional appliance
 * count, and derives the object's identity from the first two switches.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using System.Collections.Generic;
    using System.Linq;
    
    using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;

    public class HCXServiceMeshDVSImpl : VIObjectImpl, HCXServiceMeshDvsInterop
    {
        /// <summary>
        /// The base id and both name arguments join the first and second switch's values with no
        /// separator. switches must therefore hold at least two items, or ElementAt throws
        /// ArgumentOutOfRangeException. Any further switches are kept in DVS but do not affect the
        /// identity.
        /// </summary>
        public HCXServiceMeshDVSImpl(
            IEnumerable<HCXApplianceDVS> switches,
            long? applianceCount,
            HcxClient client)
            : base(
                  switches.ElementAt(0).Id + switches.ElementAt(1).Id,
                  switches.ElementAt(0).Name + switches.ElementAt(1).Name,
                  switches.ElementAt(0).Name + switches.ElementAt(1).Name,
                  client)
        {
            this.DVS = switches != null ? switches.ToArray() : null;
            this.ApplianceCount = applianceCount;
        }

        public HCXApplianceDVS[] DVS
        {
            get;
        }

        public long? ApplianceCount
        {
            get;
        }
    }
}
