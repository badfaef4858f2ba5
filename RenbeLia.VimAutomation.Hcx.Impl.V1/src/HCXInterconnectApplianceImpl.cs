/*
 * Represents one interconnect appliance as a read-only snapshot of values supplied at
 * construction. The full constructor sets every property, including peer appliances, status and
 * version data. The short constructor sets only the type, switch and endpoint fields. Every other
 * property keeps its default, which is null for the strings, the list and UpdateAvailable. Both
 * constructors pass the appliance id to VIObjectImpl and give the appliance name for both of its
 * name arguments.
 */
using System.Collections.Generic;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXInterconnectApplianceImpl : VIObjectImpl, HCXInterconnectAppliance, HCXInterconnectApplianceInterop
    {

        /// <summary>
        /// Constructor for RenbeLia.VimAutomation.Hcx.Impl.V1.HCXInterconnectApplicanceImpl
        /// </summary>
        public HCXInterconnectApplianceImpl(
            string applianceName,
            ApplianceType applianceType,
            string applianceId,
            string cloudUrl,
            string dvsId,
            string dvsName,
            string endPointId,
            string serviceMeshId,
            string computeProfileId,
            List<HCXInterconnectAppliance> peerAppliance,
            string overallStatus,
            string tunnelStatus,
            string currentVersion,
            string availableVersion,
            bool? updateAvailable,
            HcxClient client)
            : base(applianceId, applianceName, applianceName, client)
        {
            // Status is filled from the overallStatus argument. The tunnel state comes separately
            // from tunnelStatus.
            this.Type = applianceType;
            this.CloudUrl = cloudUrl;
            this.DvsId = dvsId;
            this.DvsName = dvsName;
            this.EndPointId = endPointId;
            this.ServiceMeshId = serviceMeshId;
            this.ComputeProfileId = computeProfileId;
            // The list reference is stored as given, so the caller and this object share one list,
            // and a null argument stays null.
            this.PeerAppliance = peerAppliance;
            this.Status = overallStatus;
            this.TunnelStatus = tunnelStatus;
            this.CurrentVersion = currentVersion;
            this.AvailableVersion = availableVersion;
            // A null value stays null here instead of being turned into false.
            this.UpdateAvailable = updateAvailable;
        }

        /// <summary>
        /// This implementation does not have Cloud Url, ServiceMeshId, ComputeProfileId, Status, TunnelStatus, 
        /// CurrentVersion, AvailableVersion, UpdateAvailable
        /// </summary>
        public HCXInterconnectApplianceImpl(
            string applianceName,
            ApplianceType applianceType,
            string applianceId,
            string dvsId,
            string dvsName,
            string endPointId,
            HcxClient client)
            : base(applianceId, applianceName, applianceName, client)
        {
            // CloudUrl, ServiceMeshId, ComputeProfileId, PeerAppliance, Status, TunnelStatus,
            // CurrentVersion, AvailableVersion and UpdateAvailable are not assigned by this
            // overload and remain null. Readers of objects built this way must handle null.
            this.Type = applianceType;
            this.DvsId = dvsId;
            this.DvsName = dvsName;
            this.EndPointId = endPointId;
        }

        #region HCXInterconnectAppliance

        /// <summary>
        /// Links the Unique identifier of the Service Mesh
        /// </summary>
        public string ServiceMeshId { get; }


        /// <summary>
        /// Links the unique Id of the Compute Profile associated with the appliance.
        /// </summary>
        public string ComputeProfileId { get; }

        /// <summary>
        /// Null for objects built with the short constructor.
        /// </summary>
        public List<HCXInterconnectAppliance> PeerAppliance { get; }

        public ApplianceType Type { get; }

        public string CloudUrl { get; }

        public string DvsName { get; }

        public string DvsId { get; }

        public string EndPointId { get; }

        public string Status { get; }

        public string TunnelStatus { get; }

        public string CurrentVersion { get; }

        public string AvailableVersion { get; }

        /// <summary>
        /// Null either when the caller passed null or when the short constructor was used.
        /// </summary>
        public bool? UpdateAvailable { get; }

        #endregion

    }
}
