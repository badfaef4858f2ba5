using System;
using System.Threading.Tasks;
using renbelia.vapi.std;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;


namespace renbelia.hcx.appliance {
    //The interface definition of the Appliance service.
    public interface Appliance : IService {

        /**
         * <p>Calculate Network Placement of objects (appliances or services) by the
         * given settings.</p>
         * <p>After calculating Network placement, output with calculated
         * CalculateNetworkPlacementResults response object will be returned.When
         * CalculateNetworkPlacementResults response is null,To maintain backward
         * compatibleity payload will be returned as response.If response is not null,
         * Payload will be returned.</p>
         * @param calculatePlacementPayload Calculate placement input payload
         * @return com.vmware.hcx.appliance.model.CalculatePlacementPayload
         * @throws renbelia.vapi.std.errors.Unauthenticated 
         *          Returned in an unauthenticated case.
         * @throws renbelia.vapi.std.errors.Unauthorized 
         *          Returned in an unauthorized case.
         * @throws renbelia.vapi.std.errors.InternalServerError 
         *          Returned in an internal server error case.
         */
        model.CalculatePlacementPayload CalculatePlacement(model.CalculatePlacementPayload calculatePlacementPayload);

        /// <see cref="Appliance.CalculatePlacement(CalculatePlacementPayload)"/>
        /// <param name="_invocationContext">  Invocation context </param>
        model.CalculatePlacementPayload CalculatePlacement(model.CalculatePlacementPayload calculatePlacementPayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /// <see cref="Appliance.CalculatePlacement(CalculatePlacementPayload)"/>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.CalculatePlacementPayload> CalculatePlacementAsync(model.CalculatePlacementPayload calculatePlacementPayload);

        /// <see cref="Appliance.CalculatePlacement(CalculatePlacementPayload)"/>
        /// <param name="_invocationContext"> Invocation Context </param>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.CalculatePlacementPayload> CalculatePlacementAsync(model.CalculatePlacementPayload calculatePlacementPayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /**
         * <p>Deploy a new Appliance.</p>
         * @param payload Request payload for Appliance Deployment
         * @return com.vmware.hcx.appliance.model.HCXJob
         * @throws renbelia.vapi.std.errors.Unauthenticated 
         *          Returned in an unauthenticated case.
         * @throws renbelia.vapi.std.errors.Unauthorized 
         *          Returned in an unauthorized case.
         * @throws renbelia.vapi.std.errors.InternalServerError 
         *          Returned in an internal server error case.
         */
        model.HCXJob DeployAppliance(model.Appliance payload);

        /// <see cref="Appliance.DeployAppliance(Appliance)"/>
        /// <param name="_invocationContext">  Invocation context </param>
        model.HCXJob DeployAppliance(model.Appliance payload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /// <see cref="Appliance.DeployAppliance(Appliance)"/>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> DeployApplianceAsync(model.Appliance payload);

        /// <see cref="Appliance.DeployAppliance(Appliance)"/>
        /// <param name="_invocationContext"> Invocation Context </param>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> DeployApplianceAsync(model.Appliance payload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /**
         * <p>Re-sync the Appliance.</p>
         * @param forceSyncappliancePayload Request payload for Appliance re-sync
         * @return com.vmware.hcx.appliance.model.HCXJob
         * @throws renbelia.vapi.std.errors.Unauthenticated 
         *          Returned in an unauthenticated case.
         * @throws renbelia.vapi.std.errors.Unauthorized 
         *          Returned in an unauthorized case.
         * @throws renbelia.vapi.std.errors.InternalServerError 
         *          Returned in an internal server error case.
         */
        model.HCXJob ForceSyncAppliance(model.ForceSyncappliancePayload forceSyncappliancePayload);

        /// <see cref="Appliance.ForceSyncAppliance(ForceSyncappliancePayload)"/>
        /// <param name="_invocationContext">  Invocation context </param>
        model.HCXJob ForceSyncAppliance(model.ForceSyncappliancePayload forceSyncappliancePayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /// <see cref="Appliance.ForceSyncAppliance(ForceSyncappliancePayload)"/>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> ForceSyncApplianceAsync(model.ForceSyncappliancePayload forceSyncappliancePayload);

        /// <see cref="Appliance.ForceSyncAppliance(ForceSyncappliancePayload)"/>
        /// <param name="_invocationContext"> Invocation Context </param>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> ForceSyncApplianceAsync(model.ForceSyncappliancePayload forceSyncappliancePayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /**
         * <p>Get a list of Appliances by the search term and
         * page number. Eg. when page_number is 1 and limit(page size) is 10, results
         * from 0 to 9 will be returned.</p>
         * @param payload Search input payload for Appliance
         * @return com.vmware.hcx.appliance.model.ApplianceList
         * @throws renbelia.vapi.std.errors.Unauthenticated 
         *          Returned in an unauthenticated case.
         * @throws renbelia.vapi.std.errors.Unauthorized 
         *          Returned in an unauthorized case.
         * @throws renbelia.vapi.std.errors.InternalServerError 
         *          Returned in an internal server error case.
         */
        model.ApplianceList GetApplianceList(model.Payload payload);

        /// <see cref="Appliance.GetApplianceList(Payload)"/>
        /// <param name="_invocationContext">  Invocation context </param>
        model.ApplianceList GetApplianceList(model.Payload payload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /// <see cref="Appliance.GetApplianceList(Payload)"/>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.ApplianceList> GetApplianceListAsync(model.Payload payload);

        /// <see cref="Appliance.GetApplianceList(Payload)"/>
        /// <param name="_invocationContext"> Invocation Context </param>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.ApplianceList> GetApplianceListAsync(model.Payload payload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /**
         * <p>Modify settings of the Appliance.</p>
         * @param settingsPayload Settings Request Payload for Appliance
         * @return com.vmware.hcx.appliance.model.HCXJob
         * @throws renbelia.vapi.std.errors.Unauthenticated 
         *          Returned in an unauthenticated case.
         * @throws renbelia.vapi.std.errors.Unauthorized 
         *          Returned in an unauthorized case.
         * @throws renbelia.vapi.std.errors.InternalServerError 
         *          Returned in an internal server error case.
         */
        model.HCXJob HcxSettings(model.SettingsPayload settingsPayload);

        /// <see cref="Appliance.HcxSettings(SettingsPayload)"/>
        /// <param name="_invocationContext">  Invocation context </param>
        model.HCXJob HcxSettings(model.SettingsPayload settingsPayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /// <see cref="Appliance.HcxSettings(SettingsPayload)"/>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> HcxSettingsAsync(model.SettingsPayload settingsPayload);

        /// <see cref="Appliance.HcxSettings(SettingsPayload)"/>
        /// <param name="_invocationContext"> Invocation Context </param>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> HcxSettingsAsync(model.SettingsPayload settingsPayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /**
         * <p>Redeploy the Appliance.</p>
         * @param redeployAppliancePayload Request payload to re-deploy Appliance
         * @return com.vmware.hcx.appliance.model.HCXJob
         * @throws renbelia.vapi.std.errors.Unauthenticated 
         *          Returned in an unauthenticated case.
         * @throws renbelia.vapi.std.errors.Unauthorized 
         *          Returned in an unauthorized case.
         * @throws renbelia.vapi.std.errors.InternalServerError 
         *          Returned in an internal server error case.
         */
        model.HCXJob RedeployAppliance(model.RedeployAppliancePayload redeployAppliancePayload);

        /// <see cref="Appliance.RedeployAppliance(RedeployAppliancePayload)"/>
        /// <param name="_invocationContext">  Invocation context </param>
        model.HCXJob RedeployAppliance(model.RedeployAppliancePayload redeployAppliancePayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /// <see cref="Appliance.RedeployAppliance(RedeployAppliancePayload)"/>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> RedeployApplianceAsync(model.RedeployAppliancePayload redeployAppliancePayload);

        /// <see cref="Appliance.RedeployAppliance(RedeployAppliancePayload)"/>
        /// <param name="_invocationContext"> Invocation Context </param>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> RedeployApplianceAsync(model.RedeployAppliancePayload redeployAppliancePayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /**
         * <p>Remove Appliance.</p>
         * @param removeAppliancePayload Remove appliance payload
         * @return com.vmware.hcx.appliance.model.HCXJob
         * @throws renbelia.vapi.std.errors.Unauthenticated 
         *          Returned in an unauthenticated case.
         * @throws renbelia.vapi.std.errors.Unauthorized 
         *          Returned in an unauthorized case.
         * @throws renbelia.vapi.std.errors.InternalServerError 
         *          Returned in an internal server error case.
         */
        model.HCXJob RemoveAppliance(model.RemoveAppliancePayload removeAppliancePayload);

        /// <see cref="Appliance.RemoveAppliance(RemoveAppliancePayload)"/>
        /// <param name="_invocationContext">  Invocation context </param>
        model.HCXJob RemoveAppliance(model.RemoveAppliancePayload removeAppliancePayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /// <see cref="Appliance.RemoveAppliance(RemoveAppliancePayload)"/>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> RemoveApplianceAsync(model.RemoveAppliancePayload removeAppliancePayload);

        /// <see cref="Appliance.RemoveAppliance(RemoveAppliancePayload)"/>
        /// <param name="_invocationContext"> Invocation Context </param>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXJob> RemoveApplianceAsync(model.RemoveAppliancePayload removeAppliancePayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /**
         * <p>Upgrade the Appliance.</p>
         * @param upgradePayload Request payload to upgrade Appliance
         * @return com.vmware.hcx.appliance.model.HCXTask
         * @throws renbelia.vapi.std.errors.Unauthenticated 
         *          Returned in an unauthenticated case.
         * @throws renbelia.vapi.std.errors.Unauthorized 
         *          Returned in an unauthorized case.
         * @throws renbelia.vapi.std.errors.Error 
         *          Returned if operation is not valid or not allowed
         * @throws renbelia.vapi.std.errors.InternalServerError 
         *          Returned in an internal server error case.
         */
        model.HCXTask UpgradeAppliance(model.UpgradePayload upgradePayload);

        /// <see cref="Appliance.UpgradeAppliance(UpgradePayload)"/>
        /// <param name="_invocationContext">  Invocation context </param>
        model.HCXTask UpgradeAppliance(model.UpgradePayload upgradePayload, Action<Progress> _progress, InvocationConfig _invocationContext);

        /// <see cref="Appliance.UpgradeAppliance(UpgradePayload)"/>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXTask> UpgradeApplianceAsync(model.UpgradePayload upgradePayload);

        /// <see cref="Appliance.UpgradeAppliance(UpgradePayload)"/>
        /// <param name="_invocationContext"> Invocation Context </param>
        /// <returns>A task with which you can track the progress of the method invocation</returns>
        Task<model.HCXTask> UpgradeApplianceAsync(model.UpgradePayload upgradePayload, Action<Progress> _progress, InvocationConfig _invocationContext);
    }
}
