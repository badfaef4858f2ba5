/*
 * A distributed switch inside a compute profile, with maximum MTU, type, a vCenter id and an
 * optional appliance limit. It is built from raw values or copied from an HCXApplianceDVS.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXComputeProfileDVSImpl : VIObjectImpl, HCXComputeProfileDVSInterop
   {
      public HCXComputeProfileDVSImpl(string id, long maxMTU, string name, string type, string cmpId,
          long? l2cApplianceCount, HcxClient client)
         : base(id, name, name, client)
      {
         MaxMTU = maxMTU;
         Type = type;
         VcId = cmpId;
         ApplianceLimit = l2cApplianceCount;
      }

      /// <summary>
      /// Copies fields from dvs; the int limit widens to long?, so ApplianceLimit is never null on
      /// this path.
      /// </summary>
      public HCXComputeProfileDVSImpl(Types.V1.HCXApplianceDVS dvs, int applianceLimit, HcxClient client)
         : base(dvs.Id, dvs.Name, dvs.Name, client)
      {
         MaxMTU = dvs.MaxMTU;
         Type = dvs.Type;
         VcId = dvs.VcId;
         ApplianceLimit = applianceLimit;
      }

      public long MaxMTU { get; }
      public string Type { get; }
      public string VcId { get; }
      public long? ApplianceLimit { get; }
   }
}
