/*
 * Turns appliance records returned by the HCX server into the client's HCXAppliance and
 * HCXInterconnectAppliance objects. Each public builder first validates the server object, which
 * must exist and have a non-blank id and name, and then maps its getters into an Impl constructor
 * together with the shared HcxClient. Any ArgumentException raised while validating or
 * constructing is rethrown as the exception that ArgumentToCisException returns, tagged with the
 * name of the type being built. The interconnect path also builds the peer appliances, flattens
 * the nested status summary and renders the installed and latest versions as strings.
 */
using RenbeLia.VimAutomation.Hcx.Impl.Utils;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.appliance.model;
using renbelia.hcx.interconnectappliance.model;
using renbelia.hcx.l2extension.model;
using Appliance = renbelia.hcx.interconnectappliance.model.Appliance;
using System.Collections.Generic;
using System.Linq;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class ApplianceBuilder : ValidatingBuilder
   {
      /// <summary>
      /// Passed on unchanged to every object built here.
      /// </summary>
      private HcxClient Client { get; }

      public ApplianceBuilder(HcxClient client)
      {
         Client = client;
      }

      /// <summary>
      /// Builds an appliance from a fleet list entry, carrying the cloud URL plus the switch and
      /// endpoint details; the server's type string is mapped through ApplianceTypeConverter.
      /// </summary>
      public HCXAppliance FromFleet(ApplianceListFleetAppliances fleet)
      {
         try
         {
            ValidateServerObject(fleet);

            return new HCXApplianceImpl(
               fleet.GetApplianceName(),
               ApplianceTypeConverter.FromServerStringValue(fleet.GetApplianceType()),
               fleet.GetApplianceId(),
               fleet.GetCloudUrl(),
               fleet.GetDvsId(),
               fleet.GetDvsName(),
               fleet.GetEndpointId(), Client
               );
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }

      /// <summary>
      /// Builds a reduced appliance from an L2 extension source record, passing only the name,
      /// converted type and id to the shorter constructor overload.
      /// </summary>
      public HCXAppliance FromL2Extension(L2ExtensionRequestSourceAppliance appliance)
      {
         try
         {
            ValidateServerObject(appliance);

            return new HCXApplianceImpl(
               appliance.GetApplianceName(),
               ApplianceTypeConverter.FromServerStringValue(appliance.GetApplianceType()),
               appliance.GetApplianceId(), Client
               );
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }

      public HCXInterconnectAppliance FromInterconnectAppliance(Appliance appliance)
      {
         try
         {
            ValidateServerObject(appliance);

            // Stays null when the server sends no peer list, but becomes an empty list when the
            // server sends an empty one, so the two cases remain distinct.
            List<HCXInterconnectAppliance> peerAppliances = null;
            if (appliance.GetPeerAppliances() != null)
            {
               peerAppliances = new List<HCXInterconnectAppliance>();
               foreach (var peerAppliance in appliance.GetPeerAppliances())
               {
                  // Peers get no service mesh, status or version data; only their identity, switch
                  // and endpoint fields are copied.
                  peerAppliances.Add(new HCXInterconnectApplianceImpl(
                              peerAppliance.GetApplianceName(),
                              ApplianceTypeConverter.FromServerStringValue(peerAppliance.GetApplianceType()),
                              peerAppliance.GetApplianceId(),
                              peerAppliance.GetDvsId(),
                              peerAppliance.GetDvsName(),
                              peerAppliance.GetEndpointId(), Client));
               }
            }

            // convert version and latestVersion to string
            string version = null;
            // Left null when the server sends no update info, which keeps "unknown" distinct from
            // false.
            bool? isVersionUpdateAvailable = null;
            string latestVersion = null;
            var version1 = appliance.GetApplianceVersion();
            var updateInfo = appliance.GetUpdateInfo();
            if (version1 != null)
            {
               // Both the installed and the latest version go through HCXVersion, so they share
               // one text format.
               version = HCXVersion.FromApplianceVersion(version1).ToString();
            }
            if (updateInfo != null)
            {
               isVersionUpdateAvailable = updateInfo.GetUpdateAvailable();
               // The latest version is read only when update info exists, and it can still be null
               // while the update flag is set.
               var latestVersion1 = updateInfo.GetUpdateVersion();
               if (latestVersion1 != null)
               {
                  latestVersion = HCXVersion.FromApplianceVersion(latestVersion1).ToString();
               }
            }


            // Null-conditional chains make a missing status, summary or transport list yield null
            // instead of throwing; the tunnel status comes from the first transport summary only,
            // and any later entries are ignored.
            return new HCXInterconnectApplianceImpl(
               appliance.GetApplianceName(),
               ApplianceTypeConverter.FromServerStringValue(appliance.GetApplianceType()),
               appliance.GetApplianceId(),
               null,
               appliance.GetDvsId(),
               appliance.GetDvsName(),
               appliance.GetEndpointId(),
               appliance.GetServiceMeshId(),
               appliance.GetComputeProfileId(),
               peerAppliances,
               appliance.GetStatus()?.GetSummary()?.GetOverallStatus(),
               appliance.GetStatus()?.GetSummary()?.GetTransportSummary()?.FirstOrDefault()?.GetAggregatedTunnelStatus(),
                version,
               latestVersion,
               isVersionUpdateAvailable,
               Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXInterconnectAppliance");
         }
      }

      /// <summary>
      /// Each overload applies the same rules to its record type: the object must exist and its id
      /// and name must be non-blank, with the second argument naming the failing field.
      /// </summary>
      private void ValidateServerObject(L2ExtensionRequestSourceAppliance appliance)
      {
         ValidateNotNull(appliance, nameof(appliance));
         ValidateNotNullOrWhiteSpace(appliance.GetApplianceId(), "GetApplianceId");
         ValidateNotNullOrWhiteSpace(appliance.GetApplianceName(), "GetApplianceName");
      }

      private void ValidateServerObject(ApplianceListFleetAppliances fleet)
      {
         ValidateNotNull(fleet, nameof(fleet));
         ValidateNotNullOrWhiteSpace(fleet.GetApplianceId(), "GetApplianceId");
         ValidateNotNullOrWhiteSpace(fleet.GetApplianceName(), "GetApplianceName");
      }

      private void ValidateServerObject(Appliance appliance)
      {
         ValidateNotNull(appliance, nameof(appliance));
         ValidateNotNullOrWhiteSpace(appliance.GetApplianceId(), "GetApplianceId");
         ValidateNotNullOrWhiteSpace(appliance.GetApplianceName(), "GetApplianceName");
      }
   }
}
