/*
 * Describes one HCX appliance by its type, with an optional cloud URL, switch id and name, and
 * endpoint id. Construction only copies arguments into read-only properties. The id goes to the
 * base first even though it is the third parameter.
 */
using System;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXApplianceImpl : VIObjectImpl, Interop.V1.HCXApplianceInterop
   {
      /// <summary>
      /// Chains to the full constructor with null for CloudUrl, DvsId, DvsName and EndPointId.
      /// </summary>
      public HCXApplianceImpl(string applianceName, ApplianceType applianceType, string applianceId, Interop.V1.HcxClient client)
        : this(applianceName, applianceType, applianceId, null, null, null, null, client)
      {
      }

      public HCXApplianceImpl(string applianceName, ApplianceType applianceType, string applianceId, string cloudUrl, string dvsId, string dvsName, string endPointId, Interop.V1.HcxClient client)
         : base(applianceId, applianceName, applianceName, client)
      {
         Type = applianceType;
         CloudUrl = cloudUrl;
         DvsId = dvsId;
         DvsName = dvsName;
         EndPointId = endPointId;
      }

      public ApplianceType Type { get; }

      public string CloudUrl { get; }

      public string DvsName { get; }

      public string DvsId { get; }

      public string EndPointId { get; }
   }
}
