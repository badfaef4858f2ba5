/// <summary>
/// Generated code. DO NOT EDIT.
/// </summary>
namespace renbelia.hcx.interconnectappliance {
    using renbelia.vapi.std;
    using renbelia.hcx.interconnectappliance.model;
    using System;
    using System.Threading.Tasks;
    using vapi=renbelia.vapi;
    using vapi_bindings=renbelia.vapi.bindings;
    using vapi_client=renbelia.vapi.bindings.client;
    using vmware_hcx_interconnectappliance=renbelia.hcx.interconnectappliance;
    using vmware_hcx_interconnectappliance_model=renbelia.hcx.interconnectappliance.model;
    /// <summary>
    /// The <CODE>vmware.hcx.interconnectappliance</CODE> package contains classes for interacting with the HCX
    /// Interconnect Appliance service. The HCX Advisor microservice is used to monitor HCX interconnect appliances.
    /// </summary>
    public interface Appliance : vapi_bindings.IService {
        /// <summary>
        /// This REST API call will return a summary of all the available Interconnect appliances for all HCX connections
        /// on the edge instance.
        /// </summary>
        /// <returns>
        /// <code>A list of appliance summary objects</code>
        /// </returns>
        AppliancesListResponse GetAllInterconnectAppliances();
        /// <summary>
        /// This REST API call will return a summary of all the available Interconnect appliances for all HCX connections
        /// on the edge instance.
        /// </summary>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>A list of appliance summary objects</code>
        /// </returns>
        AppliancesListResponse GetAllInterconnectAppliances(
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call will return a summary of all the available Interconnect appliances for all HCX connections
        /// on the edge instance.
        /// </summary>
        /// <returns>
        /// <code>A list of appliance summary objects</code>
        /// </returns>
        System.Threading.Tasks.Task<AppliancesListResponse> GetAllInterconnectAppliancesAsync();
        /// <summary>
        /// This REST API call will return a summary of all the available Interconnect appliances for all HCX connections
        /// on the edge instance.
        /// </summary>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>A list of appliance summary objects</code>
        /// </returns>
        System.Threading.Tasks.Task<AppliancesListResponse> GetAllInterconnectAppliancesAsync(
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call allows you to retrieve detailed information on the status of an Interconnect appliance
        /// using the following filters: Appliance Name, Appliance VAMI IP, Peer HCX ID, Peer URL, Url, User ID
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// Settings            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse ForceSyncInterconnectAppliance(
                 string applianceId,
                 string force,
                 string local,
                 string body);
        /// <summary>
        /// This REST API call allows you to retrieve detailed information on the status of an Interconnect appliance
        /// using the following filters: Appliance Name, Appliance VAMI IP, Peer HCX ID, Peer URL, Url, User ID
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// Settings            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse ForceSyncInterconnectAppliance(
                 string applianceId,
                 string force,
                 string local,
                 string body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call allows you to retrieve detailed information on the status of an Interconnect appliance
        /// using the following filters: Appliance Name, Appliance VAMI IP, Peer HCX ID, Peer URL, Url, User ID
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// Settings            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> ForceSyncInterconnectApplianceAsync(
                 string applianceId,
                 string force,
                 string local,
                 string body);
        /// <summary>
        /// This REST API call allows you to retrieve detailed information on the status of an Interconnect appliance
        /// using the following filters: Appliance Name, Appliance VAMI IP, Peer HCX ID, Peer URL, Url, User ID
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// Settings            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> ForceSyncInterconnectApplianceAsync(
                 string applianceId,
                 string force,
                 string local,
                 string body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call allows the filter selection of objects using multiple criteria, including only those
        /// whose name, IP, or path,Peer HCX ID,Peer URL, User ID, targetPeerId match the specified constraints.
        /// </summary>
        /// <param name="body">
        /// Associated filter
        /// </param>
        /// <returns>
        /// <code>AppliancesListResponse</code>
        /// </returns>
        AppliancesListResponse GetInterconnectAppliancesByFilter(
                 AppliancesFilter body);
        /// <summary>
        /// This REST API call allows the filter selection of objects using multiple criteria, including only those
        /// whose name, IP, or path,Peer HCX ID,Peer URL, User ID, targetPeerId match the specified constraints.
        /// </summary>
        /// <param name="body">
        /// Associated filter
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>AppliancesListResponse</code>
        /// </returns>
        AppliancesListResponse GetInterconnectAppliancesByFilter(
                 AppliancesFilter body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call allows the filter selection of objects using multiple criteria, including only those
        /// whose name, IP, or path,Peer HCX ID,Peer URL, User ID, targetPeerId match the specified constraints.
        /// </summary>
        /// <param name="body">
        /// Associated filter
        /// </param>
        /// <returns>
        /// <code>AppliancesListResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<AppliancesListResponse> GetInterconnectAppliancesByFilterAsync(
                 AppliancesFilter body);
        /// <summary>
        /// This REST API call allows the filter selection of objects using multiple criteria, including only those
        /// whose name, IP, or path,Peer HCX ID,Peer URL, User ID, targetPeerId match the specified constraints.
        /// </summary>
        /// <param name="body">
        /// Associated filter
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>AppliancesListResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<AppliancesListResponse> GetInterconnectAppliancesByFilterAsync(
                 AppliancesFilter body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call is used to redeploy an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// schedule            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse RedeployInterconnectAppliance(
                 string applianceId,
                 System.Nullable<bool> force,
                 string local,
                 string body);
        /// <summary>
        /// This REST API call is used to redeploy an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// schedule            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse RedeployInterconnectAppliance(
                 string applianceId,
                 System.Nullable<bool> force,
                 string local,
                 string body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call is used to redeploy an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// schedule            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> RedeployInterconnectApplianceAsync(
                 string applianceId,
                 System.Nullable<bool> force,
                 string local,
                 string body);
        /// <summary>
        /// This REST API call is used to redeploy an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// schedule            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> RedeployInterconnectApplianceAsync(
                 string applianceId,
                 System.Nullable<bool> force,
                 string local,
                 string body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call is used to update an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="body">
        /// ApplianceSettings object ReST API call
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse UpdateInterconnectAppliance(
                 string applianceId,
                 ApplianceSettings body);
        /// <summary>
        /// This REST API call is used to update an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="body">
        /// ApplianceSettings object ReST API call
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse UpdateInterconnectAppliance(
                 string applianceId,
                 ApplianceSettings body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call is used to update an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="body">
        /// ApplianceSettings object ReST API call
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> UpdateInterconnectApplianceAsync(
                 string applianceId,
                 ApplianceSettings body);
        /// <summary>
        /// This REST API call is used to update an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="body">
        /// ApplianceSettings object ReST API call
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> UpdateInterconnectApplianceAsync(
                 string applianceId,
                 ApplianceSettings body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call is used to upgrade an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// schedule            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse UpgradeInterconnectAppliance(
                 string applianceId,
                 System.Nullable<bool> force,
                 System.Nullable<bool> local,
                 string body);
        /// <summary>
        /// This REST API call is used to upgrade an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// schedule            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse UpgradeInterconnectAppliance(
                 string applianceId,
                 System.Nullable<bool> force,
                 System.Nullable<bool> local,
                 string body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call is used to upgrade an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// schedule            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> UpgradeInterconnectApplianceAsync(
                 string applianceId,
                 System.Nullable<bool> force,
                 System.Nullable<bool> local,
                 string body);
        /// <summary>
        /// This REST API call is used to upgrade an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// schedule            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> UpgradeInterconnectApplianceAsync(
                 string applianceId,
                 System.Nullable<bool> force,
                 System.Nullable<bool> local,
                 string body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call is used to run diagnostics on an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// shortcut            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse DiagnoseInterconnectAppliance(
                 string applianceId,
                 string force,
                 string local,
                 string body);
        /// <summary>
        /// This REST API call is used to run diagnostics on an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// shortcut            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        ApplianceActionPostResponse DiagnoseInterconnectAppliance(
                 string applianceId,
                 string force,
                 string local,
                 string body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call is used to run diagnostics on an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// shortcut            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> DiagnoseInterconnectApplianceAsync(
                 string applianceId,
                 string force,
                 string local,
                 string body);
        /// <summary>
        /// This REST API call is used to run diagnostics on an HCX appliance.
        /// </summary>
        /// <param name="applianceId">
        /// Global appliance id, supports appliance name for NETv3 only
        /// </param>
        /// <param name="force">
        /// Ignore progress status check and execute the action
        /// </param>
        /// <param name="local">
        /// Update on the local system alone and suppress updating to the peer system
        /// </param>
        /// <param name="body">
        /// <code>
        /// <ul>
        /// <li>
        /// shortcut            type = object
        /// </li>
        /// </ul>
        /// </code>
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>ApplianceActionPostResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<ApplianceActionPostResponse> DiagnoseInterconnectApplianceAsync(
                 string applianceId,
                 string force,
                 string local,
                 string body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
    }
}
