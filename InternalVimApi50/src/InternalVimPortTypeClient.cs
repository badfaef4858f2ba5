namespace InternalVimApi_50 {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType {
        
        /// <remarks/>
        public InternalvimPortTypeClient() {
        }
        
        /// <remarks/>
        public InternalvimPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public InternalVimApi_50.DestroyPropertyFilterResponse1 DestroyPropertyFilter(InternalVimApi_50.DestroyPropertyFilterRequest request) {
            return base.Channel.DestroyPropertyFilter(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DestroyPropertyFilterResponse1> DestroyPropertyFilterAsync(InternalVimApi_50.DestroyPropertyFilterRequest request) {
            return base.Channel.DestroyPropertyFilterAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CreateFilterResponse1 CreateFilter(InternalVimApi_50.CreateFilterRequest request) {
            return base.Channel.CreateFilter(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CreateFilterResponse1> CreateFilterAsync(InternalVimApi_50.CreateFilterRequest request) {
            return base.Channel.CreateFilterAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RetrievePropertiesResponse RetrieveProperties(InternalVimApi_50.RetrievePropertiesRequest request) {
            return base.Channel.RetrieveProperties(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrievePropertiesResponse> RetrievePropertiesAsync(InternalVimApi_50.RetrievePropertiesRequest request) {
            return base.Channel.RetrievePropertiesAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CheckForUpdatesResponse1 CheckForUpdates(InternalVimApi_50.CheckForUpdatesRequest request) {
            return base.Channel.CheckForUpdates(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CheckForUpdatesResponse1> CheckForUpdatesAsync(InternalVimApi_50.CheckForUpdatesRequest request) {
            return base.Channel.CheckForUpdatesAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.WaitForUpdatesResponse1 WaitForUpdates(InternalVimApi_50.WaitForUpdatesRequest request) {
            return base.Channel.WaitForUpdates(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.WaitForUpdatesResponse1> WaitForUpdatesAsync(InternalVimApi_50.WaitForUpdatesRequest request) {
            return base.Channel.WaitForUpdatesAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CancelWaitForUpdatesResponse1 CancelWaitForUpdates(InternalVimApi_50.CancelWaitForUpdatesRequest request) {
            return base.Channel.CancelWaitForUpdates(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CancelWaitForUpdatesResponse1> CancelWaitForUpdatesAsync(InternalVimApi_50.CancelWaitForUpdatesRequest request) {
            return base.Channel.CancelWaitForUpdatesAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.WaitForUpdatesExResponse1 WaitForUpdatesEx(InternalVimApi_50.WaitForUpdatesExRequest request) {
            return base.Channel.WaitForUpdatesEx(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.WaitForUpdatesExResponse1> WaitForUpdatesExAsync(InternalVimApi_50.WaitForUpdatesExRequest request) {
            return base.Channel.WaitForUpdatesExAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RetrievePropertiesExResponse1 RetrievePropertiesEx(InternalVimApi_50.RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesEx(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrievePropertiesExResponse1> RetrievePropertiesExAsync(InternalVimApi_50.RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesExAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ContinueRetrievePropertiesExResponse1 ContinueRetrievePropertiesEx(InternalVimApi_50.ContinueRetrievePropertiesExRequest request) {
            return base.Channel.ContinueRetrievePropertiesEx(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ContinueRetrievePropertiesExResponse1> ContinueRetrievePropertiesExAsync(InternalVimApi_50.ContinueRetrievePropertiesExRequest request) {
            return base.Channel.ContinueRetrievePropertiesExAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CancelRetrievePropertiesExResponse1 CancelRetrievePropertiesEx(InternalVimApi_50.CancelRetrievePropertiesExRequest request) {
            return base.Channel.CancelRetrievePropertiesEx(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CancelRetrievePropertiesExResponse1> CancelRetrievePropertiesExAsync(InternalVimApi_50.CancelRetrievePropertiesExRequest request) {
            return base.Channel.CancelRetrievePropertiesExAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CreatePropertyCollectorResponse1 CreatePropertyCollector(InternalVimApi_50.CreatePropertyCollectorRequest request) {
            return base.Channel.CreatePropertyCollector(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CreatePropertyCollectorResponse1> CreatePropertyCollectorAsync(InternalVimApi_50.CreatePropertyCollectorRequest request) {
            return base.Channel.CreatePropertyCollectorAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DestroyPropertyCollectorResponse1 DestroyPropertyCollector(InternalVimApi_50.DestroyPropertyCollectorRequest request) {
            return base.Channel.DestroyPropertyCollector(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DestroyPropertyCollectorResponse1> DestroyPropertyCollectorAsync(InternalVimApi_50.DestroyPropertyCollectorRequest request) {
            return base.Channel.DestroyPropertyCollectorAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DynamicTypeMgrQueryTypeInfoResponse1 DynamicTypeMgrQueryTypeInfo(InternalVimApi_50.DynamicTypeMgrQueryTypeInfoRequest request) {
            return base.Channel.DynamicTypeMgrQueryTypeInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DynamicTypeMgrQueryTypeInfoResponse1> DynamicTypeMgrQueryTypeInfoAsync(InternalVimApi_50.DynamicTypeMgrQueryTypeInfoRequest request) {
            return base.Channel.DynamicTypeMgrQueryTypeInfoAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DynamicTypeMgrQueryMoInstancesResponse DynamicTypeMgrQueryMoInstances(InternalVimApi_50.DynamicTypeMgrQueryMoInstancesRequest request) {
            return base.Channel.DynamicTypeMgrQueryMoInstances(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DynamicTypeMgrQueryMoInstancesResponse> DynamicTypeMgrQueryMoInstancesAsync(InternalVimApi_50.DynamicTypeMgrQueryMoInstancesRequest request) {
            return base.Channel.DynamicTypeMgrQueryMoInstancesAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ExecuteSoapResponse1 ExecuteSoap(InternalVimApi_50.ExecuteSoapRequest request) {
            return base.Channel.ExecuteSoap(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ExecuteSoapResponse1> ExecuteSoapAsync(InternalVimApi_50.ExecuteSoapRequest request) {
            return base.Channel.ExecuteSoapAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.FetchSoapResponse1 FetchSoap(InternalVimApi_50.FetchSoapRequest request) {
            return base.Channel.FetchSoap(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.FetchSoapResponse1> FetchSoapAsync(InternalVimApi_50.FetchSoapRequest request) {
            return base.Channel.FetchSoapAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.PrepareToUpgradeResponse1 PrepareToUpgrade(InternalVimApi_50.PrepareToUpgradeRequest request) {
            return base.Channel.PrepareToUpgrade(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.PrepareToUpgradeResponse1> PrepareToUpgradeAsync(InternalVimApi_50.PrepareToUpgradeRequest request) {
            return base.Channel.PrepareToUpgradeAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.UpgradeResponse1 Upgrade(InternalVimApi_50.UpgradeRequest request) {
            return base.Channel.Upgrade(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.UpgradeResponse1> UpgradeAsync(InternalVimApi_50.UpgradeRequest request) {
            return base.Channel.UpgradeAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.AddAuthorizationRoleResponse1 AddAuthorizationRole(InternalVimApi_50.AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRole(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(InternalVimApi_50.AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRoleAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(InternalVimApi_50.RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRole(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(InternalVimApi_50.RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRoleAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(InternalVimApi_50.UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRole(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(InternalVimApi_50.UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRoleAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.MergePermissionsResponse1 MergePermissions(InternalVimApi_50.MergePermissionsRequest request) {
            return base.Channel.MergePermissions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.MergePermissionsResponse1> MergePermissionsAsync(InternalVimApi_50.MergePermissionsRequest request) {
            return base.Channel.MergePermissionsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RetrieveRolePermissionsResponse RetrieveRolePermissions(InternalVimApi_50.RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(InternalVimApi_50.RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissionsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RetrieveEntityPermissionsResponse RetrieveEntityPermissions(InternalVimApi_50.RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(InternalVimApi_50.RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissionsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RetrieveAllPermissionsResponse RetrieveAllPermissions(InternalVimApi_50.RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(InternalVimApi_50.RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissionsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.SetEntityPermissionsResponse1 SetEntityPermissions(InternalVimApi_50.SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.SetEntityPermissionsResponse1> SetEntityPermissionsAsync(InternalVimApi_50.SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissionsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ResetEntityPermissionsResponse1 ResetEntityPermissions(InternalVimApi_50.ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(InternalVimApi_50.ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissionsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RemoveEntityPermissionResponse1 RemoveEntityPermission(InternalVimApi_50.RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermission(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(InternalVimApi_50.RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermissionAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.QueryDisabledMethodsResponse QueryDisabledMethods(InternalVimApi_50.QueryDisabledMethodsRequest request) {
            return base.Channel.QueryDisabledMethods(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryDisabledMethodsResponse> QueryDisabledMethodsAsync(InternalVimApi_50.QueryDisabledMethodsRequest request) {
            return base.Channel.QueryDisabledMethodsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DisableMethodsResponse1 DisableMethods(InternalVimApi_50.DisableMethodsRequest request) {
            return base.Channel.DisableMethods(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DisableMethodsResponse1> DisableMethodsAsync(InternalVimApi_50.DisableMethodsRequest request) {
            return base.Channel.DisableMethodsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.EnableMethodsResponse EnableMethods(InternalVimApi_50.EnableMethodsRequest request) {
            return base.Channel.EnableMethods(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.EnableMethodsResponse> EnableMethodsAsync(InternalVimApi_50.EnableMethodsRequest request) {
            return base.Channel.EnableMethodsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(InternalVimApi_50.HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntity(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(InternalVimApi_50.HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntityAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.QueryPermissionsResponse QueryPermissions(InternalVimApi_50.QueryPermissionsRequest request) {
            return base.Channel.QueryPermissions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryPermissionsResponse> QueryPermissionsAsync(InternalVimApi_50.QueryPermissionsRequest request) {
            return base.Channel.QueryPermissionsAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ConfigureDigest_TaskResponse1 ConfigureDigest_Task(InternalVimApi_50.ConfigureDigest_TaskRequest request) {
            return base.Channel.ConfigureDigest_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ConfigureDigest_TaskResponse1> ConfigureDigest_TaskAsync(InternalVimApi_50.ConfigureDigest_TaskRequest request) {
            return base.Channel.ConfigureDigest_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RecomputeDigest_TaskResponse1 RecomputeDigest_Task(InternalVimApi_50.RecomputeDigest_TaskRequest request) {
            return base.Channel.RecomputeDigest_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RecomputeDigest_TaskResponse1> RecomputeDigest_TaskAsync(InternalVimApi_50.RecomputeDigest_TaskRequest request) {
            return base.Channel.RecomputeDigest_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.QueryDigestInfoResponse QueryDigestInfo(InternalVimApi_50.QueryDigestInfoRequest request) {
            return base.Channel.QueryDigestInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryDigestInfoResponse> QueryDigestInfoAsync(InternalVimApi_50.QueryDigestInfoRequest request) {
            return base.Channel.QueryDigestInfoAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.QueryDigestRuntimeStatusResponse QueryDigestRuntimeStatus(InternalVimApi_50.QueryDigestRuntimeStatusRequest request) {
            return base.Channel.QueryDigestRuntimeStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryDigestRuntimeStatusResponse> QueryDigestRuntimeStatusAsync(InternalVimApi_50.QueryDigestRuntimeStatusRequest request) {
            return base.Channel.QueryDigestRuntimeStatusAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(InternalVimApi_50.ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(InternalVimApi_50.ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ApplyRecommendationResponse1 ApplyRecommendation(InternalVimApi_50.ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendation(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ApplyRecommendationResponse1> ApplyRecommendationAsync(InternalVimApi_50.ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendationAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CancelRecommendationResponse1 CancelRecommendation(InternalVimApi_50.CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendation(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CancelRecommendationResponse1> CancelRecommendationAsync(InternalVimApi_50.CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendationAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RecommendHostsForVmResponse RecommendHostsForVm(InternalVimApi_50.RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVm(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RecommendHostsForVmResponse> RecommendHostsForVmAsync(InternalVimApi_50.RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVmAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.AddHost_TaskResponse1 AddHost_Task(InternalVimApi_50.AddHost_TaskRequest request) {
            return base.Channel.AddHost_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.AddHost_TaskResponse1> AddHost_TaskAsync(InternalVimApi_50.AddHost_TaskRequest request) {
            return base.Channel.AddHost_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.AddHostWithAdminDisabled_TaskResponse1 AddHostWithAdminDisabled_Task(InternalVimApi_50.AddHostWithAdminDisabled_TaskRequest request) {
            return base.Channel.AddHostWithAdminDisabled_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.AddHostWithAdminDisabled_TaskResponse1> AddHostWithAdminDisabled_TaskAsync(InternalVimApi_50.AddHostWithAdminDisabled_TaskRequest request) {
            return base.Channel.AddHostWithAdminDisabled_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.MoveInto_TaskResponse1 MoveInto_Task(InternalVimApi_50.MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.MoveInto_TaskResponse1> MoveInto_TaskAsync(InternalVimApi_50.MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.MoveHostInto_TaskResponse1 MoveHostInto_Task(InternalVimApi_50.MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(InternalVimApi_50.MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RefreshRecommendationResponse1 RefreshRecommendation(InternalVimApi_50.RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendation(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RefreshRecommendationResponse1> RefreshRecommendationAsync(InternalVimApi_50.RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendationAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.TransitionalEVCManagerResponse1 TransitionalEVCManager(InternalVimApi_50.TransitionalEVCManagerRequest request) {
            return base.Channel.TransitionalEVCManager(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.TransitionalEVCManagerResponse1> TransitionalEVCManagerAsync(InternalVimApi_50.TransitionalEVCManagerRequest request) {
            return base.Channel.TransitionalEVCManagerAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RetrieveDasDataResponse1 RetrieveDasData(InternalVimApi_50.RetrieveDasDataRequest request) {
            return base.Channel.RetrieveDasData(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDasDataResponse1> RetrieveDasDataAsync(InternalVimApi_50.RetrieveDasDataRequest request) {
            return base.Channel.RetrieveDasDataAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CheckDasAdmissionResponse1 CheckDasAdmission(InternalVimApi_50.CheckDasAdmissionRequest request) {
            return base.Channel.CheckDasAdmission(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CheckDasAdmissionResponse1> CheckDasAdmissionAsync(InternalVimApi_50.CheckDasAdmissionRequest request) {
            return base.Channel.CheckDasAdmissionAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(InternalVimApi_50.ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceMode(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(InternalVimApi_50.ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceModeAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(InternalVimApi_50.ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(InternalVimApi_50.ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.AddCustomFieldDefResponse1 AddCustomFieldDef(InternalVimApi_50.AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDef(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.AddCustomFieldDefResponse1> AddCustomFieldDefAsync(InternalVimApi_50.AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDefAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(InternalVimApi_50.RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDef(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(InternalVimApi_50.RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDefAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RenameCustomFieldDefResponse1 RenameCustomFieldDef(InternalVimApi_50.RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDef(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(InternalVimApi_50.RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDefAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.SetFieldResponse1 SetField(InternalVimApi_50.SetFieldRequest request) {
            return base.Channel.SetField(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.SetFieldResponse1> SetFieldAsync(InternalVimApi_50.SetFieldRequest request) {
            return base.Channel.SetFieldAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(InternalVimApi_50.DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExist(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(InternalVimApi_50.DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExistAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.GetCustomizationSpecResponse1 GetCustomizationSpec(InternalVimApi_50.GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.GetCustomizationSpecResponse1> GetCustomizationSpecAsync(InternalVimApi_50.GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CreateCustomizationSpecResponse1 CreateCustomizationSpec(InternalVimApi_50.CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(InternalVimApi_50.CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(InternalVimApi_50.OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(InternalVimApi_50.OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(InternalVimApi_50.DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(InternalVimApi_50.DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(InternalVimApi_50.DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(InternalVimApi_50.DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RenameCustomizationSpecResponse1 RenameCustomizationSpec(InternalVimApi_50.RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(InternalVimApi_50.RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(InternalVimApi_50.CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXml(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(InternalVimApi_50.CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXmlAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(InternalVimApi_50.XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItem(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(InternalVimApi_50.XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItemAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.CheckCustomizationResourcesResponse1 CheckCustomizationResources(InternalVimApi_50.CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResources(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(InternalVimApi_50.CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResourcesAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.QueryConnectionInfoResponse1 QueryConnectionInfo(InternalVimApi_50.QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryConnectionInfoResponse1> QueryConnectionInfoAsync(InternalVimApi_50.QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfoAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(InternalVimApi_50.PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(InternalVimApi_50.PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RefreshDatastoreResponse1 RefreshDatastore(InternalVimApi_50.RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastore(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RefreshDatastoreResponse1> RefreshDatastoreAsync(InternalVimApi_50.RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastoreAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(InternalVimApi_50.RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(InternalVimApi_50.RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfoAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(InternalVimApi_50.UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(InternalVimApi_50.UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.RenameDatastoreResponse1 RenameDatastore(InternalVimApi_50.RenameDatastoreRequest request) {
            return base.Channel.RenameDatastore(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.RenameDatastoreResponse1> RenameDatastoreAsync(InternalVimApi_50.RenameDatastoreRequest request) {
            return base.Channel.RenameDatastoreAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DestroyDatastoreResponse1 DestroyDatastore(InternalVimApi_50.DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastore(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DestroyDatastoreResponse1> DestroyDatastoreAsync(InternalVimApi_50.DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastoreAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskResponse1 ReplaceEmbeddedFilePaths_Task(InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskRequest request) {
            return base.Channel.ReplaceEmbeddedFilePaths_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskResponse1> ReplaceEmbeddedFilePaths_TaskAsync(InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskRequest request) {
            return base.Channel.ReplaceEmbeddedFilePaths_TaskAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(InternalVimApi_50.DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceMode(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InternalVimApi_50.DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(InternalVimApi_50.DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceModeAsync(request);
        }
        
        /// <remarks/>
        public InternalVimApi_50.DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(InternalVimApi_50.DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_Task(request);
        }
    }
}
