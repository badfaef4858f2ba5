namespace InternalVimApi_50 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:internalvim25", ConfigurationName="InternalVimApi_50.InternalvimPortType")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    public interface InternalvimPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyPropertyFilterResponse1 DestroyPropertyFilter(InternalVimApi_50.DestroyPropertyFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyPropertyFilterResponse1> DestroyPropertyFilterAsync(InternalVimApi_50.DestroyPropertyFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateFilterResponse1 CreateFilter(InternalVimApi_50.CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateFilterResponse1> CreateFilterAsync(InternalVimApi_50.CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrievePropertiesResponse RetrieveProperties(InternalVimApi_50.RetrievePropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrievePropertiesResponse> RetrievePropertiesAsync(InternalVimApi_50.RetrievePropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckForUpdatesResponse1 CheckForUpdates(InternalVimApi_50.CheckForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckForUpdatesResponse1> CheckForUpdatesAsync(InternalVimApi_50.CheckForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.WaitForUpdatesResponse1 WaitForUpdates(InternalVimApi_50.WaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.WaitForUpdatesResponse1> WaitForUpdatesAsync(InternalVimApi_50.WaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CancelWaitForUpdatesResponse1 CancelWaitForUpdates(InternalVimApi_50.CancelWaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CancelWaitForUpdatesResponse1> CancelWaitForUpdatesAsync(InternalVimApi_50.CancelWaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.WaitForUpdatesExResponse1 WaitForUpdatesEx(InternalVimApi_50.WaitForUpdatesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.WaitForUpdatesExResponse1> WaitForUpdatesExAsync(InternalVimApi_50.WaitForUpdatesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrievePropertiesExResponse1 RetrievePropertiesEx(InternalVimApi_50.RetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrievePropertiesExResponse1> RetrievePropertiesExAsync(InternalVimApi_50.RetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ContinueRetrievePropertiesExResponse1 ContinueRetrievePropertiesEx(InternalVimApi_50.ContinueRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ContinueRetrievePropertiesExResponse1> ContinueRetrievePropertiesExAsync(InternalVimApi_50.ContinueRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CancelRetrievePropertiesExResponse1 CancelRetrievePropertiesEx(InternalVimApi_50.CancelRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CancelRetrievePropertiesExResponse1> CancelRetrievePropertiesExAsync(InternalVimApi_50.CancelRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreatePropertyCollectorResponse1 CreatePropertyCollector(InternalVimApi_50.CreatePropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreatePropertyCollectorResponse1> CreatePropertyCollectorAsync(InternalVimApi_50.CreatePropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyPropertyCollectorResponse1 DestroyPropertyCollector(InternalVimApi_50.DestroyPropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyPropertyCollectorResponse1> DestroyPropertyCollectorAsync(InternalVimApi_50.DestroyPropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DynamicTypeMgrQueryTypeInfoResponse1 DynamicTypeMgrQueryTypeInfo(InternalVimApi_50.DynamicTypeMgrQueryTypeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DynamicTypeMgrQueryTypeInfoResponse1> DynamicTypeMgrQueryTypeInfoAsync(InternalVimApi_50.DynamicTypeMgrQueryTypeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DynamicTypeMgrQueryMoInstancesResponse DynamicTypeMgrQueryMoInstances(InternalVimApi_50.DynamicTypeMgrQueryMoInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DynamicTypeMgrQueryMoInstancesResponse> DynamicTypeMgrQueryMoInstancesAsync(InternalVimApi_50.DynamicTypeMgrQueryMoInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExecuteSoapResponse1 ExecuteSoap(InternalVimApi_50.ExecuteSoapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExecuteSoapResponse1> ExecuteSoapAsync(InternalVimApi_50.ExecuteSoapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FetchSoapResponse1 FetchSoap(InternalVimApi_50.FetchSoapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FetchSoapResponse1> FetchSoapAsync(InternalVimApi_50.FetchSoapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PrepareToUpgradeResponse1 PrepareToUpgrade(InternalVimApi_50.PrepareToUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PrepareToUpgradeResponse1> PrepareToUpgradeAsync(InternalVimApi_50.PrepareToUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpgradeResponse1 Upgrade(InternalVimApi_50.UpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpgradeResponse1> UpgradeAsync(InternalVimApi_50.UpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddAuthorizationRoleResponse1 AddAuthorizationRole(InternalVimApi_50.AddAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(InternalVimApi_50.AddAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(InternalVimApi_50.RemoveAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(InternalVimApi_50.RemoveAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(InternalVimApi_50.UpdateAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(InternalVimApi_50.UpdateAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MergePermissionsResponse1 MergePermissions(InternalVimApi_50.MergePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MergePermissionsResponse1> MergePermissionsAsync(InternalVimApi_50.MergePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveRolePermissionsResponse RetrieveRolePermissions(InternalVimApi_50.RetrieveRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(InternalVimApi_50.RetrieveRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveEntityPermissionsResponse RetrieveEntityPermissions(InternalVimApi_50.RetrieveEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(InternalVimApi_50.RetrieveEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveAllPermissionsResponse RetrieveAllPermissions(InternalVimApi_50.RetrieveAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(InternalVimApi_50.RetrieveAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetEntityPermissionsResponse1 SetEntityPermissions(InternalVimApi_50.SetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetEntityPermissionsResponse1> SetEntityPermissionsAsync(InternalVimApi_50.SetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetEntityPermissionsResponse1 ResetEntityPermissions(InternalVimApi_50.ResetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(InternalVimApi_50.ResetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveEntityPermissionResponse1 RemoveEntityPermission(InternalVimApi_50.RemoveEntityPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(InternalVimApi_50.RemoveEntityPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDisabledMethodsResponse QueryDisabledMethods(InternalVimApi_50.QueryDisabledMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDisabledMethodsResponse> QueryDisabledMethodsAsync(InternalVimApi_50.QueryDisabledMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisableMethodsResponse1 DisableMethods(InternalVimApi_50.DisableMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisableMethodsResponse1> DisableMethodsAsync(InternalVimApi_50.DisableMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableMethodsResponse EnableMethods(InternalVimApi_50.EnableMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableMethodsResponse> EnableMethodsAsync(InternalVimApi_50.EnableMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(InternalVimApi_50.HasPrivilegeOnEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(InternalVimApi_50.HasPrivilegeOnEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPermissionsResponse QueryPermissions(InternalVimApi_50.QueryPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPermissionsResponse> QueryPermissionsAsync(InternalVimApi_50.QueryPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureDigest_TaskResponse1 ConfigureDigest_Task(InternalVimApi_50.ConfigureDigest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureDigest_TaskResponse1> ConfigureDigest_TaskAsync(InternalVimApi_50.ConfigureDigest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RecomputeDigest_TaskResponse1 RecomputeDigest_Task(InternalVimApi_50.RecomputeDigest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RecomputeDigest_TaskResponse1> RecomputeDigest_TaskAsync(InternalVimApi_50.RecomputeDigest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDigestInfoResponse QueryDigestInfo(InternalVimApi_50.QueryDigestInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDigestInfoResponse> QueryDigestInfoAsync(InternalVimApi_50.QueryDigestInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDigestRuntimeStatusResponse QueryDigestRuntimeStatus(InternalVimApi_50.QueryDigestRuntimeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDigestRuntimeStatusResponse> QueryDigestRuntimeStatusAsync(InternalVimApi_50.QueryDigestRuntimeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(InternalVimApi_50.ReconfigureCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(InternalVimApi_50.ReconfigureCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ApplyRecommendationResponse1 ApplyRecommendation(InternalVimApi_50.ApplyRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ApplyRecommendationResponse1> ApplyRecommendationAsync(InternalVimApi_50.ApplyRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CancelRecommendationResponse1 CancelRecommendation(InternalVimApi_50.CancelRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CancelRecommendationResponse1> CancelRecommendationAsync(InternalVimApi_50.CancelRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RecommendHostsForVmResponse RecommendHostsForVm(InternalVimApi_50.RecommendHostsForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RecommendHostsForVmResponse> RecommendHostsForVmAsync(InternalVimApi_50.RecommendHostsForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddHost_TaskResponse1 AddHost_Task(InternalVimApi_50.AddHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddHost_TaskResponse1> AddHost_TaskAsync(InternalVimApi_50.AddHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddHostWithAdminDisabled_TaskResponse1 AddHostWithAdminDisabled_Task(InternalVimApi_50.AddHostWithAdminDisabled_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddHostWithAdminDisabled_TaskResponse1> AddHostWithAdminDisabled_TaskAsync(InternalVimApi_50.AddHostWithAdminDisabled_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveInto_TaskResponse1 MoveInto_Task(InternalVimApi_50.MoveInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveInto_TaskResponse1> MoveInto_TaskAsync(InternalVimApi_50.MoveInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveHostInto_TaskResponse1 MoveHostInto_Task(InternalVimApi_50.MoveHostInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(InternalVimApi_50.MoveHostInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshRecommendationResponse1 RefreshRecommendation(InternalVimApi_50.RefreshRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshRecommendationResponse1> RefreshRecommendationAsync(InternalVimApi_50.RefreshRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.TransitionalEVCManagerResponse1 TransitionalEVCManager(InternalVimApi_50.TransitionalEVCManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.TransitionalEVCManagerResponse1> TransitionalEVCManagerAsync(InternalVimApi_50.TransitionalEVCManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDasDataResponse1 RetrieveDasData(InternalVimApi_50.RetrieveDasDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDasDataResponse1> RetrieveDasDataAsync(InternalVimApi_50.RetrieveDasDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckDasAdmissionResponse1 CheckDasAdmission(InternalVimApi_50.CheckDasAdmissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckDasAdmissionResponse1> CheckDasAdmissionAsync(InternalVimApi_50.CheckDasAdmissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(InternalVimApi_50.ClusterEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(InternalVimApi_50.ClusterEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(InternalVimApi_50.ReconfigureComputeResource_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(InternalVimApi_50.ReconfigureComputeResource_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddCustomFieldDefResponse1 AddCustomFieldDef(InternalVimApi_50.AddCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddCustomFieldDefResponse1> AddCustomFieldDefAsync(InternalVimApi_50.AddCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(InternalVimApi_50.RemoveCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(InternalVimApi_50.RemoveCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RenameCustomFieldDefResponse1 RenameCustomFieldDef(InternalVimApi_50.RenameCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(InternalVimApi_50.RenameCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetFieldResponse1 SetField(InternalVimApi_50.SetFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetFieldResponse1> SetFieldAsync(InternalVimApi_50.SetFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(InternalVimApi_50.DoesCustomizationSpecExistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(InternalVimApi_50.DoesCustomizationSpecExistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.GetCustomizationSpecResponse1 GetCustomizationSpec(InternalVimApi_50.GetCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.GetCustomizationSpecResponse1> GetCustomizationSpecAsync(InternalVimApi_50.GetCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateCustomizationSpecResponse1 CreateCustomizationSpec(InternalVimApi_50.CreateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(InternalVimApi_50.CreateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(InternalVimApi_50.OverwriteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(InternalVimApi_50.OverwriteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(InternalVimApi_50.DeleteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(InternalVimApi_50.DeleteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(InternalVimApi_50.DuplicateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(InternalVimApi_50.DuplicateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RenameCustomizationSpecResponse1 RenameCustomizationSpec(InternalVimApi_50.RenameCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(InternalVimApi_50.RenameCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(InternalVimApi_50.CustomizationSpecItemToXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(InternalVimApi_50.CustomizationSpecItemToXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(InternalVimApi_50.XmlToCustomizationSpecItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(InternalVimApi_50.XmlToCustomizationSpecItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckCustomizationResourcesResponse1 CheckCustomizationResources(InternalVimApi_50.CheckCustomizationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(InternalVimApi_50.CheckCustomizationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryConnectionInfoResponse1 QueryConnectionInfo(InternalVimApi_50.QueryConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryConnectionInfoResponse1> QueryConnectionInfoAsync(InternalVimApi_50.QueryConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(InternalVimApi_50.PowerOnMultiVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(InternalVimApi_50.PowerOnMultiVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshDatastoreResponse1 RefreshDatastore(InternalVimApi_50.RefreshDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshDatastoreResponse1> RefreshDatastoreAsync(InternalVimApi_50.RefreshDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(InternalVimApi_50.RefreshDatastoreStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(InternalVimApi_50.RefreshDatastoreStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(InternalVimApi_50.UpdateVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(InternalVimApi_50.UpdateVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RenameDatastoreResponse1 RenameDatastore(InternalVimApi_50.RenameDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RenameDatastoreResponse1> RenameDatastoreAsync(InternalVimApi_50.RenameDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyDatastoreResponse1 DestroyDatastore(InternalVimApi_50.DestroyDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyDatastoreResponse1> DestroyDatastoreAsync(InternalVimApi_50.DestroyDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskResponse1 ReplaceEmbeddedFilePaths_Task(InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskResponse1> ReplaceEmbeddedFilePaths_TaskAsync(InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(InternalVimApi_50.DatastoreEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(InternalVimApi_50.DatastoreEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(InternalVimApi_50.DatastoreExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(InternalVimApi_50.DatastoreExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateClusterProfileResponse1 UpdateClusterProfile(InternalVimApi_50.UpdateClusterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateClusterProfileResponse1> UpdateClusterProfileAsync(InternalVimApi_50.UpdateClusterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateReferenceHostResponse1 UpdateReferenceHost(InternalVimApi_50.UpdateReferenceHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateReferenceHostResponse1> UpdateReferenceHostAsync(InternalVimApi_50.UpdateReferenceHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateHostProfileResponse1 UpdateHostProfile(InternalVimApi_50.UpdateHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateHostProfileResponse1> UpdateHostProfileAsync(InternalVimApi_50.UpdateHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExecuteHostProfileResponse1 ExecuteHostProfile(InternalVimApi_50.ExecuteHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExecuteHostProfileResponse1> ExecuteHostProfileAsync(InternalVimApi_50.ExecuteHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ApplyHostConfig_TaskResponse1 ApplyHostConfig_Task(InternalVimApi_50.ApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ApplyHostConfig_TaskResponse1> ApplyHostConfig_TaskAsync(InternalVimApi_50.ApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.GenerateConfigTaskListResponse1 GenerateConfigTaskList(InternalVimApi_50.GenerateConfigTaskListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.GenerateConfigTaskListResponse1> GenerateConfigTaskListAsync(InternalVimApi_50.GenerateConfigTaskListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryHostProfileMetadataResponse QueryHostProfileMetadata(InternalVimApi_50.QueryHostProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(InternalVimApi_50.QueryHostProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryProfileStructureResponse1 QueryProfileStructure(InternalVimApi_50.QueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryProfileStructureResponse1> QueryProfileStructureAsync(InternalVimApi_50.QueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateDefaultProfileResponse1 CreateDefaultProfile(InternalVimApi_50.CreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateDefaultProfileResponse1> CreateDefaultProfileAsync(InternalVimApi_50.CreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateAnswerFile_TaskResponse1 UpdateAnswerFile_Task(InternalVimApi_50.UpdateAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateAnswerFile_TaskResponse1> UpdateAnswerFile_TaskAsync(InternalVimApi_50.UpdateAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveAnswerFileResponse1 RetrieveAnswerFile(InternalVimApi_50.RetrieveAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveAnswerFileResponse1> RetrieveAnswerFileAsync(InternalVimApi_50.RetrieveAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExportAnswerFile_TaskResponse1 ExportAnswerFile_Task(InternalVimApi_50.ExportAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExportAnswerFile_TaskResponse1> ExportAnswerFile_TaskAsync(InternalVimApi_50.ExportAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckAnswerFileStatus_TaskResponse1 CheckAnswerFileStatus_Task(InternalVimApi_50.CheckAnswerFileStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckAnswerFileStatus_TaskResponse1> CheckAnswerFileStatus_TaskAsync(InternalVimApi_50.CheckAnswerFileStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAnswerFileStatusResponse QueryAnswerFileStatus(InternalVimApi_50.QueryAnswerFileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(InternalVimApi_50.QueryAnswerFileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckHostComplianceResponse1 CheckHostCompliance(InternalVimApi_50.CheckHostComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckHostComplianceResponse1> CheckHostComplianceAsync(InternalVimApi_50.CheckHostComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostdQueryExpressionMetadataResponse1 HostdQueryExpressionMetadata(InternalVimApi_50.HostdQueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostdQueryExpressionMetadataResponse1> HostdQueryExpressionMetadataAsync(InternalVimApi_50.HostdQueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.GetDefaultComplianceResponse1 GetDefaultCompliance(InternalVimApi_50.GetDefaultComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.GetDefaultComplianceResponse1> GetDefaultComplianceAsync(InternalVimApi_50.GetDefaultComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostdCreateDefaultProfileResponse1 HostdCreateDefaultProfile(InternalVimApi_50.HostdCreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostdCreateDefaultProfileResponse1> HostdCreateDefaultProfileAsync(InternalVimApi_50.HostdCreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostdQueryPolicyMetadataResponse1 HostdQueryPolicyMetadata(InternalVimApi_50.HostdQueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostdQueryPolicyMetadataResponse1> HostdQueryPolicyMetadataAsync(InternalVimApi_50.HostdQueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryProfileMetadataResponse1 QueryProfileMetadata(InternalVimApi_50.QueryProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryProfileMetadataResponse1> QueryProfileMetadataAsync(InternalVimApi_50.QueryProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ProfileManagerInternalExecuteResponse1 ProfileManagerInternalExecute(InternalVimApi_50.ProfileManagerInternalExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ProfileManagerInternalExecuteResponse1> ProfileManagerInternalExecuteAsync(InternalVimApi_50.ProfileManagerInternalExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.BookKeepResponse1 BookKeep(InternalVimApi_50.BookKeepRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.BookKeepResponse1> BookKeepAsync(InternalVimApi_50.BookKeepRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveProfileDescriptionResponse1 RetrieveProfileDescription(InternalVimApi_50.RetrieveProfileDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveProfileDescriptionResponse1> RetrieveProfileDescriptionAsync(InternalVimApi_50.RetrieveProfileDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateTaskConfigSpecResponse1 UpdateTaskConfigSpec(InternalVimApi_50.UpdateTaskConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateTaskConfigSpecResponse1> UpdateTaskConfigSpecAsync(InternalVimApi_50.UpdateTaskConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveProfileResponse1 RetrieveProfile(InternalVimApi_50.RetrieveProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveProfileResponse1> RetrieveProfileAsync(InternalVimApi_50.RetrieveProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PrepareExportResponse1 PrepareExport(InternalVimApi_50.PrepareExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PrepareExportResponse1> PrepareExportAsync(InternalVimApi_50.PrepareExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.VpxdProfileManagerQueryUserInputPolicyOptionsResponse1 VpxdProfileManagerQueryUserInputPolicyOptions(InternalVimApi_50.VpxdProfileManagerQueryUserInputPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.VpxdProfileManagerQueryUserInputPolicyOptionsResponse1> VpxdProfileManagerQueryUserInputPolicyOptionsAsync(InternalVimApi_50.VpxdProfileManagerQueryUserInputPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostdQueryProfileStructureResponse1 HostdQueryProfileStructure(InternalVimApi_50.HostdQueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostdQueryProfileStructureResponse1> HostdQueryProfileStructureAsync(InternalVimApi_50.HostdQueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostdApplyHostConfig_TaskResponse1 HostdApplyHostConfig_Task(InternalVimApi_50.HostdApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostdApplyHostConfig_TaskResponse1> HostdApplyHostConfig_TaskAsync(InternalVimApi_50.HostdApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryStateResponse QueryState(InternalVimApi_50.QueryStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryStateResponse> QueryStateAsync(InternalVimApi_50.QueryStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveScheduledTaskResponse1 RemoveScheduledTask(InternalVimApi_50.RemoveScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveScheduledTaskResponse1> RemoveScheduledTaskAsync(InternalVimApi_50.RemoveScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureScheduledTaskResponse1 ReconfigureScheduledTask(InternalVimApi_50.ReconfigureScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureScheduledTaskResponse1> ReconfigureScheduledTaskAsync(InternalVimApi_50.ReconfigureScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RunScheduledTaskResponse1 RunScheduledTask(InternalVimApi_50.RunScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RunScheduledTaskResponse1> RunScheduledTaskAsync(InternalVimApi_50.RunScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateScheduledTaskResponse1 CreateScheduledTask(InternalVimApi_50.CreateScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateScheduledTaskResponse1> CreateScheduledTaskAsync(InternalVimApi_50.CreateScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(InternalVimApi_50.RetrieveEntityScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(InternalVimApi_50.RetrieveEntityScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateObjectScheduledTaskResponse1 CreateObjectScheduledTask(InternalVimApi_50.CreateObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateObjectScheduledTaskResponse1> CreateObjectScheduledTaskAsync(InternalVimApi_50.CreateObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(InternalVimApi_50.RetrieveObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(InternalVimApi_50.RetrieveObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.OpenInventoryViewFolderResponse OpenInventoryViewFolder(InternalVimApi_50.OpenInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(InternalVimApi_50.OpenInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CloseInventoryViewFolderResponse CloseInventoryViewFolder(InternalVimApi_50.CloseInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(InternalVimApi_50.CloseInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ModifyListViewResponse ModifyListView(InternalVimApi_50.ModifyListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ModifyListViewResponse> ModifyListViewAsync(InternalVimApi_50.ModifyListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetListViewResponse ResetListView(InternalVimApi_50.ResetListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetListViewResponse> ResetListViewAsync(InternalVimApi_50.ResetListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetListViewFromViewResponse1 ResetListViewFromView(InternalVimApi_50.ResetListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetListViewFromViewResponse1> ResetListViewFromViewAsync(InternalVimApi_50.ResetListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyViewResponse1 DestroyView(InternalVimApi_50.DestroyViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyViewResponse1> DestroyViewAsync(InternalVimApi_50.DestroyViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateInventoryViewResponse1 CreateInventoryView(InternalVimApi_50.CreateInventoryViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateInventoryViewResponse1> CreateInventoryViewAsync(InternalVimApi_50.CreateInventoryViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateContainerViewResponse1 CreateContainerView(InternalVimApi_50.CreateContainerViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateContainerViewResponse1> CreateContainerViewAsync(InternalVimApi_50.CreateContainerViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateListViewResponse1 CreateListView(InternalVimApi_50.CreateListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateListViewResponse1> CreateListViewAsync(InternalVimApi_50.CreateListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateListViewFromViewResponse1 CreateListViewFromView(InternalVimApi_50.CreateListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateListViewFromViewResponse1> CreateListViewFromViewAsync(InternalVimApi_50.CreateListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StartBackupResponse1 StartBackup(InternalVimApi_50.StartBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StartBackupResponse1> StartBackupAsync(InternalVimApi_50.StartBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AbortBackupResponse1 AbortBackup(InternalVimApi_50.AbortBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AbortBackupResponse1> AbortBackupAsync(InternalVimApi_50.AbortBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.NotifySnapshotCompletionResponse1 NotifySnapshotCompletion(InternalVimApi_50.NotifySnapshotCompletionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.NotifySnapshotCompletionResponse1> NotifySnapshotCompletionAsync(InternalVimApi_50.NotifySnapshotCompletionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.BackupProtocolEventResponse1 BackupProtocolEvent(InternalVimApi_50.BackupProtocolEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.BackupProtocolEventResponse1> BackupProtocolEventAsync(InternalVimApi_50.BackupProtocolEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RevertToSnapshot_TaskResponse1 RevertToSnapshot_Task(InternalVimApi_50.RevertToSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RevertToSnapshot_TaskResponse1> RevertToSnapshot_TaskAsync(InternalVimApi_50.RevertToSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveSnapshot_TaskResponse1 RemoveSnapshot_Task(InternalVimApi_50.RemoveSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveSnapshot_TaskResponse1> RemoveSnapshot_TaskAsync(InternalVimApi_50.RemoveSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RenameSnapshotResponse1 RenameSnapshot(InternalVimApi_50.RenameSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RenameSnapshotResponse1> RenameSnapshotAsync(InternalVimApi_50.RenameSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateLinkedClone_TaskResponse1 CreateLinkedClone_Task(InternalVimApi_50.CreateLinkedClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateLinkedClone_TaskResponse1> CreateLinkedClone_TaskAsync(InternalVimApi_50.CreateLinkedClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckCompatibility_TaskResponse1 CheckCompatibility_Task(InternalVimApi_50.CheckCompatibility_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckCompatibility_TaskResponse1> CheckCompatibility_TaskAsync(InternalVimApi_50.CheckCompatibility_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckVMCompatibility_TaskResponse1 CheckVMCompatibility_Task(InternalVimApi_50.CheckVMCompatibility_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckVMCompatibility_TaskResponse1> CheckVMCompatibility_TaskAsync(InternalVimApi_50.CheckVMCompatibility_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVMotionCompatibilityEx_TaskResponse1 QueryVMotionCompatibilityEx_Task(InternalVimApi_50.QueryVMotionCompatibilityEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVMotionCompatibilityEx_TaskResponse1> QueryVMotionCompatibilityEx_TaskAsync(InternalVimApi_50.QueryVMotionCompatibilityEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckMigrate_TaskResponse1 CheckMigrate_Task(InternalVimApi_50.CheckMigrate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckMigrate_TaskResponse1> CheckMigrate_TaskAsync(InternalVimApi_50.CheckMigrate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckRelocate_TaskResponse1 CheckRelocate_Task(InternalVimApi_50.CheckRelocate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckRelocate_TaskResponse1> CheckRelocate_TaskAsync(InternalVimApi_50.CheckRelocate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckClone_TaskResponse1 CheckClone_Task(InternalVimApi_50.CheckClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckClone_TaskResponse1> CheckClone_TaskAsync(InternalVimApi_50.CheckClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ValidateCredentialsInGuestResponse1 ValidateCredentialsInGuest(InternalVimApi_50.ValidateCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ValidateCredentialsInGuestResponse1> ValidateCredentialsInGuestAsync(InternalVimApi_50.ValidateCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireCredentialsInGuestResponse1 AcquireCredentialsInGuest(InternalVimApi_50.AcquireCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireCredentialsInGuestResponse1> AcquireCredentialsInGuestAsync(InternalVimApi_50.AcquireCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReleaseCredentialsInGuestResponse1 ReleaseCredentialsInGuest(InternalVimApi_50.ReleaseCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReleaseCredentialsInGuestResponse1> ReleaseCredentialsInGuestAsync(InternalVimApi_50.ReleaseCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MakeDirectoryInGuestResponse1 MakeDirectoryInGuest(InternalVimApi_50.MakeDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MakeDirectoryInGuestResponse1> MakeDirectoryInGuestAsync(InternalVimApi_50.MakeDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteFileInGuestResponse1 DeleteFileInGuest(InternalVimApi_50.DeleteFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteFileInGuestResponse1> DeleteFileInGuestAsync(InternalVimApi_50.DeleteFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteDirectoryInGuestResponse1 DeleteDirectoryInGuest(InternalVimApi_50.DeleteDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteDirectoryInGuestResponse1> DeleteDirectoryInGuestAsync(InternalVimApi_50.DeleteDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveDirectoryInGuestResponse1 MoveDirectoryInGuest(InternalVimApi_50.MoveDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveDirectoryInGuestResponse1> MoveDirectoryInGuestAsync(InternalVimApi_50.MoveDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveFileInGuestResponse1 MoveFileInGuest(InternalVimApi_50.MoveFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveFileInGuestResponse1> MoveFileInGuestAsync(InternalVimApi_50.MoveFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateTemporaryFileInGuestResponse1 CreateTemporaryFileInGuest(InternalVimApi_50.CreateTemporaryFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateTemporaryFileInGuestResponse1> CreateTemporaryFileInGuestAsync(InternalVimApi_50.CreateTemporaryFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateTemporaryDirectoryInGuestResponse1 CreateTemporaryDirectoryInGuest(InternalVimApi_50.CreateTemporaryDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateTemporaryDirectoryInGuestResponse1> CreateTemporaryDirectoryInGuestAsync(InternalVimApi_50.CreateTemporaryDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ListFilesInGuestResponse1 ListFilesInGuest(InternalVimApi_50.ListFilesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ListFilesInGuestResponse1> ListFilesInGuestAsync(InternalVimApi_50.ListFilesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ChangeFileAttributesInGuestResponse1 ChangeFileAttributesInGuest(InternalVimApi_50.ChangeFileAttributesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ChangeFileAttributesInGuestResponse1> ChangeFileAttributesInGuestAsync(InternalVimApi_50.ChangeFileAttributesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InitiateFileTransferFromGuestResponse1 InitiateFileTransferFromGuest(InternalVimApi_50.InitiateFileTransferFromGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InitiateFileTransferFromGuestResponse1> InitiateFileTransferFromGuestAsync(InternalVimApi_50.InitiateFileTransferFromGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InitiateFileTransferToGuestResponse1 InitiateFileTransferToGuest(InternalVimApi_50.InitiateFileTransferToGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InitiateFileTransferToGuestResponse1> InitiateFileTransferToGuestAsync(InternalVimApi_50.InitiateFileTransferToGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StartProgramInGuestResponse1 StartProgramInGuest(InternalVimApi_50.StartProgramInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StartProgramInGuestResponse1> StartProgramInGuestAsync(InternalVimApi_50.StartProgramInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ListProcessesInGuestResponse ListProcessesInGuest(InternalVimApi_50.ListProcessesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ListProcessesInGuestResponse> ListProcessesInGuestAsync(InternalVimApi_50.ListProcessesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.IsDatastoreNativeCloneCapableResponse1 IsDatastoreNativeCloneCapable(InternalVimApi_50.IsDatastoreNativeCloneCapableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.IsDatastoreNativeCloneCapableResponse1> IsDatastoreNativeCloneCapableAsync(InternalVimApi_50.IsDatastoreNativeCloneCapableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDescriptionsResponse QueryDescriptions(InternalVimApi_50.QueryDescriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDescriptionsResponse> QueryDescriptionsAsync(InternalVimApi_50.QueryDescriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(InternalVimApi_50.BrowseDiagnosticLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(InternalVimApi_50.BrowseDiagnosticLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(InternalVimApi_50.GenerateLogBundles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(InternalVimApi_50.GenerateLogBundles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FetchDVPortKeysResponse FetchDVPortKeys(InternalVimApi_50.FetchDVPortKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FetchDVPortKeysResponse> FetchDVPortKeysAsync(InternalVimApi_50.FetchDVPortKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FetchDVPortsResponse FetchDVPorts(InternalVimApi_50.FetchDVPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FetchDVPortsResponse> FetchDVPortsAsync(InternalVimApi_50.FetchDVPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(InternalVimApi_50.QueryUsedVlanIdInDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(InternalVimApi_50.QueryUsedVlanIdInDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(InternalVimApi_50.ReconfigureDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(InternalVimApi_50.ReconfigureDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(InternalVimApi_50.PerformDvsProductSpecOperation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(InternalVimApi_50.PerformDvsProductSpecOperation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MergeDvs_TaskResponse1 MergeDvs_Task(InternalVimApi_50.MergeDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MergeDvs_TaskResponse1> MergeDvs_TaskAsync(InternalVimApi_50.MergeDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(InternalVimApi_50.AddDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(InternalVimApi_50.AddDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveDVPort_TaskResponse1 MoveDVPort_Task(InternalVimApi_50.MoveDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(InternalVimApi_50.MoveDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateDvsCapabilityResponse1 UpdateDvsCapability(InternalVimApi_50.UpdateDvsCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(InternalVimApi_50.UpdateDvsCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(InternalVimApi_50.ReconfigureDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(InternalVimApi_50.ReconfigureDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshDVPortStateResponse1 RefreshDVPortState(InternalVimApi_50.RefreshDVPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshDVPortStateResponse1> RefreshDVPortStateAsync(InternalVimApi_50.RefreshDVPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(InternalVimApi_50.RectifyDvsHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(InternalVimApi_50.RectifyDvsHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(InternalVimApi_50.UpdateNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(InternalVimApi_50.UpdateNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddNetworkResourcePoolResponse1 AddNetworkResourcePool(InternalVimApi_50.AddNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(InternalVimApi_50.AddNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(InternalVimApi_50.RemoveNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(InternalVimApi_50.RemoveNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(InternalVimApi_50.EnableNetworkResourceManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(InternalVimApi_50.EnableNetworkResourceManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DrsConfigureWorkloadCharacterizationResponse1 DrsConfigureWorkloadCharacterization(InternalVimApi_50.DrsConfigureWorkloadCharacterizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DrsConfigureWorkloadCharacterizationResponse1> DrsConfigureWorkloadCharacterizationAsync(InternalVimApi_50.DrsConfigureWorkloadCharacterizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DrsQueryWorkloadCharacterizationResponse DrsQueryWorkloadCharacterization(InternalVimApi_50.DrsQueryWorkloadCharacterizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DrsQueryWorkloadCharacterizationResponse> DrsQueryWorkloadCharacterizationAsync(InternalVimApi_50.DrsQueryWorkloadCharacterizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DrsConfigureCorrelationDetectorResponse1 DrsConfigureCorrelationDetector(InternalVimApi_50.DrsConfigureCorrelationDetectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DrsConfigureCorrelationDetectorResponse1> DrsConfigureCorrelationDetectorAsync(InternalVimApi_50.DrsConfigureCorrelationDetectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DrsQueryCorrelationResultResponse DrsQueryCorrelationResult(InternalVimApi_50.DrsQueryCorrelationResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DrsQueryCorrelationResultResponse> DrsQueryCorrelationResultAsync(InternalVimApi_50.DrsQueryCorrelationResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(InternalVimApi_50.QueryConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(InternalVimApi_50.QueryConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryConfigOptionResponse1 QueryConfigOption(InternalVimApi_50.QueryConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryConfigOptionResponse1> QueryConfigOptionAsync(InternalVimApi_50.QueryConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryConfigTargetResponse1 QueryConfigTarget(InternalVimApi_50.QueryConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryConfigTargetResponse1> QueryConfigTargetAsync(InternalVimApi_50.QueryConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryTargetCapabilitiesResponse1 QueryTargetCapabilities(InternalVimApi_50.QueryTargetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryTargetCapabilitiesResponse1> QueryTargetCapabilitiesAsync(InternalVimApi_50.QueryTargetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryProvisioningPolicyResponse1 QueryProvisioningPolicy(InternalVimApi_50.QueryProvisioningPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryProvisioningPolicyResponse1> QueryProvisioningPolicyAsync(InternalVimApi_50.QueryProvisioningPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateAgentVmInfoResponse1 UpdateAgentVmInfo(InternalVimApi_50.UpdateAgentVmInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateAgentVmInfoResponse1> UpdateAgentVmInfoAsync(InternalVimApi_50.UpdateAgentVmInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAgentVmInfoResponse QueryAgentVmInfo(InternalVimApi_50.QueryAgentVmInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAgentVmInfoResponse> QueryAgentVmInfoAsync(InternalVimApi_50.QueryAgentVmInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateComputeResourceAgentInfoResponse1 UpdateComputeResourceAgentInfo(InternalVimApi_50.UpdateComputeResourceAgentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateComputeResourceAgentInfoResponse1> UpdateComputeResourceAgentInfoAsync(InternalVimApi_50.UpdateComputeResourceAgentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryComputeResourceAgentInfoResponse QueryComputeResourceAgentInfo(InternalVimApi_50.QueryComputeResourceAgentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryComputeResourceAgentInfoResponse> QueryComputeResourceAgentInfoAsync(InternalVimApi_50.QueryComputeResourceAgentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.setCustomValueResponse1 setCustomValue(InternalVimApi_50.setCustomValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.setCustomValueResponse1> setCustomValueAsync(InternalVimApi_50.setCustomValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnregisterExtensionResponse1 UnregisterExtension(InternalVimApi_50.UnregisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnregisterExtensionResponse1> UnregisterExtensionAsync(InternalVimApi_50.UnregisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindExtensionResponse1 FindExtension(InternalVimApi_50.FindExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindExtensionResponse1> FindExtensionAsync(InternalVimApi_50.FindExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RegisterExtensionResponse1 RegisterExtension(InternalVimApi_50.RegisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RegisterExtensionResponse1> RegisterExtensionAsync(InternalVimApi_50.RegisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateExtensionResponse1 UpdateExtension(InternalVimApi_50.UpdateExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateExtensionResponse1> UpdateExtensionAsync(InternalVimApi_50.UpdateExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.GetPublicKeyResponse1 GetPublicKey(InternalVimApi_50.GetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.GetPublicKeyResponse1> GetPublicKeyAsync(InternalVimApi_50.GetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetPublicKeyResponse1 SetPublicKey(InternalVimApi_50.SetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetPublicKeyResponse1> SetPublicKeyAsync(InternalVimApi_50.SetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetExtensionCertificateResponse1 SetExtensionCertificate(InternalVimApi_50.SetExtensionCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetExtensionCertificateResponse1> SetExtensionCertificateAsync(InternalVimApi_50.SetExtensionCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateExtensionDataResponse1 UpdateExtensionData(InternalVimApi_50.UpdateExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateExtensionDataResponse1> UpdateExtensionDataAsync(InternalVimApi_50.UpdateExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryExtensionDataResponse QueryExtensionData(InternalVimApi_50.QueryExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryExtensionDataResponse> QueryExtensionDataAsync(InternalVimApi_50.QueryExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryExtensionDataKeysResponse QueryExtensionDataKeys(InternalVimApi_50.QueryExtensionDataKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryExtensionDataKeysResponse> QueryExtensionDataKeysAsync(InternalVimApi_50.QueryExtensionDataKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ClearExtensionDataResponse1 ClearExtensionData(InternalVimApi_50.ClearExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ClearExtensionDataResponse1> ClearExtensionDataAsync(InternalVimApi_50.ClearExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryExtensionDataUsageResponse QueryExtensionDataUsage(InternalVimApi_50.QueryExtensionDataUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryExtensionDataUsageResponse> QueryExtensionDataUsageAsync(InternalVimApi_50.QueryExtensionDataUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryManagedByResponse QueryManagedBy(InternalVimApi_50.QueryManagedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryManagedByResponse> QueryManagedByAsync(InternalVimApi_50.QueryManagedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.Move_TaskResponse1 Move_Task(InternalVimApi_50.Move_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.Move_TaskResponse1> Move_TaskAsync(InternalVimApi_50.Move_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveDatastoreFile_TaskResponse1 MoveDatastoreFile_Task(InternalVimApi_50.MoveDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveDatastoreFile_TaskResponse1> MoveDatastoreFile_TaskAsync(InternalVimApi_50.MoveDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.Copy_TaskResponse1 Copy_Task(InternalVimApi_50.Copy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.Copy_TaskResponse1> Copy_TaskAsync(InternalVimApi_50.Copy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CopyDatastoreFile_TaskResponse1 CopyDatastoreFile_Task(InternalVimApi_50.CopyDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CopyDatastoreFile_TaskResponse1> CopyDatastoreFile_TaskAsync(InternalVimApi_50.CopyDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.Delete_TaskResponse1 Delete_Task(InternalVimApi_50.Delete_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.Delete_TaskResponse1> Delete_TaskAsync(InternalVimApi_50.Delete_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteDatastoreFile_TaskResponse1 DeleteDatastoreFile_Task(InternalVimApi_50.DeleteDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteDatastoreFile_TaskResponse1> DeleteDatastoreFile_TaskAsync(InternalVimApi_50.DeleteDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MakeDirectoryResponse1 MakeDirectory(InternalVimApi_50.MakeDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MakeDirectoryResponse1> MakeDirectoryAsync(InternalVimApi_50.MakeDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ChangeOwnerResponse1 ChangeOwner(InternalVimApi_50.ChangeOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ChangeOwnerResponse1> ChangeOwnerAsync(InternalVimApi_50.ChangeOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateFolderResponse1 CreateFolder(InternalVimApi_50.CreateFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateFolderResponse1> CreateFolderAsync(InternalVimApi_50.CreateFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveIntoFolder_TaskResponse1 MoveIntoFolder_Task(InternalVimApi_50.MoveIntoFolder_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveIntoFolder_TaskResponse1> MoveIntoFolder_TaskAsync(InternalVimApi_50.MoveIntoFolder_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateVM_TaskResponse1 CreateVM_Task(InternalVimApi_50.CreateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateVM_TaskResponse1> CreateVM_TaskAsync(InternalVimApi_50.CreateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RegisterVM_TaskResponse1 RegisterVM_Task(InternalVimApi_50.RegisterVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RegisterVM_TaskResponse1> RegisterVM_TaskAsync(InternalVimApi_50.RegisterVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateClusterResponse1 CreateCluster(InternalVimApi_50.CreateClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateClusterResponse1> CreateClusterAsync(InternalVimApi_50.CreateClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateClusterExResponse1 CreateClusterEx(InternalVimApi_50.CreateClusterExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateClusterExResponse1> CreateClusterExAsync(InternalVimApi_50.CreateClusterExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddStandaloneHost_TaskResponse1 AddStandaloneHost_Task(InternalVimApi_50.AddStandaloneHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddStandaloneHost_TaskResponse1> AddStandaloneHost_TaskAsync(InternalVimApi_50.AddStandaloneHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddStandaloneHostWithAdminDisabled_TaskResponse1 AddStandaloneHostWithAdminDisabled_Task(InternalVimApi_50.AddStandaloneHostWithAdminDisabled_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddStandaloneHostWithAdminDisabled_TaskResponse1> AddStandaloneHostWithAdminDisabled_TaskAsync(InternalVimApi_50.AddStandaloneHostWithAdminDisabled_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateDatacenterResponse1 CreateDatacenter(InternalVimApi_50.CreateDatacenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateDatacenterResponse1> CreateDatacenterAsync(InternalVimApi_50.CreateDatacenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnregisterAndDestroy_TaskResponse1 UnregisterAndDestroy_Task(InternalVimApi_50.UnregisterAndDestroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnregisterAndDestroy_TaskResponse1> UnregisterAndDestroy_TaskAsync(InternalVimApi_50.UnregisterAndDestroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateDVS_TaskResponse1 CreateDVS_Task(InternalVimApi_50.CreateDVS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateDVS_TaskResponse1> CreateDVS_TaskAsync(InternalVimApi_50.CreateDVS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateStoragePodResponse1 CreateStoragePod(InternalVimApi_50.CreateStoragePodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateStoragePodResponse1> CreateStoragePodAsync(InternalVimApi_50.CreateStoragePodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrEnableReplication_TaskResponse1 HbrEnableReplication_Task(InternalVimApi_50.HbrEnableReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrEnableReplication_TaskResponse1> HbrEnableReplication_TaskAsync(InternalVimApi_50.HbrEnableReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrDisableReplication_TaskResponse1 HbrDisableReplication_Task(InternalVimApi_50.HbrDisableReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrDisableReplication_TaskResponse1> HbrDisableReplication_TaskAsync(InternalVimApi_50.HbrDisableReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrReconfigureReplication_TaskResponse1 HbrReconfigureReplication_Task(InternalVimApi_50.HbrReconfigureReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrReconfigureReplication_TaskResponse1> HbrReconfigureReplication_TaskAsync(InternalVimApi_50.HbrReconfigureReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrRetrieveReplicationConfigResponse1 HbrRetrieveReplicationConfig(InternalVimApi_50.HbrRetrieveReplicationConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrRetrieveReplicationConfigResponse1> HbrRetrieveReplicationConfigAsync(InternalVimApi_50.HbrRetrieveReplicationConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrPauseReplication_TaskResponse1 HbrPauseReplication_Task(InternalVimApi_50.HbrPauseReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrPauseReplication_TaskResponse1> HbrPauseReplication_TaskAsync(InternalVimApi_50.HbrPauseReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrResumeReplication_TaskResponse1 HbrResumeReplication_Task(InternalVimApi_50.HbrResumeReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrResumeReplication_TaskResponse1> HbrResumeReplication_TaskAsync(InternalVimApi_50.HbrResumeReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrFullSync_TaskResponse1 HbrFullSync_Task(InternalVimApi_50.HbrFullSync_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrFullSync_TaskResponse1> HbrFullSync_TaskAsync(InternalVimApi_50.HbrFullSync_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrCreateInstance_TaskResponse1 HbrCreateInstance_Task(InternalVimApi_50.HbrCreateInstance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrCreateInstance_TaskResponse1> HbrCreateInstance_TaskAsync(InternalVimApi_50.HbrCreateInstance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrStartOfflineInstance_TaskResponse1 HbrStartOfflineInstance_Task(InternalVimApi_50.HbrStartOfflineInstance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrStartOfflineInstance_TaskResponse1> HbrStartOfflineInstance_TaskAsync(InternalVimApi_50.HbrStartOfflineInstance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrStopOfflineInstanceResponse1 HbrStopOfflineInstance(InternalVimApi_50.HbrStopOfflineInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrStopOfflineInstanceResponse1> HbrStopOfflineInstanceAsync(InternalVimApi_50.HbrStopOfflineInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HbrQueryReplicationStateResponse1 HbrQueryReplicationState(InternalVimApi_50.HbrQueryReplicationStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HbrQueryReplicationStateResponse1> HbrQueryReplicationStateAsync(InternalVimApi_50.HbrQueryReplicationStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetCollectorPageSizeResponse1 SetCollectorPageSize(InternalVimApi_50.SetCollectorPageSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetCollectorPageSizeResponse1> SetCollectorPageSizeAsync(InternalVimApi_50.SetCollectorPageSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RewindCollectorResponse1 RewindCollector(InternalVimApi_50.RewindCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RewindCollectorResponse1> RewindCollectorAsync(InternalVimApi_50.RewindCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetCollectorResponse1 ResetCollector(InternalVimApi_50.ResetCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetCollectorResponse1> ResetCollectorAsync(InternalVimApi_50.ResetCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyCollectorResponse1 DestroyCollector(InternalVimApi_50.DestroyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyCollectorResponse1> DestroyCollectorAsync(InternalVimApi_50.DestroyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryHostConnectionInfoResponse1 QueryHostConnectionInfo(InternalVimApi_50.QueryHostConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryHostConnectionInfoResponse1> QueryHostConnectionInfoAsync(InternalVimApi_50.QueryHostConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveInternalCapabilityResponse1 RetrieveInternalCapability(InternalVimApi_50.RetrieveInternalCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveInternalCapabilityResponse1> RetrieveInternalCapabilityAsync(InternalVimApi_50.RetrieveInternalCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveInternalConfigManagerResponse1 RetrieveInternalConfigManager(InternalVimApi_50.RetrieveInternalConfigManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveInternalConfigManagerResponse1> RetrieveInternalConfigManagerAsync(InternalVimApi_50.RetrieveInternalConfigManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateSystemResourcesResponse1 UpdateSystemResources(InternalVimApi_50.UpdateSystemResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateSystemResourcesResponse1> UpdateSystemResourcesAsync(InternalVimApi_50.UpdateSystemResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconnectHost_TaskResponse1 ReconnectHost_Task(InternalVimApi_50.ReconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconnectHost_TaskResponse1> ReconnectHost_TaskAsync(InternalVimApi_50.ReconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisconnectHost_TaskResponse1 DisconnectHost_Task(InternalVimApi_50.DisconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisconnectHost_TaskResponse1> DisconnectHost_TaskAsync(InternalVimApi_50.DisconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnterMaintenanceMode_TaskResponse1 EnterMaintenanceMode_Task(InternalVimApi_50.EnterMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnterMaintenanceMode_TaskResponse1> EnterMaintenanceMode_TaskAsync(InternalVimApi_50.EnterMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExitMaintenanceMode_TaskResponse1 ExitMaintenanceMode_Task(InternalVimApi_50.ExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExitMaintenanceMode_TaskResponse1> ExitMaintenanceMode_TaskAsync(InternalVimApi_50.ExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RebootHost_TaskResponse1 RebootHost_Task(InternalVimApi_50.RebootHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RebootHost_TaskResponse1> RebootHost_TaskAsync(InternalVimApi_50.RebootHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ShutdownHost_TaskResponse1 ShutdownHost_Task(InternalVimApi_50.ShutdownHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ShutdownHost_TaskResponse1> ShutdownHost_TaskAsync(InternalVimApi_50.ShutdownHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PowerDownHostToStandBy_TaskResponse1 PowerDownHostToStandBy_Task(InternalVimApi_50.PowerDownHostToStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PowerDownHostToStandBy_TaskResponse1> PowerDownHostToStandBy_TaskAsync(InternalVimApi_50.PowerDownHostToStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PowerUpHostFromStandBy_TaskResponse1 PowerUpHostFromStandBy_Task(InternalVimApi_50.PowerUpHostFromStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PowerUpHostFromStandBy_TaskResponse1> PowerUpHostFromStandBy_TaskAsync(InternalVimApi_50.PowerUpHostFromStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryMemoryOverheadResponse1 QueryMemoryOverhead(InternalVimApi_50.QueryMemoryOverheadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryMemoryOverheadResponse1> QueryMemoryOverheadAsync(InternalVimApi_50.QueryMemoryOverheadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryMemoryOverheadExResponse1 QueryMemoryOverheadEx(InternalVimApi_50.QueryMemoryOverheadExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryMemoryOverheadExResponse1> QueryMemoryOverheadExAsync(InternalVimApi_50.QueryMemoryOverheadExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureHostForDAS_TaskResponse1 ReconfigureHostForDAS_Task(InternalVimApi_50.ReconfigureHostForDAS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureHostForDAS_TaskResponse1> ReconfigureHostForDAS_TaskAsync(InternalVimApi_50.ReconfigureHostForDAS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrievePatchManagerResponse1 RetrievePatchManager(InternalVimApi_50.RetrievePatchManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrievePatchManagerResponse1> RetrievePatchManagerAsync(InternalVimApi_50.RetrievePatchManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateFlagsResponse1 UpdateFlags(InternalVimApi_50.UpdateFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateFlagsResponse1> UpdateFlagsAsync(InternalVimApi_50.UpdateFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SendWakeOnLanPacketResponse1 SendWakeOnLanPacket(InternalVimApi_50.SendWakeOnLanPacketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SendWakeOnLanPacketResponse1> SendWakeOnLanPacketAsync(InternalVimApi_50.SendWakeOnLanPacketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisableAdminResponse1 DisableAdmin(InternalVimApi_50.DisableAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisableAdminResponse1> DisableAdminAsync(InternalVimApi_50.DisableAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableAdminResponse1 EnableAdmin(InternalVimApi_50.EnableAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableAdminResponse1> EnableAdminAsync(InternalVimApi_50.EnableAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnterLockdownModeResponse1 EnterLockdownMode(InternalVimApi_50.EnterLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnterLockdownModeResponse1> EnterLockdownModeAsync(InternalVimApi_50.EnterLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExitLockdownModeResponse1 ExitLockdownMode(InternalVimApi_50.ExitLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExitLockdownModeResponse1> ExitLockdownModeAsync(InternalVimApi_50.ExitLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateManagementServerIpResponse1 UpdateManagementServerIp(InternalVimApi_50.UpdateManagementServerIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateManagementServerIpResponse1> UpdateManagementServerIpAsync(InternalVimApi_50.UpdateManagementServerIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireCimServicesTicketResponse1 AcquireCimServicesTicket(InternalVimApi_50.AcquireCimServicesTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireCimServicesTicketResponse1> AcquireCimServicesTicketAsync(InternalVimApi_50.AcquireCimServicesTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateIpmiResponse1 UpdateIpmi(InternalVimApi_50.UpdateIpmiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateIpmiResponse1> UpdateIpmiAsync(InternalVimApi_50.UpdateIpmiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateSslThumbprintInfoResponse1 UpdateSslThumbprintInfo(InternalVimApi_50.UpdateSslThumbprintInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateSslThumbprintInfoResponse1> UpdateSslThumbprintInfoAsync(InternalVimApi_50.UpdateSslThumbprintInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveHardwareUptimeResponse1 RetrieveHardwareUptime(InternalVimApi_50.RetrieveHardwareUptimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveHardwareUptimeResponse1> RetrieveHardwareUptimeAsync(InternalVimApi_50.RetrieveHardwareUptimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDynamicTypeManagerResponse1 RetrieveDynamicTypeManager(InternalVimApi_50.RetrieveDynamicTypeManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDynamicTypeManagerResponse1> RetrieveDynamicTypeManagerAsync(InternalVimApi_50.RetrieveDynamicTypeManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveManagedMethodExecuterResponse1 RetrieveManagedMethodExecuter(InternalVimApi_50.RetrieveManagedMethodExecuterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveManagedMethodExecuterResponse1> RetrieveManagedMethodExecuterAsync(InternalVimApi_50.RetrieveManagedMethodExecuterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryMemoryOverheadEx2Response1 QueryMemoryOverheadEx2(InternalVimApi_50.QueryMemoryOverheadEx2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryMemoryOverheadEx2Response1> QueryMemoryOverheadEx2Async(InternalVimApi_50.QueryMemoryOverheadEx2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(InternalVimApi_50.HttpNfcLeaseGetManifestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(InternalVimApi_50.HttpNfcLeaseGetManifestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HttpNfcLeaseCompleteResponse1 HttpNfcLeaseComplete(InternalVimApi_50.HttpNfcLeaseCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HttpNfcLeaseCompleteResponse1> HttpNfcLeaseCompleteAsync(InternalVimApi_50.HttpNfcLeaseCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HttpNfcLeaseAbortResponse1 HttpNfcLeaseAbort(InternalVimApi_50.HttpNfcLeaseAbortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HttpNfcLeaseAbortResponse1> HttpNfcLeaseAbortAsync(InternalVimApi_50.HttpNfcLeaseAbortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HttpNfcLeaseProgressResponse1 HttpNfcLeaseProgress(InternalVimApi_50.HttpNfcLeaseProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HttpNfcLeaseProgressResponse1> HttpNfcLeaseProgressAsync(InternalVimApi_50.HttpNfcLeaseProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddLibraryResponse1 AddLibrary(InternalVimApi_50.AddLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddLibraryResponse1> AddLibraryAsync(InternalVimApi_50.AddLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateLibraryResponse1 UpdateLibrary(InternalVimApi_50.UpdateLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateLibraryResponse1> UpdateLibraryAsync(InternalVimApi_50.UpdateLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveLibraryResponse1 RemoveLibrary(InternalVimApi_50.RemoveLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveLibraryResponse1> RemoveLibraryAsync(InternalVimApi_50.RemoveLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ImportLibraryMedia_TaskResponse1 ImportLibraryMedia_Task(InternalVimApi_50.ImportLibraryMedia_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ImportLibraryMedia_TaskResponse1> ImportLibraryMedia_TaskAsync(InternalVimApi_50.ImportLibraryMedia_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExportMediaToLibrary_TaskResponse1 ExportMediaToLibrary_Task(InternalVimApi_50.ExportMediaToLibrary_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExportMediaToLibrary_TaskResponse1> ExportMediaToLibrary_TaskAsync(InternalVimApi_50.ExportMediaToLibrary_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PublishMediaToLibrary_TaskResponse1 PublishMediaToLibrary_Task(InternalVimApi_50.PublishMediaToLibrary_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PublishMediaToLibrary_TaskResponse1> PublishMediaToLibrary_TaskAsync(InternalVimApi_50.PublishMediaToLibrary_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InternalQueryLatestVmStatsResponse InternalQueryLatestVmStats(InternalVimApi_50.InternalQueryLatestVmStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InternalQueryLatestVmStatsResponse> InternalQueryLatestVmStatsAsync(InternalVimApi_50.InternalQueryLatestVmStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryIpPoolsResponse QueryIpPools(InternalVimApi_50.QueryIpPoolsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryIpPoolsResponse> QueryIpPoolsAsync(InternalVimApi_50.QueryIpPoolsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateIpPoolResponse1 CreateIpPool(InternalVimApi_50.CreateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateIpPoolResponse1> CreateIpPoolAsync(InternalVimApi_50.CreateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateIpPoolResponse1 UpdateIpPool(InternalVimApi_50.UpdateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateIpPoolResponse1> UpdateIpPoolAsync(InternalVimApi_50.UpdateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyIpPoolResponse1 DestroyIpPool(InternalVimApi_50.DestroyIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyIpPoolResponse1> DestroyIpPoolAsync(InternalVimApi_50.DestroyIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateAssignedLicenseResponse1 UpdateAssignedLicense(InternalVimApi_50.UpdateAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateAssignedLicenseResponse1> UpdateAssignedLicenseAsync(InternalVimApi_50.UpdateAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveAssignedLicenseResponse1 RemoveAssignedLicense(InternalVimApi_50.RemoveAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveAssignedLicenseResponse1> RemoveAssignedLicenseAsync(InternalVimApi_50.RemoveAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAssignedLicensesResponse QueryAssignedLicenses(InternalVimApi_50.QueryAssignedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(InternalVimApi_50.QueryAssignedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.IsFeatureAvailableResponse IsFeatureAvailable(InternalVimApi_50.IsFeatureAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.IsFeatureAvailableResponse> IsFeatureAvailableAsync(InternalVimApi_50.IsFeatureAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateFeatureInUseResponse1 UpdateFeatureInUse(InternalVimApi_50.UpdateFeatureInUseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateFeatureInUseResponse1> UpdateFeatureInUseAsync(InternalVimApi_50.UpdateFeatureInUseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RegisterEntityResponse1 RegisterEntity(InternalVimApi_50.RegisterEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RegisterEntityResponse1> RegisterEntityAsync(InternalVimApi_50.RegisterEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnregisterEntityResponse1 UnregisterEntity(InternalVimApi_50.UnregisterEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnregisterEntityResponse1> UnregisterEntityAsync(InternalVimApi_50.UnregisterEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateUsageResponse1 UpdateUsage(InternalVimApi_50.UpdateUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateUsageResponse1> UpdateUsageAsync(InternalVimApi_50.UpdateUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UploadLicenseFileResponse1 UploadLicenseFile(InternalVimApi_50.UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UploadLicenseFileResponse1> UploadLicenseFileAsync(InternalVimApi_50.UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryEntityLicenseDataResponse QueryEntityLicenseData(InternalVimApi_50.QueryEntityLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryEntityLicenseDataResponse> QueryEntityLicenseDataAsync(InternalVimApi_50.QueryEntityLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAssociatedLicenseDataResponse1 QueryAssociatedLicenseData(InternalVimApi_50.QueryAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAssociatedLicenseDataResponse1> QueryAssociatedLicenseDataAsync(InternalVimApi_50.QueryAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateAssociatedLicenseDataResponse1 UpdateAssociatedLicenseData(InternalVimApi_50.UpdateAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateAssociatedLicenseDataResponse1> UpdateAssociatedLicenseDataAsync(InternalVimApi_50.UpdateAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ApplyAssociatedLicenseDataResponse1 ApplyAssociatedLicenseData(InternalVimApi_50.ApplyAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ApplyAssociatedLicenseDataResponse1> ApplyAssociatedLicenseDataAsync(InternalVimApi_50.ApplyAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QuerySupportedFeaturesResponse QuerySupportedFeatures(InternalVimApi_50.QuerySupportedFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(InternalVimApi_50.QuerySupportedFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(InternalVimApi_50.QueryLicenseSourceAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(InternalVimApi_50.QueryLicenseSourceAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryLicenseUsageResponse1 QueryLicenseUsage(InternalVimApi_50.QueryLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryLicenseUsageResponse1> QueryLicenseUsageAsync(InternalVimApi_50.QueryLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetLicenseEditionResponse1 SetLicenseEdition(InternalVimApi_50.SetLicenseEditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetLicenseEditionResponse1> SetLicenseEditionAsync(InternalVimApi_50.SetLicenseEditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckLicenseFeatureResponse1 CheckLicenseFeature(InternalVimApi_50.CheckLicenseFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckLicenseFeatureResponse1> CheckLicenseFeatureAsync(InternalVimApi_50.CheckLicenseFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableFeatureResponse1 EnableFeature(InternalVimApi_50.EnableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableFeatureResponse1> EnableFeatureAsync(InternalVimApi_50.EnableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisableFeatureResponse1 DisableFeature(InternalVimApi_50.DisableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisableFeatureResponse1> DisableFeatureAsync(InternalVimApi_50.DisableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureLicenseSourceResponse1 ConfigureLicenseSource(InternalVimApi_50.ConfigureLicenseSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureLicenseSourceResponse1> ConfigureLicenseSourceAsync(InternalVimApi_50.ConfigureLicenseSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateLicenseResponse1 UpdateLicense(InternalVimApi_50.UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateLicenseResponse1> UpdateLicenseAsync(InternalVimApi_50.UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddLicenseResponse1 AddLicense(InternalVimApi_50.AddLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddLicenseResponse1> AddLicenseAsync(InternalVimApi_50.AddLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveLicenseResponse1 RemoveLicense(InternalVimApi_50.RemoveLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveLicenseResponse1> RemoveLicenseAsync(InternalVimApi_50.RemoveLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DecodeLicenseResponse1 DecodeLicense(InternalVimApi_50.DecodeLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DecodeLicenseResponse1> DecodeLicenseAsync(InternalVimApi_50.DecodeLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateLicenseLabelResponse1 UpdateLicenseLabel(InternalVimApi_50.UpdateLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateLicenseLabelResponse1> UpdateLicenseLabelAsync(InternalVimApi_50.UpdateLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveLicenseLabelResponse1 RemoveLicenseLabel(InternalVimApi_50.RemoveLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveLicenseLabelResponse1> RemoveLicenseLabelAsync(InternalVimApi_50.RemoveLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryLicenseDataManagerResponse1 QueryLicenseDataManager(InternalVimApi_50.QueryLicenseDataManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryLicenseDataManagerResponse1> QueryLicenseDataManagerAsync(InternalVimApi_50.QueryLicenseDataManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ActivateRemoteHardEnforcementResponse1 ActivateRemoteHardEnforcement(InternalVimApi_50.ActivateRemoteHardEnforcementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ActivateRemoteHardEnforcementResponse1> ActivateRemoteHardEnforcementAsync(InternalVimApi_50.ActivateRemoteHardEnforcementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReloadResponse1 Reload(InternalVimApi_50.ReloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReloadResponse1> ReloadAsync(InternalVimApi_50.ReloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.Rename_TaskResponse1 Rename_Task(InternalVimApi_50.Rename_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.Rename_TaskResponse1> Rename_TaskAsync(InternalVimApi_50.Rename_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.Destroy_TaskResponse1 Destroy_Task(InternalVimApi_50.Destroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.Destroy_TaskResponse1> Destroy_TaskAsync(InternalVimApi_50.Destroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddTagResponse1 AddTag(InternalVimApi_50.AddTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddTagResponse1> AddTagAsync(InternalVimApi_50.AddTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveTagResponse1 RemoveTag(InternalVimApi_50.RemoveTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveTagResponse1> RemoveTagAsync(InternalVimApi_50.RemoveTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyNetworkResponse1 DestroyNetwork(InternalVimApi_50.DestroyNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyNetworkResponse1> DestroyNetworkAsync(InternalVimApi_50.DestroyNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.NfcRandomAccessOpenDiskResponse1 NfcRandomAccessOpenDisk(InternalVimApi_50.NfcRandomAccessOpenDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.NfcRandomAccessOpenDiskResponse1> NfcRandomAccessOpenDiskAsync(InternalVimApi_50.NfcRandomAccessOpenDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.NfcRandomAccessOpenReadonlyResponse1 NfcRandomAccessOpenReadonly(InternalVimApi_50.NfcRandomAccessOpenReadonlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.NfcRandomAccessOpenReadonlyResponse1> NfcRandomAccessOpenReadonlyAsync(InternalVimApi_50.NfcRandomAccessOpenReadonlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.NfcGetVmFilesResponse1 NfcGetVmFiles(InternalVimApi_50.NfcGetVmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.NfcGetVmFilesResponse1> NfcGetVmFilesAsync(InternalVimApi_50.NfcGetVmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.NfcPutVmFilesResponse1 NfcPutVmFiles(InternalVimApi_50.NfcPutVmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.NfcPutVmFilesResponse1> NfcPutVmFilesAsync(InternalVimApi_50.NfcPutVmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.NfcFileManagementResponse1 NfcFileManagement(InternalVimApi_50.NfcFileManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.NfcFileManagementResponse1> NfcFileManagementAsync(InternalVimApi_50.NfcFileManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.NfcSystemManagementResponse1 NfcSystemManagement(InternalVimApi_50.NfcSystemManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.NfcSystemManagementResponse1> NfcSystemManagementAsync(InternalVimApi_50.NfcSystemManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AnnotateOstResponse1 AnnotateOst(InternalVimApi_50.AnnotateOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AnnotateOstResponse1> AnnotateOstAsync(InternalVimApi_50.AnnotateOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ValidateInstantiationOstResponse1 ValidateInstantiationOst(InternalVimApi_50.ValidateInstantiationOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ValidateInstantiationOstResponse1> ValidateInstantiationOstAsync(InternalVimApi_50.ValidateInstantiationOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RegisterEntitiesResponse1 RegisterEntities(InternalVimApi_50.RegisterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RegisterEntitiesResponse1> RegisterEntitiesAsync(InternalVimApi_50.RegisterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnregisterEntitiesResponse1 UnregisterEntities(InternalVimApi_50.UnregisterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnregisterEntitiesResponse1> UnregisterEntitiesAsync(InternalVimApi_50.UnregisterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CloneEntitiesResponse1 CloneEntities(InternalVimApi_50.CloneEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CloneEntitiesResponse1> CloneEntitiesAsync(InternalVimApi_50.CloneEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PopulateEntityOstResponse1 PopulateEntityOst(InternalVimApi_50.PopulateEntityOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PopulateEntityOstResponse1> PopulateEntityOstAsync(InternalVimApi_50.PopulateEntityOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrievePublicOvfEnvironmentSectionsResponse RetrievePublicOvfEnvironmentSections(InternalVimApi_50.RetrievePublicOvfEnvironmentSectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrievePublicOvfEnvironmentSectionsResponse> RetrievePublicOvfEnvironmentSectionsAsync(InternalVimApi_50.RetrievePublicOvfEnvironmentSectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.NotifyPowerOnResponse NotifyPowerOn(InternalVimApi_50.NotifyPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.NotifyPowerOnResponse> NotifyPowerOnAsync(InternalVimApi_50.NotifyPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ValidateHostResponse1 ValidateHost(InternalVimApi_50.ValidateHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ValidateHostResponse1> ValidateHostAsync(InternalVimApi_50.ValidateHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ParseDescriptorResponse1 ParseDescriptor(InternalVimApi_50.ParseDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ParseDescriptorResponse1> ParseDescriptorAsync(InternalVimApi_50.ParseDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateImportSpecResponse1 CreateImportSpec(InternalVimApi_50.CreateImportSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateImportSpecResponse1> CreateImportSpecAsync(InternalVimApi_50.CreateImportSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateDescriptorResponse1 CreateDescriptor(InternalVimApi_50.CreateDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateDescriptorResponse1> CreateDescriptorAsync(InternalVimApi_50.CreateDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ParseDescriptorAtUrl_TaskResponse1 ParseDescriptorAtUrl_Task(InternalVimApi_50.ParseDescriptorAtUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ParseDescriptorAtUrl_TaskResponse1> ParseDescriptorAtUrl_TaskAsync(InternalVimApi_50.ParseDescriptorAtUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ImportOvfAtUrl_TaskResponse1 ImportOvfAtUrl_Task(InternalVimApi_50.ImportOvfAtUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ImportOvfAtUrl_TaskResponse1> ImportOvfAtUrl_TaskAsync(InternalVimApi_50.ImportOvfAtUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExportOvfToUrl_TaskResponse1 ExportOvfToUrl_Task(InternalVimApi_50.ExportOvfToUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExportOvfToUrl_TaskResponse1> ExportOvfToUrl_TaskAsync(InternalVimApi_50.ExportOvfToUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPerfProviderSummaryResponse1 QueryPerfProviderSummary(InternalVimApi_50.QueryPerfProviderSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPerfProviderSummaryResponse1> QueryPerfProviderSummaryAsync(InternalVimApi_50.QueryPerfProviderSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(InternalVimApi_50.QueryAvailablePerfMetricRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(InternalVimApi_50.QueryAvailablePerfMetricRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPerfCounterResponse QueryPerfCounter(InternalVimApi_50.QueryPerfCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPerfCounterResponse> QueryPerfCounterAsync(InternalVimApi_50.QueryPerfCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(InternalVimApi_50.QueryPerfCounterByLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(InternalVimApi_50.QueryPerfCounterByLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPerfResponse QueryPerf(InternalVimApi_50.QueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPerfResponse> QueryPerfAsync(InternalVimApi_50.QueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPerfCompositeResponse1 QueryPerfComposite(InternalVimApi_50.QueryPerfCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPerfCompositeResponse1> QueryPerfCompositeAsync(InternalVimApi_50.QueryPerfCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SummarizeStatsResponse SummarizeStats(InternalVimApi_50.SummarizeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SummarizeStatsResponse> SummarizeStatsAsync(InternalVimApi_50.SummarizeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreatePerfIntervalResponse1 CreatePerfInterval(InternalVimApi_50.CreatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreatePerfIntervalResponse1> CreatePerfIntervalAsync(InternalVimApi_50.CreatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemovePerfIntervalResponse1 RemovePerfInterval(InternalVimApi_50.RemovePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemovePerfIntervalResponse1> RemovePerfIntervalAsync(InternalVimApi_50.RemovePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdatePerfIntervalResponse1 UpdatePerfInterval(InternalVimApi_50.UpdatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdatePerfIntervalResponse1> UpdatePerfIntervalAsync(InternalVimApi_50.UpdatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateCounterLevelMappingResponse1 UpdateCounterLevelMapping(InternalVimApi_50.UpdateCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateCounterLevelMappingResponse1> UpdateCounterLevelMappingAsync(InternalVimApi_50.UpdateCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetCounterLevelMappingResponse1 ResetCounterLevelMapping(InternalVimApi_50.ResetCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetCounterLevelMappingResponse1> ResetCounterLevelMappingAsync(InternalVimApi_50.ResetCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPerfCounterIntResponse QueryPerfCounterInt(InternalVimApi_50.QueryPerfCounterIntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPerfCounterIntResponse> QueryPerfCounterIntAsync(InternalVimApi_50.QueryPerfCounterIntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PerfEnableStatResponse1 PerfEnableStat(InternalVimApi_50.PerfEnableStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PerfEnableStatResponse1> PerfEnableStatAsync(InternalVimApi_50.PerfEnableStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PerfDisableStatResponse1 PerfDisableStat(InternalVimApi_50.PerfDisableStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PerfDisableStatResponse1> PerfDisableStatAsync(InternalVimApi_50.PerfDisableStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddEndpointResponse1 AddEndpoint(InternalVimApi_50.AddEndpointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddEndpointResponse1> AddEndpointAsync(InternalVimApi_50.AddEndpointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveEndpointResponse1 RemoveEndpoint(InternalVimApi_50.RemoveEndpointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveEndpointResponse1> RemoveEndpointAsync(InternalVimApi_50.RemoveEndpointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EstimateDatabaseSizeResponse1 EstimateDatabaseSize(InternalVimApi_50.EstimateDatabaseSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EstimateDatabaseSizeResponse1> EstimateDatabaseSizeAsync(InternalVimApi_50.EstimateDatabaseSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateConfigResponse1 UpdateConfig(InternalVimApi_50.UpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateConfigResponse1> UpdateConfigAsync(InternalVimApi_50.UpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveIntoResourcePoolResponse1 MoveIntoResourcePool(InternalVimApi_50.MoveIntoResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveIntoResourcePoolResponse1> MoveIntoResourcePoolAsync(InternalVimApi_50.MoveIntoResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateChildResourceConfigurationResponse1 UpdateChildResourceConfiguration(InternalVimApi_50.UpdateChildResourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateChildResourceConfigurationResponse1> UpdateChildResourceConfigurationAsync(InternalVimApi_50.UpdateChildResourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateResourcePoolResponse1 CreateResourcePool(InternalVimApi_50.CreateResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateResourcePoolResponse1> CreateResourcePoolAsync(InternalVimApi_50.CreateResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyChildrenResponse1 DestroyChildren(InternalVimApi_50.DestroyChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyChildrenResponse1> DestroyChildrenAsync(InternalVimApi_50.DestroyChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateVAppResponse1 CreateVApp(InternalVimApi_50.CreateVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateVAppResponse1> CreateVAppAsync(InternalVimApi_50.CreateVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateChildVM_TaskResponse1 CreateChildVM_Task(InternalVimApi_50.CreateChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateChildVM_TaskResponse1> CreateChildVM_TaskAsync(InternalVimApi_50.CreateChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RegisterChildVM_TaskResponse1 RegisterChildVM_Task(InternalVimApi_50.RegisterChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RegisterChildVM_TaskResponse1> RegisterChildVM_TaskAsync(InternalVimApi_50.RegisterChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ImportVAppResponse1 ImportVApp(InternalVimApi_50.ImportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ImportVAppResponse1> ImportVAppAsync(InternalVimApi_50.ImportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryResourceConfigOptionResponse1 QueryResourceConfigOption(InternalVimApi_50.QueryResourceConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryResourceConfigOptionResponse1> QueryResourceConfigOptionAsync(InternalVimApi_50.QueryResourceConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshRuntimeResponse1 RefreshRuntime(InternalVimApi_50.RefreshRuntimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshRuntimeResponse1> RefreshRuntimeAsync(InternalVimApi_50.RefreshRuntimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindByUuidResponse1 FindByUuid(InternalVimApi_50.FindByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindByUuidResponse1> FindByUuidAsync(InternalVimApi_50.FindByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindByDatastorePathResponse1 FindByDatastorePath(InternalVimApi_50.FindByDatastorePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindByDatastorePathResponse1> FindByDatastorePathAsync(InternalVimApi_50.FindByDatastorePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindByDnsNameResponse1 FindByDnsName(InternalVimApi_50.FindByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindByDnsNameResponse1> FindByDnsNameAsync(InternalVimApi_50.FindByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindByIpResponse1 FindByIp(InternalVimApi_50.FindByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindByIpResponse1> FindByIpAsync(InternalVimApi_50.FindByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindByInventoryPathResponse1 FindByInventoryPath(InternalVimApi_50.FindByInventoryPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindByInventoryPathResponse1> FindByInventoryPathAsync(InternalVimApi_50.FindByInventoryPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindChildResponse1 FindChild(InternalVimApi_50.FindChildRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindChildResponse1> FindChildAsync(InternalVimApi_50.FindChildRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindAllByUuidResponse FindAllByUuid(InternalVimApi_50.FindAllByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindAllByUuidResponse> FindAllByUuidAsync(InternalVimApi_50.FindAllByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindAllByDnsNameResponse FindAllByDnsName(InternalVimApi_50.FindAllByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindAllByDnsNameResponse> FindAllByDnsNameAsync(InternalVimApi_50.FindAllByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindAllByIpResponse FindAllByIp(InternalVimApi_50.FindAllByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindAllByIpResponse> FindAllByIpAsync(InternalVimApi_50.FindAllByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryServiceEndpointListResponse QueryServiceEndpointList(InternalVimApi_50.QueryServiceEndpointListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryServiceEndpointListResponse> QueryServiceEndpointListAsync(InternalVimApi_50.QueryServiceEndpointListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RegisterServiceResponse1 RegisterService(InternalVimApi_50.RegisterServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RegisterServiceResponse1> RegisterServiceAsync(InternalVimApi_50.RegisterServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnregisterServiceResponse1 UnregisterService(InternalVimApi_50.UnregisterServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnregisterServiceResponse1> UnregisterServiceAsync(InternalVimApi_50.UnregisterServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CurrentTimeResponse1 CurrentTime(InternalVimApi_50.CurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CurrentTimeResponse1> CurrentTimeAsync(InternalVimApi_50.CurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveServiceContentResponse1 RetrieveServiceContent(InternalVimApi_50.RetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveServiceContentResponse1> RetrieveServiceContentAsync(InternalVimApi_50.RetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveInternalContentResponse1 RetrieveInternalContent(InternalVimApi_50.RetrieveInternalContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveInternalContentResponse1> RetrieveInternalContentAsync(InternalVimApi_50.RetrieveInternalContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ValidateMigrationResponse ValidateMigration(InternalVimApi_50.ValidateMigrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ValidateMigrationResponse> ValidateMigrationAsync(InternalVimApi_50.ValidateMigrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVMotionCompatibilityResponse QueryVMotionCompatibility(InternalVimApi_50.QueryVMotionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(InternalVimApi_50.QueryVMotionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveProductComponentsResponse RetrieveProductComponents(InternalVimApi_50.RetrieveProductComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(InternalVimApi_50.RetrieveProductComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryServiceListResponse QueryServiceList(InternalVimApi_50.QueryServiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryServiceListResponse> QueryServiceListAsync(InternalVimApi_50.QueryServiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateServiceMessageResponse1 UpdateServiceMessage(InternalVimApi_50.UpdateServiceMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateServiceMessageResponse1> UpdateServiceMessageAsync(InternalVimApi_50.UpdateServiceMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LoginResponse1 Login(InternalVimApi_50.LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LoginResponse1> LoginAsync(InternalVimApi_50.LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LoginBySSPIResponse1 LoginBySSPI(InternalVimApi_50.LoginBySSPIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LoginBySSPIResponse1> LoginBySSPIAsync(InternalVimApi_50.LoginBySSPIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LoginBySSLThumbprintResponse1 LoginBySSLThumbprint(InternalVimApi_50.LoginBySSLThumbprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LoginBySSLThumbprintResponse1> LoginBySSLThumbprintAsync(InternalVimApi_50.LoginBySSLThumbprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LoginBySessionTicketResponse1 LoginBySessionTicket(InternalVimApi_50.LoginBySessionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LoginBySessionTicketResponse1> LoginBySessionTicketAsync(InternalVimApi_50.LoginBySessionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireSessionTicketResponse1 AcquireSessionTicket(InternalVimApi_50.AcquireSessionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireSessionTicketResponse1> AcquireSessionTicketAsync(InternalVimApi_50.AcquireSessionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LogoutResponse1 Logout(InternalVimApi_50.LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LogoutResponse1> LogoutAsync(InternalVimApi_50.LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireLocalTicketResponse1 AcquireLocalTicket(InternalVimApi_50.AcquireLocalTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireLocalTicketResponse1> AcquireLocalTicketAsync(InternalVimApi_50.AcquireLocalTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireGenericServiceTicketResponse1 AcquireGenericServiceTicket(InternalVimApi_50.AcquireGenericServiceTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireGenericServiceTicketResponse1> AcquireGenericServiceTicketAsync(InternalVimApi_50.AcquireGenericServiceTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.TerminateSessionResponse1 TerminateSession(InternalVimApi_50.TerminateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.TerminateSessionResponse1> TerminateSessionAsync(InternalVimApi_50.TerminateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetLocaleResponse1 SetLocale(InternalVimApi_50.SetLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetLocaleResponse1> SetLocaleAsync(InternalVimApi_50.SetLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LoginExtensionBySubjectNameResponse1 LoginExtensionBySubjectName(InternalVimApi_50.LoginExtensionBySubjectNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LoginExtensionBySubjectNameResponse1> LoginExtensionBySubjectNameAsync(InternalVimApi_50.LoginExtensionBySubjectNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LoginExtensionByCertificateResponse1 LoginExtensionByCertificate(InternalVimApi_50.LoginExtensionByCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LoginExtensionByCertificateResponse1> LoginExtensionByCertificateAsync(InternalVimApi_50.LoginExtensionByCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ImpersonateUserResponse1 ImpersonateUser(InternalVimApi_50.ImpersonateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ImpersonateUserResponse1> ImpersonateUserAsync(InternalVimApi_50.ImpersonateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SessionIsActiveResponse1 SessionIsActive(InternalVimApi_50.SessionIsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SessionIsActiveResponse1> SessionIsActiveAsync(InternalVimApi_50.SessionIsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireCloneTicketResponse1 AcquireCloneTicket(InternalVimApi_50.AcquireCloneTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireCloneTicketResponse1> AcquireCloneTicketAsync(InternalVimApi_50.AcquireCloneTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CloneSessionResponse1 CloneSession(InternalVimApi_50.CloneSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CloneSessionResponse1> CloneSessionAsync(InternalVimApi_50.CloneSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExecuteSimpleCommandResponse1 ExecuteSimpleCommand(InternalVimApi_50.ExecuteSimpleCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExecuteSimpleCommandResponse1> ExecuteSimpleCommandAsync(InternalVimApi_50.ExecuteSimpleCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureDatastoreIORM_TaskResponse1 ConfigureDatastoreIORM_Task(InternalVimApi_50.ConfigureDatastoreIORM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureDatastoreIORM_TaskResponse1> ConfigureDatastoreIORM_TaskAsync(InternalVimApi_50.ConfigureDatastoreIORM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureDatastoreIORMOnHostResponse1 ConfigureDatastoreIORMOnHost(InternalVimApi_50.ConfigureDatastoreIORMOnHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureDatastoreIORMOnHostResponse1> ConfigureDatastoreIORMOnHostAsync(InternalVimApi_50.ConfigureDatastoreIORMOnHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryIORMConfigOptionResponse1 QueryIORMConfigOption(InternalVimApi_50.QueryIORMConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryIORMConfigOptionResponse1> QueryIORMConfigOptionAsync(InternalVimApi_50.QueryIORMConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ApplyStorageDrsRecommendationToPod_TaskResponse1 ApplyStorageDrsRecommendationToPod_Task(InternalVimApi_50.ApplyStorageDrsRecommendationToPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ApplyStorageDrsRecommendationToPod_TaskResponse1> ApplyStorageDrsRecommendationToPod_TaskAsync(InternalVimApi_50.ApplyStorageDrsRecommendationToPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ApplyStorageDrsRecommendation_TaskResponse1 ApplyStorageDrsRecommendation_Task(InternalVimApi_50.ApplyStorageDrsRecommendation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ApplyStorageDrsRecommendation_TaskResponse1> ApplyStorageDrsRecommendation_TaskAsync(InternalVimApi_50.ApplyStorageDrsRecommendation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CancelStorageDrsRecommendationResponse1 CancelStorageDrsRecommendation(InternalVimApi_50.CancelStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CancelStorageDrsRecommendationResponse1> CancelStorageDrsRecommendationAsync(InternalVimApi_50.CancelStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshStorageDrsRecommendationResponse1 RefreshStorageDrsRecommendation(InternalVimApi_50.RefreshStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshStorageDrsRecommendationResponse1> RefreshStorageDrsRecommendationAsync(InternalVimApi_50.RefreshStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureStorageDrsForPod_TaskResponse1 ConfigureStorageDrsForPod_Task(InternalVimApi_50.ConfigureStorageDrsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureStorageDrsForPod_TaskResponse1> ConfigureStorageDrsForPod_TaskAsync(InternalVimApi_50.ConfigureStorageDrsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RecommendDatastoresResponse1 RecommendDatastores(InternalVimApi_50.RecommendDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RecommendDatastoresResponse1> RecommendDatastoresAsync(InternalVimApi_50.RecommendDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CancelTaskResponse1 CancelTask(InternalVimApi_50.CancelTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CancelTaskResponse1> CancelTaskAsync(InternalVimApi_50.CancelTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateProgressResponse1 UpdateProgress(InternalVimApi_50.UpdateProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateProgressResponse1> UpdateProgressAsync(InternalVimApi_50.UpdateProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetTaskStateResponse1 SetTaskState(InternalVimApi_50.SetTaskStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetTaskStateResponse1> SetTaskStateAsync(InternalVimApi_50.SetTaskStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetTaskDescriptionResponse1 SetTaskDescription(InternalVimApi_50.SetTaskDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetTaskDescriptionResponse1> SetTaskDescriptionAsync(InternalVimApi_50.SetTaskDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReadNextTasksResponse ReadNextTasks(InternalVimApi_50.ReadNextTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReadNextTasksResponse> ReadNextTasksAsync(InternalVimApi_50.ReadNextTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReadPreviousTasksResponse ReadPreviousTasks(InternalVimApi_50.ReadPreviousTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReadPreviousTasksResponse> ReadPreviousTasksAsync(InternalVimApi_50.ReadPreviousTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateCollectorForTasksResponse1 CreateCollectorForTasks(InternalVimApi_50.CreateCollectorForTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateCollectorForTasksResponse1> CreateCollectorForTasksAsync(InternalVimApi_50.CreateCollectorForTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateTaskResponse1 CreateTask(InternalVimApi_50.CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateTaskResponse1> CreateTaskAsync(InternalVimApi_50.CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckGroupMembershipResponse CheckGroupMembership(InternalVimApi_50.CheckGroupMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckGroupMembershipResponse> CheckGroupMembershipAsync(InternalVimApi_50.CheckGroupMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveUserGroupsResponse RetrieveUserGroups(InternalVimApi_50.RetrieveUserGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(InternalVimApi_50.RetrieveUserGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateVAppConfigResponse1 UpdateVAppConfig(InternalVimApi_50.UpdateVAppConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateVAppConfigResponse1> UpdateVAppConfigAsync(InternalVimApi_50.UpdateVAppConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateLinkedChildrenResponse1 UpdateLinkedChildren(InternalVimApi_50.UpdateLinkedChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateLinkedChildrenResponse1> UpdateLinkedChildrenAsync(InternalVimApi_50.UpdateLinkedChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CloneVApp_TaskResponse1 CloneVApp_Task(InternalVimApi_50.CloneVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CloneVApp_TaskResponse1> CloneVApp_TaskAsync(InternalVimApi_50.CloneVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExportVAppResponse1 ExportVApp(InternalVimApi_50.ExportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExportVAppResponse1> ExportVAppAsync(InternalVimApi_50.ExportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PowerOnVApp_TaskResponse1 PowerOnVApp_Task(InternalVimApi_50.PowerOnVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PowerOnVApp_TaskResponse1> PowerOnVApp_TaskAsync(InternalVimApi_50.PowerOnVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PowerOffVApp_TaskResponse1 PowerOffVApp_Task(InternalVimApi_50.PowerOffVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PowerOffVApp_TaskResponse1> PowerOffVApp_TaskAsync(InternalVimApi_50.PowerOffVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SuspendVApp_TaskResponse1 SuspendVApp_Task(InternalVimApi_50.SuspendVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SuspendVApp_TaskResponse1> SuspendVApp_TaskAsync(InternalVimApi_50.SuspendVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.unregisterVApp_TaskResponse1 unregisterVApp_Task(InternalVimApi_50.unregisterVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.unregisterVApp_TaskResponse1> unregisterVApp_TaskAsync(InternalVimApi_50.unregisterVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateVirtualDisk_TaskResponse1 CreateVirtualDisk_Task(InternalVimApi_50.CreateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateVirtualDisk_TaskResponse1> CreateVirtualDisk_TaskAsync(InternalVimApi_50.CreateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteVirtualDisk_TaskResponse1 DeleteVirtualDisk_Task(InternalVimApi_50.DeleteVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteVirtualDisk_TaskResponse1> DeleteVirtualDisk_TaskAsync(InternalVimApi_50.DeleteVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVirtualDiskInfo_TaskResponse1 QueryVirtualDiskInfo_Task(InternalVimApi_50.QueryVirtualDiskInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVirtualDiskInfo_TaskResponse1> QueryVirtualDiskInfo_TaskAsync(InternalVimApi_50.QueryVirtualDiskInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MoveVirtualDisk_TaskResponse1 MoveVirtualDisk_Task(InternalVimApi_50.MoveVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MoveVirtualDisk_TaskResponse1> MoveVirtualDisk_TaskAsync(InternalVimApi_50.MoveVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CopyVirtualDisk_TaskResponse1 CopyVirtualDisk_Task(InternalVimApi_50.CopyVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CopyVirtualDisk_TaskResponse1> CopyVirtualDisk_TaskAsync(InternalVimApi_50.CopyVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExtendVirtualDisk_TaskResponse1 ExtendVirtualDisk_Task(InternalVimApi_50.ExtendVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExtendVirtualDisk_TaskResponse1> ExtendVirtualDisk_TaskAsync(InternalVimApi_50.ExtendVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVirtualDiskFragmentationResponse1 QueryVirtualDiskFragmentation(InternalVimApi_50.QueryVirtualDiskFragmentationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVirtualDiskFragmentationResponse1> QueryVirtualDiskFragmentationAsync(InternalVimApi_50.QueryVirtualDiskFragmentationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DefragmentVirtualDisk_TaskResponse1 DefragmentVirtualDisk_Task(InternalVimApi_50.DefragmentVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DefragmentVirtualDisk_TaskResponse1> DefragmentVirtualDisk_TaskAsync(InternalVimApi_50.DefragmentVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ShrinkVirtualDisk_TaskResponse1 ShrinkVirtualDisk_Task(InternalVimApi_50.ShrinkVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ShrinkVirtualDisk_TaskResponse1> ShrinkVirtualDisk_TaskAsync(InternalVimApi_50.ShrinkVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InflateVirtualDisk_TaskResponse1 InflateVirtualDisk_Task(InternalVimApi_50.InflateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InflateVirtualDisk_TaskResponse1> InflateVirtualDisk_TaskAsync(InternalVimApi_50.InflateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EagerZeroVirtualDisk_TaskResponse1 EagerZeroVirtualDisk_Task(InternalVimApi_50.EagerZeroVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EagerZeroVirtualDisk_TaskResponse1> EagerZeroVirtualDisk_TaskAsync(InternalVimApi_50.EagerZeroVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ZeroFillVirtualDisk_TaskResponse1 ZeroFillVirtualDisk_Task(InternalVimApi_50.ZeroFillVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ZeroFillVirtualDisk_TaskResponse1> ZeroFillVirtualDisk_TaskAsync(InternalVimApi_50.ZeroFillVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetVirtualDiskUuidResponse1 SetVirtualDiskUuid(InternalVimApi_50.SetVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetVirtualDiskUuidResponse1> SetVirtualDiskUuidAsync(InternalVimApi_50.SetVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVirtualDiskUuidResponse1 QueryVirtualDiskUuid(InternalVimApi_50.QueryVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVirtualDiskUuidResponse1> QueryVirtualDiskUuidAsync(InternalVimApi_50.QueryVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVirtualDiskGeometryResponse1 QueryVirtualDiskGeometry(InternalVimApi_50.QueryVirtualDiskGeometryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVirtualDiskGeometryResponse1> QueryVirtualDiskGeometryAsync(InternalVimApi_50.QueryVirtualDiskGeometryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReparentDisks_TaskResponse1 ReparentDisks_Task(InternalVimApi_50.ReparentDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReparentDisks_TaskResponse1> ReparentDisks_TaskAsync(InternalVimApi_50.ReparentDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateChildDisk_TaskResponse1 CreateChildDisk_Task(InternalVimApi_50.CreateChildDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateChildDisk_TaskResponse1> CreateChildDisk_TaskAsync(InternalVimApi_50.CreateChildDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConsolidateDisks_TaskResponse1 ConsolidateDisks_Task(InternalVimApi_50.ConsolidateDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConsolidateDisks_TaskResponse1> ConsolidateDisks_TaskAsync(InternalVimApi_50.ConsolidateDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshStorageInfoResponse1 RefreshStorageInfo(InternalVimApi_50.RefreshStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshStorageInfoResponse1> RefreshStorageInfoAsync(InternalVimApi_50.RefreshStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveBackupAgentResponse1 RetrieveBackupAgent(InternalVimApi_50.RetrieveBackupAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveBackupAgentResponse1> RetrieveBackupAgentAsync(InternalVimApi_50.RetrieveBackupAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateSnapshot_TaskResponse1 CreateSnapshot_Task(InternalVimApi_50.CreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateSnapshot_TaskResponse1> CreateSnapshot_TaskAsync(InternalVimApi_50.CreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RevertToCurrentSnapshot_TaskResponse1 RevertToCurrentSnapshot_Task(InternalVimApi_50.RevertToCurrentSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RevertToCurrentSnapshot_TaskResponse1> RevertToCurrentSnapshot_TaskAsync(InternalVimApi_50.RevertToCurrentSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveAllSnapshots_TaskResponse1 RemoveAllSnapshots_Task(InternalVimApi_50.RemoveAllSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveAllSnapshots_TaskResponse1> RemoveAllSnapshots_TaskAsync(InternalVimApi_50.RemoveAllSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConsolidateVMDisks_TaskResponse1 ConsolidateVMDisks_Task(InternalVimApi_50.ConsolidateVMDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConsolidateVMDisks_TaskResponse1> ConsolidateVMDisks_TaskAsync(InternalVimApi_50.ConsolidateVMDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EstimateStorageForConsolidateSnapshots_TaskResponse1 EstimateStorageForConsolidateSnapshots_Task(InternalVimApi_50.EstimateStorageForConsolidateSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EstimateStorageForConsolidateSnapshots_TaskResponse1> EstimateStorageForConsolidateSnapshots_TaskAsync(InternalVimApi_50.EstimateStorageForConsolidateSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigVM_TaskResponse1 ReconfigVM_Task(InternalVimApi_50.ReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigVM_TaskResponse1> ReconfigVM_TaskAsync(InternalVimApi_50.ReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpgradeVM_TaskResponse1 UpgradeVM_Task(InternalVimApi_50.UpgradeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpgradeVM_TaskResponse1> UpgradeVM_TaskAsync(InternalVimApi_50.UpgradeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExtractOvfEnvironmentResponse1 ExtractOvfEnvironment(InternalVimApi_50.ExtractOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExtractOvfEnvironmentResponse1> ExtractOvfEnvironmentAsync(InternalVimApi_50.ExtractOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PowerOnVM_TaskResponse1 PowerOnVM_Task(InternalVimApi_50.PowerOnVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PowerOnVM_TaskResponse1> PowerOnVM_TaskAsync(InternalVimApi_50.PowerOnVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PowerOffVM_TaskResponse1 PowerOffVM_Task(InternalVimApi_50.PowerOffVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PowerOffVM_TaskResponse1> PowerOffVM_TaskAsync(InternalVimApi_50.PowerOffVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SuspendVM_TaskResponse1 SuspendVM_Task(InternalVimApi_50.SuspendVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SuspendVM_TaskResponse1> SuspendVM_TaskAsync(InternalVimApi_50.SuspendVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetVM_TaskResponse1 ResetVM_Task(InternalVimApi_50.ResetVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetVM_TaskResponse1> ResetVM_TaskAsync(InternalVimApi_50.ResetVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ShutdownGuestResponse1 ShutdownGuest(InternalVimApi_50.ShutdownGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ShutdownGuestResponse1> ShutdownGuestAsync(InternalVimApi_50.ShutdownGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RebootGuestResponse1 RebootGuest(InternalVimApi_50.RebootGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RebootGuestResponse1> RebootGuestAsync(InternalVimApi_50.RebootGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StandbyGuestResponse1 StandbyGuest(InternalVimApi_50.StandbyGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StandbyGuestResponse1> StandbyGuestAsync(InternalVimApi_50.StandbyGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AnswerVMResponse1 AnswerVM(InternalVimApi_50.AnswerVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AnswerVMResponse1> AnswerVMAsync(InternalVimApi_50.AnswerVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CustomizeVM_TaskResponse1 CustomizeVM_Task(InternalVimApi_50.CustomizeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CustomizeVM_TaskResponse1> CustomizeVM_TaskAsync(InternalVimApi_50.CustomizeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckCustomizationSpecResponse1 CheckCustomizationSpec(InternalVimApi_50.CheckCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckCustomizationSpecResponse1> CheckCustomizationSpecAsync(InternalVimApi_50.CheckCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MigrateVM_TaskResponse1 MigrateVM_Task(InternalVimApi_50.MigrateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MigrateVM_TaskResponse1> MigrateVM_TaskAsync(InternalVimApi_50.MigrateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RelocateVM_TaskResponse1 RelocateVM_Task(InternalVimApi_50.RelocateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RelocateVM_TaskResponse1> RelocateVM_TaskAsync(InternalVimApi_50.RelocateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CloneVM_TaskResponse1 CloneVM_Task(InternalVimApi_50.CloneVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CloneVM_TaskResponse1> CloneVM_TaskAsync(InternalVimApi_50.CloneVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExportVmResponse1 ExportVm(InternalVimApi_50.ExportVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExportVmResponse1> ExportVmAsync(InternalVimApi_50.ExportVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MarkAsTemplateResponse1 MarkAsTemplate(InternalVimApi_50.MarkAsTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MarkAsTemplateResponse1> MarkAsTemplateAsync(InternalVimApi_50.MarkAsTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MarkAsVirtualMachineResponse1 MarkAsVirtualMachine(InternalVimApi_50.MarkAsVirtualMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MarkAsVirtualMachineResponse1> MarkAsVirtualMachineAsync(InternalVimApi_50.MarkAsVirtualMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnregisterVMResponse1 UnregisterVM(InternalVimApi_50.UnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnregisterVMResponse1> UnregisterVMAsync(InternalVimApi_50.UnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetGuestInformationResponse1 ResetGuestInformation(InternalVimApi_50.ResetGuestInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetGuestInformationResponse1> ResetGuestInformationAsync(InternalVimApi_50.ResetGuestInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MountToolsInstallerResponse1 MountToolsInstaller(InternalVimApi_50.MountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MountToolsInstallerResponse1> MountToolsInstallerAsync(InternalVimApi_50.MountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnmountToolsInstallerResponse1 UnmountToolsInstaller(InternalVimApi_50.UnmountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnmountToolsInstallerResponse1> UnmountToolsInstallerAsync(InternalVimApi_50.UnmountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpgradeTools_TaskResponse1 UpgradeTools_Task(InternalVimApi_50.UpgradeTools_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpgradeTools_TaskResponse1> UpgradeTools_TaskAsync(InternalVimApi_50.UpgradeTools_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireMksTicketResponse1 AcquireMksTicket(InternalVimApi_50.AcquireMksTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireMksTicketResponse1> AcquireMksTicketAsync(InternalVimApi_50.AcquireMksTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireTicketResponse1 AcquireTicket(InternalVimApi_50.AcquireTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireTicketResponse1> AcquireTicketAsync(InternalVimApi_50.AcquireTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetScreenResolutionResponse1 SetScreenResolution(InternalVimApi_50.SetScreenResolutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetScreenResolutionResponse1> SetScreenResolutionAsync(InternalVimApi_50.SetScreenResolutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DefragmentAllDisksResponse1 DefragmentAllDisks(InternalVimApi_50.DefragmentAllDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DefragmentAllDisksResponse1> DefragmentAllDisksAsync(InternalVimApi_50.DefragmentAllDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateSecondaryVM_TaskResponse1 CreateSecondaryVM_Task(InternalVimApi_50.CreateSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateSecondaryVM_TaskResponse1> CreateSecondaryVM_TaskAsync(InternalVimApi_50.CreateSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.TurnOffFaultToleranceForVM_TaskResponse1 TurnOffFaultToleranceForVM_Task(InternalVimApi_50.TurnOffFaultToleranceForVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.TurnOffFaultToleranceForVM_TaskResponse1> TurnOffFaultToleranceForVM_TaskAsync(InternalVimApi_50.TurnOffFaultToleranceForVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MakePrimaryVM_TaskResponse1 MakePrimaryVM_Task(InternalVimApi_50.MakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MakePrimaryVM_TaskResponse1> MakePrimaryVM_TaskAsync(InternalVimApi_50.MakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.TerminateFaultTolerantVM_TaskResponse1 TerminateFaultTolerantVM_Task(InternalVimApi_50.TerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.TerminateFaultTolerantVM_TaskResponse1> TerminateFaultTolerantVM_TaskAsync(InternalVimApi_50.TerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisableSecondaryVM_TaskResponse1 DisableSecondaryVM_Task(InternalVimApi_50.DisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisableSecondaryVM_TaskResponse1> DisableSecondaryVM_TaskAsync(InternalVimApi_50.DisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableSecondaryVM_TaskResponse1 EnableSecondaryVM_Task(InternalVimApi_50.EnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableSecondaryVM_TaskResponse1> EnableSecondaryVM_TaskAsync(InternalVimApi_50.EnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetDisplayTopologyResponse1 SetDisplayTopology(InternalVimApi_50.SetDisplayTopologyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetDisplayTopologyResponse1> SetDisplayTopologyAsync(InternalVimApi_50.SetDisplayTopologyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StartRecording_TaskResponse1 StartRecording_Task(InternalVimApi_50.StartRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StartRecording_TaskResponse1> StartRecording_TaskAsync(InternalVimApi_50.StartRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StopRecording_TaskResponse1 StopRecording_Task(InternalVimApi_50.StopRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StopRecording_TaskResponse1> StopRecording_TaskAsync(InternalVimApi_50.StopRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StartReplaying_TaskResponse1 StartReplaying_Task(InternalVimApi_50.StartReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StartReplaying_TaskResponse1> StartReplaying_TaskAsync(InternalVimApi_50.StartReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StopReplaying_TaskResponse1 StopReplaying_Task(InternalVimApi_50.StopReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StopReplaying_TaskResponse1> StopReplaying_TaskAsync(InternalVimApi_50.StopReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PromoteDisks_TaskResponse1 PromoteDisks_Task(InternalVimApi_50.PromoteDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PromoteDisks_TaskResponse1> PromoteDisks_TaskAsync(InternalVimApi_50.PromoteDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateScreenshot_TaskResponse1 CreateScreenshot_Task(InternalVimApi_50.CreateScreenshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateScreenshot_TaskResponse1> CreateScreenshot_TaskAsync(InternalVimApi_50.CreateScreenshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryChangedDiskAreasResponse1 QueryChangedDiskAreas(InternalVimApi_50.QueryChangedDiskAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryChangedDiskAreasResponse1> QueryChangedDiskAreasAsync(InternalVimApi_50.QueryChangedDiskAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryUnownedFilesResponse QueryUnownedFiles(InternalVimApi_50.QueryUnownedFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryUnownedFilesResponse> QueryUnownedFilesAsync(InternalVimApi_50.QueryUnownedFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.reloadVirtualMachineFromPath_TaskResponse1 reloadVirtualMachineFromPath_Task(InternalVimApi_50.reloadVirtualMachineFromPath_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.reloadVirtualMachineFromPath_TaskResponse1> reloadVirtualMachineFromPath_TaskAsync(InternalVimApi_50.reloadVirtualMachineFromPath_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(InternalVimApi_50.QueryFaultToleranceCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(InternalVimApi_50.QueryFaultToleranceCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InvokeFSR_TaskResponse1 InvokeFSR_Task(InternalVimApi_50.InvokeFSR_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InvokeFSR_TaskResponse1> InvokeFSR_TaskAsync(InternalVimApi_50.InvokeFSR_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.TerminateVMResponse1 TerminateVM(InternalVimApi_50.TerminateVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.TerminateVMResponse1> TerminateVMAsync(InternalVimApi_50.TerminateVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.IsNativeSnapshotCapableResponse1 IsNativeSnapshotCapable(InternalVimApi_50.IsNativeSnapshotCapableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.IsNativeSnapshotCapableResponse1> IsNativeSnapshotCapableAsync(InternalVimApi_50.IsNativeSnapshotCapableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureQuorumFilePathPrefix_TaskResponse1 ConfigureQuorumFilePathPrefix_Task(InternalVimApi_50.ConfigureQuorumFilePathPrefix_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureQuorumFilePathPrefix_TaskResponse1> ConfigureQuorumFilePathPrefix_TaskAsync(InternalVimApi_50.ConfigureQuorumFilePathPrefix_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveQuorumFilePathPrefixResponse1 RetrieveQuorumFilePathPrefix(InternalVimApi_50.RetrieveQuorumFilePathPrefixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveQuorumFilePathPrefixResponse1> RetrieveQuorumFilePathPrefixAsync(InternalVimApi_50.RetrieveQuorumFilePathPrefixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InjectOvfEnvironmentResponse1 InjectOvfEnvironment(InternalVimApi_50.InjectOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InjectOvfEnvironmentResponse1> InjectOvfEnvironmentAsync(InternalVimApi_50.InjectOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveAlarmResponse1 RemoveAlarm(InternalVimApi_50.RemoveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveAlarmResponse1> RemoveAlarmAsync(InternalVimApi_50.RemoveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureAlarmResponse1 ReconfigureAlarm(InternalVimApi_50.ReconfigureAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureAlarmResponse1> ReconfigureAlarmAsync(InternalVimApi_50.ReconfigureAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateAlarmResponse1 CreateAlarm(InternalVimApi_50.CreateAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateAlarmResponse1> CreateAlarmAsync(InternalVimApi_50.CreateAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.GetAlarmResponse GetAlarm(InternalVimApi_50.GetAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.GetAlarmResponse> GetAlarmAsync(InternalVimApi_50.GetAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AreAlarmActionsEnabledResponse1 AreAlarmActionsEnabled(InternalVimApi_50.AreAlarmActionsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AreAlarmActionsEnabledResponse1> AreAlarmActionsEnabledAsync(InternalVimApi_50.AreAlarmActionsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableAlarmActionsResponse1 EnableAlarmActions(InternalVimApi_50.EnableAlarmActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableAlarmActionsResponse1> EnableAlarmActionsAsync(InternalVimApi_50.EnableAlarmActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.GetAlarmStateResponse GetAlarmState(InternalVimApi_50.GetAlarmStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.GetAlarmStateResponse> GetAlarmStateAsync(InternalVimApi_50.GetAlarmStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcknowledgeAlarmResponse1 AcknowledgeAlarm(InternalVimApi_50.AcknowledgeAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcknowledgeAlarmResponse1> AcknowledgeAlarmAsync(InternalVimApi_50.AcknowledgeAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetAlarmStatusResponse1 SetAlarmStatus(InternalVimApi_50.SetAlarmStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetAlarmStatusResponse1> SetAlarmStatusAsync(InternalVimApi_50.SetAlarmStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureEVC_TaskResponse1 ConfigureEVC_Task(InternalVimApi_50.ConfigureEVC_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureEVC_TaskResponse1> ConfigureEVC_TaskAsync(InternalVimApi_50.ConfigureEVC_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisableEVC_TaskResponse1 DisableEVC_Task(InternalVimApi_50.DisableEVC_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisableEVC_TaskResponse1> DisableEVC_TaskAsync(InternalVimApi_50.DisableEVC_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckConfigureEVC_TaskResponse1 CheckConfigureEVC_Task(InternalVimApi_50.CheckConfigureEVC_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckConfigureEVC_TaskResponse1> CheckConfigureEVC_TaskAsync(InternalVimApi_50.CheckConfigureEVC_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckAddHost_TaskResponse1 CheckAddHost_Task(InternalVimApi_50.CheckAddHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckAddHost_TaskResponse1> CheckAddHost_TaskAsync(InternalVimApi_50.CheckAddHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureDVPortgroup_TaskResponse1 ReconfigureDVPortgroup_Task(InternalVimApi_50.ReconfigureDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureDVPortgroup_TaskResponse1> ReconfigureDVPortgroup_TaskAsync(InternalVimApi_50.ReconfigureDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(InternalVimApi_50.QueryAvailableDvsSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(InternalVimApi_50.QueryAvailableDvsSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(InternalVimApi_50.QueryCompatibleHostForNewDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(InternalVimApi_50.QueryCompatibleHostForNewDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(InternalVimApi_50.QueryCompatibleHostForExistingDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(InternalVimApi_50.QueryCompatibleHostForExistingDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(InternalVimApi_50.QueryDvsCompatibleHostSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(InternalVimApi_50.QueryDvsCompatibleHostSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDvsFeatureCapabilityResponse1 QueryDvsFeatureCapability(InternalVimApi_50.QueryDvsFeatureCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDvsFeatureCapabilityResponse1> QueryDvsFeatureCapabilityAsync(InternalVimApi_50.QueryDvsFeatureCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDvsByUuidResponse1 QueryDvsByUuid(InternalVimApi_50.QueryDvsByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDvsByUuidResponse1> QueryDvsByUuidAsync(InternalVimApi_50.QueryDvsByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDvsConfigTargetResponse1 QueryDvsConfigTarget(InternalVimApi_50.QueryDvsConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDvsConfigTargetResponse1> QueryDvsConfigTargetAsync(InternalVimApi_50.QueryDvsConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(InternalVimApi_50.QueryDvsCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(InternalVimApi_50.QueryDvsCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateDvsOpaqueData_TaskResponse1 UpdateDvsOpaqueData_Task(InternalVimApi_50.UpdateDvsOpaqueData_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateDvsOpaqueData_TaskResponse1> UpdateDvsOpaqueData_TaskAsync(InternalVimApi_50.UpdateDvsOpaqueData_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FetchDvsOpaqueDataResponse FetchDvsOpaqueData(InternalVimApi_50.FetchDvsOpaqueDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FetchDvsOpaqueDataResponse> FetchDvsOpaqueDataAsync(InternalVimApi_50.FetchDvsOpaqueDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RectifyDvsOnHost_TaskResponse1 RectifyDvsOnHost_Task(InternalVimApi_50.RectifyDvsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RectifyDvsOnHost_TaskResponse1> RectifyDvsOnHost_TaskAsync(InternalVimApi_50.RectifyDvsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSCreateDVSResponse1 HostDVSCreateDVS(InternalVimApi_50.HostDVSCreateDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSCreateDVSResponse1> HostDVSCreateDVSAsync(InternalVimApi_50.HostDVSCreateDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSRemoveDVSResponse1 HostDVSRemoveDVS(InternalVimApi_50.HostDVSRemoveDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSRemoveDVSResponse1> HostDVSRemoveDVSAsync(InternalVimApi_50.HostDVSRemoveDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSReconfigureResponse1 HostDVSReconfigure(InternalVimApi_50.HostDVSReconfigureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSReconfigureResponse1> HostDVSReconfigureAsync(InternalVimApi_50.HostDVSReconfigureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSUpdatePortsResponse1 HostDVSUpdatePorts(InternalVimApi_50.HostDVSUpdatePortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSUpdatePortsResponse1> HostDVSUpdatePortsAsync(InternalVimApi_50.HostDVSUpdatePortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSDeletePortsResponse1 HostDVSDeletePorts(InternalVimApi_50.HostDVSDeletePortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSDeletePortsResponse1> HostDVSDeletePortsAsync(InternalVimApi_50.HostDVSDeletePortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSGetPortStateResponse HostDVSGetPortState(InternalVimApi_50.HostDVSGetPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSGetPortStateResponse> HostDVSGetPortStateAsync(InternalVimApi_50.HostDVSGetPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSClonePortResponse1 HostDVSClonePort(InternalVimApi_50.HostDVSClonePortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSClonePortResponse1> HostDVSClonePortAsync(InternalVimApi_50.HostDVSClonePortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDvsConfigSpecResponse1 RetrieveDvsConfigSpec(InternalVimApi_50.RetrieveDvsConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDvsConfigSpecResponse1> RetrieveDvsConfigSpecAsync(InternalVimApi_50.RetrieveDvsConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSUpdateDVPortgroupsResponse1 HostDVSUpdateDVPortgroups(InternalVimApi_50.HostDVSUpdateDVPortgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSUpdateDVPortgroupsResponse1> HostDVSUpdateDVPortgroupsAsync(InternalVimApi_50.HostDVSUpdateDVPortgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDVPortgroupResponse RetrieveDVPortgroup(InternalVimApi_50.RetrieveDVPortgroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDVPortgroupResponse> RetrieveDVPortgroupAsync(InternalVimApi_50.RetrieveDVPortgroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDVPortgroupConfigSpecResponse RetrieveDVPortgroupConfigSpec(InternalVimApi_50.RetrieveDVPortgroupConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDVPortgroupConfigSpecResponse> RetrieveDVPortgroupConfigSpecAsync(InternalVimApi_50.RetrieveDVPortgroupConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LoadDVPortResponse1 LoadDVPort(InternalVimApi_50.LoadDVPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LoadDVPortResponse1> LoadDVPortAsync(InternalVimApi_50.LoadDVPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDVPortResponse RetrieveDVPort(InternalVimApi_50.RetrieveDVPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDVPortResponse> RetrieveDVPortAsync(InternalVimApi_50.RetrieveDVPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSSetPortsResponse1 HostDVSSetPorts(InternalVimApi_50.HostDVSSetPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSSetPortsResponse1> HostDVSSetPortsAsync(InternalVimApi_50.HostDVSSetPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSSetDVPortgroupsResponse1 HostDVSSetDVPortgroups(InternalVimApi_50.HostDVSSetDVPortgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSSetDVPortgroupsResponse1> HostDVSSetDVPortgroupsAsync(InternalVimApi_50.HostDVSSetDVPortgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSSetDVSResponse1 HostDVSSetDVS(InternalVimApi_50.HostDVSSetDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSSetDVSResponse1> HostDVSSetDVSAsync(InternalVimApi_50.HostDVSSetDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSSetDVSListResponse1 HostDVSSetDVSList(InternalVimApi_50.HostDVSSetDVSListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSSetDVSListResponse1> HostDVSSetDVSListAsync(InternalVimApi_50.HostDVSSetDVSListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSSetDvpgListResponse1 HostDVSSetDvpgList(InternalVimApi_50.HostDVSSetDvpgListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSSetDvpgListResponse1> HostDVSSetDvpgListAsync(InternalVimApi_50.HostDVSSetDvpgListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostDVSSetDvportListResponse1 HostDVSSetDvportList(InternalVimApi_50.HostDVSSetDvportListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostDVSSetDvportListResponse1> HostDVSSetDvportListAsync(InternalVimApi_50.HostDVSSetDvportListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReadNextEventsResponse ReadNextEvents(InternalVimApi_50.ReadNextEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReadNextEventsResponse> ReadNextEventsAsync(InternalVimApi_50.ReadNextEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReadPreviousEventsResponse ReadPreviousEvents(InternalVimApi_50.ReadPreviousEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReadPreviousEventsResponse> ReadPreviousEventsAsync(InternalVimApi_50.ReadPreviousEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(InternalVimApi_50.RetrieveArgumentDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(InternalVimApi_50.RetrieveArgumentDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateCollectorForEventsResponse1 CreateCollectorForEvents(InternalVimApi_50.CreateCollectorForEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateCollectorForEventsResponse1> CreateCollectorForEventsAsync(InternalVimApi_50.CreateCollectorForEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LogUserEventResponse1 LogUserEvent(InternalVimApi_50.LogUserEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LogUserEventResponse1> LogUserEventAsync(InternalVimApi_50.LogUserEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryEventsResponse QueryEvents(InternalVimApi_50.QueryEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryEventsResponse> QueryEventsAsync(InternalVimApi_50.QueryEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryEventsByIdResponse QueryEventsById(InternalVimApi_50.QueryEventsByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryEventsByIdResponse> QueryEventsByIdAsync(InternalVimApi_50.QueryEventsByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PostEventResponse1 PostEvent(InternalVimApi_50.PostEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PostEventResponse1> PostEventAsync(InternalVimApi_50.PostEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryLastEventResponse QueryLastEvent(InternalVimApi_50.QueryLastEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryLastEventResponse> QueryLastEventAsync(InternalVimApi_50.QueryLastEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.JoinDomain_TaskResponse1 JoinDomain_Task(InternalVimApi_50.JoinDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.JoinDomain_TaskResponse1> JoinDomain_TaskAsync(InternalVimApi_50.JoinDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.JoinDomainWithCAM_TaskResponse1 JoinDomainWithCAM_Task(InternalVimApi_50.JoinDomainWithCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.JoinDomainWithCAM_TaskResponse1> JoinDomainWithCAM_TaskAsync(InternalVimApi_50.JoinDomainWithCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ImportCertificateForCAM_TaskResponse1 ImportCertificateForCAM_Task(InternalVimApi_50.ImportCertificateForCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ImportCertificateForCAM_TaskResponse1> ImportCertificateForCAM_TaskAsync(InternalVimApi_50.ImportCertificateForCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LeaveCurrentDomain_TaskResponse1 LeaveCurrentDomain_Task(InternalVimApi_50.LeaveCurrentDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LeaveCurrentDomain_TaskResponse1> LeaveCurrentDomain_TaskAsync(InternalVimApi_50.LeaveCurrentDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureAutostartResponse1 ReconfigureAutostart(InternalVimApi_50.ReconfigureAutostartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureAutostartResponse1> ReconfigureAutostartAsync(InternalVimApi_50.ReconfigureAutostartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AutoStartPowerOnResponse1 AutoStartPowerOn(InternalVimApi_50.AutoStartPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AutoStartPowerOnResponse1> AutoStartPowerOnAsync(InternalVimApi_50.AutoStartPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AutoStartPowerOffResponse1 AutoStartPowerOff(InternalVimApi_50.AutoStartPowerOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AutoStartPowerOffResponse1> AutoStartPowerOffAsync(InternalVimApi_50.AutoStartPowerOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryBootDevicesResponse1 QueryBootDevices(InternalVimApi_50.QueryBootDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryBootDevicesResponse1> QueryBootDevicesAsync(InternalVimApi_50.QueryBootDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateBootDeviceResponse1 UpdateBootDevice(InternalVimApi_50.UpdateBootDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateBootDeviceResponse1> UpdateBootDeviceAsync(InternalVimApi_50.UpdateBootDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureHostCache_TaskResponse1 ConfigureHostCache_Task(InternalVimApi_50.ConfigureHostCache_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureHostCache_TaskResponse1> ConfigureHostCache_TaskAsync(InternalVimApi_50.ConfigureHostCache_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableHyperThreadingResponse1 EnableHyperThreading(InternalVimApi_50.EnableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableHyperThreadingResponse1> EnableHyperThreadingAsync(InternalVimApi_50.EnableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisableHyperThreadingResponse1 DisableHyperThreading(InternalVimApi_50.DisableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisableHyperThreadingResponse1> DisableHyperThreadingAsync(InternalVimApi_50.DisableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SearchDatastore_TaskResponse1 SearchDatastore_Task(InternalVimApi_50.SearchDatastore_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SearchDatastore_TaskResponse1> SearchDatastore_TaskAsync(InternalVimApi_50.SearchDatastore_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SearchDatastoreSubFolders_TaskResponse1 SearchDatastoreSubFolders_Task(InternalVimApi_50.SearchDatastoreSubFolders_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SearchDatastoreSubFolders_TaskResponse1> SearchDatastoreSubFolders_TaskAsync(InternalVimApi_50.SearchDatastoreSubFolders_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteFileResponse1 DeleteFile(InternalVimApi_50.DeleteFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteFileResponse1> DeleteFileAsync(InternalVimApi_50.DeleteFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateLocalSwapDatastoreResponse1 UpdateLocalSwapDatastore(InternalVimApi_50.UpdateLocalSwapDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateLocalSwapDatastoreResponse1> UpdateLocalSwapDatastoreAsync(InternalVimApi_50.UpdateLocalSwapDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(InternalVimApi_50.QueryAvailableDisksForVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(InternalVimApi_50.QueryAvailableDisksForVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(InternalVimApi_50.QueryVmfsDatastoreCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(InternalVimApi_50.QueryVmfsDatastoreCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateVmfsDatastoreResponse1 CreateVmfsDatastore(InternalVimApi_50.CreateVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateVmfsDatastoreResponse1> CreateVmfsDatastoreAsync(InternalVimApi_50.CreateVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(InternalVimApi_50.QueryVmfsDatastoreExtendOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(InternalVimApi_50.QueryVmfsDatastoreExtendOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(InternalVimApi_50.QueryVmfsDatastoreExpandOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(InternalVimApi_50.QueryVmfsDatastoreExpandOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExtendVmfsDatastoreResponse1 ExtendVmfsDatastore(InternalVimApi_50.ExtendVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExtendVmfsDatastoreResponse1> ExtendVmfsDatastoreAsync(InternalVimApi_50.ExtendVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExpandVmfsDatastoreResponse1 ExpandVmfsDatastore(InternalVimApi_50.ExpandVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExpandVmfsDatastoreResponse1> ExpandVmfsDatastoreAsync(InternalVimApi_50.ExpandVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateNasDatastoreResponse1 CreateNasDatastore(InternalVimApi_50.CreateNasDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateNasDatastoreResponse1> CreateNasDatastoreAsync(InternalVimApi_50.CreateNasDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateLocalDatastoreResponse1 CreateLocalDatastore(InternalVimApi_50.CreateLocalDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateLocalDatastoreResponse1> CreateLocalDatastoreAsync(InternalVimApi_50.CreateLocalDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveDatastoreResponse1 RemoveDatastore(InternalVimApi_50.RemoveDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveDatastoreResponse1> RemoveDatastoreAsync(InternalVimApi_50.RemoveDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigureDatastorePrincipalResponse1 ConfigureDatastorePrincipal(InternalVimApi_50.ConfigureDatastorePrincipalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigureDatastorePrincipalResponse1> ConfigureDatastorePrincipalAsync(InternalVimApi_50.ConfigureDatastorePrincipalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(InternalVimApi_50.QueryUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(InternalVimApi_50.QueryUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResignatureUnresolvedVmfsVolume_TaskResponse1 ResignatureUnresolvedVmfsVolume_Task(InternalVimApi_50.ResignatureUnresolvedVmfsVolume_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResignatureUnresolvedVmfsVolume_TaskResponse1> ResignatureUnresolvedVmfsVolume_TaskAsync(InternalVimApi_50.ResignatureUnresolvedVmfsVolume_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateDateTimeConfigResponse1 UpdateDateTimeConfig(InternalVimApi_50.UpdateDateTimeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateDateTimeConfigResponse1> UpdateDateTimeConfigAsync(InternalVimApi_50.UpdateDateTimeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAvailableTimeZonesResponse QueryAvailableTimeZones(InternalVimApi_50.QueryAvailableTimeZonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(InternalVimApi_50.QueryAvailableTimeZonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryDateTimeResponse1 QueryDateTime(InternalVimApi_50.QueryDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryDateTimeResponse1> QueryDateTimeAsync(InternalVimApi_50.QueryDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateDateTimeResponse1 UpdateDateTime(InternalVimApi_50.UpdateDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateDateTimeResponse1> UpdateDateTimeAsync(InternalVimApi_50.UpdateDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshDateTimeSystemResponse1 RefreshDateTimeSystem(InternalVimApi_50.RefreshDateTimeSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshDateTimeSystemResponse1> RefreshDateTimeSystemAsync(InternalVimApi_50.RefreshDateTimeSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAvailablePartitionResponse QueryAvailablePartition(InternalVimApi_50.QueryAvailablePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(InternalVimApi_50.QueryAvailablePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SelectActivePartitionResponse1 SelectActivePartition(InternalVimApi_50.SelectActivePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SelectActivePartitionResponse1> SelectActivePartitionAsync(InternalVimApi_50.SelectActivePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(InternalVimApi_50.QueryPartitionCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(InternalVimApi_50.QueryPartitionCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPartitionCreateDescResponse1 QueryPartitionCreateDesc(InternalVimApi_50.QueryPartitionCreateDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPartitionCreateDescResponse1> QueryPartitionCreateDescAsync(InternalVimApi_50.QueryPartitionCreateDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateDiagnosticPartitionResponse1 CreateDiagnosticPartition(InternalVimApi_50.CreateDiagnosticPartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateDiagnosticPartitionResponse1> CreateDiagnosticPartitionAsync(InternalVimApi_50.CreateDiagnosticPartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RenewLeaseResponse1 RenewLease(InternalVimApi_50.RenewLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RenewLeaseResponse1> RenewLeaseAsync(InternalVimApi_50.RenewLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReleaseLeaseResponse1 ReleaseLease(InternalVimApi_50.ReleaseLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReleaseLeaseResponse1> ReleaseLeaseAsync(InternalVimApi_50.ReleaseLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LeaseAllocateBlocksResponse1 LeaseAllocateBlocks(InternalVimApi_50.LeaseAllocateBlocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LeaseAllocateBlocksResponse1> LeaseAllocateBlocksAsync(InternalVimApi_50.LeaseAllocateBlocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LeaseClearLazyZeroResponse1 LeaseClearLazyZero(InternalVimApi_50.LeaseClearLazyZeroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LeaseClearLazyZeroResponse1> LeaseClearLazyZeroAsync(InternalVimApi_50.LeaseClearLazyZeroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LeaseMapDiskRegionResponse1 LeaseMapDiskRegion(InternalVimApi_50.LeaseMapDiskRegionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LeaseMapDiskRegionResponse1> LeaseMapDiskRegionAsync(InternalVimApi_50.LeaseMapDiskRegionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireLeaseResponse1 AcquireLease(InternalVimApi_50.AcquireLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireLeaseResponse1> AcquireLeaseAsync(InternalVimApi_50.AcquireLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AcquireLeaseExtResponse1 AcquireLeaseExt(InternalVimApi_50.AcquireLeaseExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AcquireLeaseExtResponse1> AcquireLeaseExtAsync(InternalVimApi_50.AcquireLeaseExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RenewAllLeasesResponse1 RenewAllLeases(InternalVimApi_50.RenewAllLeasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RenewAllLeasesResponse1> RenewAllLeasesAsync(InternalVimApi_50.RenewAllLeasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EsxAgentHostManagerUpdateConfigResponse1 EsxAgentHostManagerUpdateConfig(InternalVimApi_50.EsxAgentHostManagerUpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EsxAgentHostManagerUpdateConfigResponse1> EsxAgentHostManagerUpdateConfigAsync(InternalVimApi_50.EsxAgentHostManagerUpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FTManagerRegisterSecondaryVM_TaskResponse1 FTManagerRegisterSecondaryVM_Task(InternalVimApi_50.FTManagerRegisterSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FTManagerRegisterSecondaryVM_TaskResponse1> FTManagerRegisterSecondaryVM_TaskAsync(InternalVimApi_50.FTManagerRegisterSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FTManagerUnregisterSecondaryVM_TaskResponse1 FTManagerUnregisterSecondaryVM_Task(InternalVimApi_50.FTManagerUnregisterSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FTManagerUnregisterSecondaryVM_TaskResponse1> FTManagerUnregisterSecondaryVM_TaskAsync(InternalVimApi_50.FTManagerUnregisterSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FTManagerMakePrimaryVM_TaskResponse1 FTManagerMakePrimaryVM_Task(InternalVimApi_50.FTManagerMakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FTManagerMakePrimaryVM_TaskResponse1> FTManagerMakePrimaryVM_TaskAsync(InternalVimApi_50.FTManagerMakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FTManagerTerminateFaultTolerantVM_TaskResponse1 FTManagerTerminateFaultTolerantVM_Task(InternalVimApi_50.FTManagerTerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FTManagerTerminateFaultTolerantVM_TaskResponse1> FTManagerTerminateFaultTolerantVM_TaskAsync(InternalVimApi_50.FTManagerTerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FTManagerDisableSecondaryVM_TaskResponse1 FTManagerDisableSecondaryVM_Task(InternalVimApi_50.FTManagerDisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FTManagerDisableSecondaryVM_TaskResponse1> FTManagerDisableSecondaryVM_TaskAsync(InternalVimApi_50.FTManagerDisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FTManagerEnableSecondaryVM_TaskResponse1 FTManagerEnableSecondaryVM_Task(InternalVimApi_50.FTManagerEnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FTManagerEnableSecondaryVM_TaskResponse1> FTManagerEnableSecondaryVM_TaskAsync(InternalVimApi_50.FTManagerEnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FTManagerStartSecondaryOnRemoteHost_TaskResponse1 FTManagerStartSecondaryOnRemoteHost_Task(InternalVimApi_50.FTManagerStartSecondaryOnRemoteHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FTManagerStartSecondaryOnRemoteHost_TaskResponse1> FTManagerStartSecondaryOnRemoteHost_TaskAsync(InternalVimApi_50.FTManagerStartSecondaryOnRemoteHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FTManagerUnregisterVMResponse1 FTManagerUnregisterVM(InternalVimApi_50.FTManagerUnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FTManagerUnregisterVMResponse1> FTManagerUnregisterVMAsync(InternalVimApi_50.FTManagerUnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateDefaultPolicyResponse1 UpdateDefaultPolicy(InternalVimApi_50.UpdateDefaultPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateDefaultPolicyResponse1> UpdateDefaultPolicyAsync(InternalVimApi_50.UpdateDefaultPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableRulesetResponse1 EnableRuleset(InternalVimApi_50.EnableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableRulesetResponse1> EnableRulesetAsync(InternalVimApi_50.EnableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisableRulesetResponse1 DisableRuleset(InternalVimApi_50.DisableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisableRulesetResponse1> DisableRulesetAsync(InternalVimApi_50.DisableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateRulesetResponse1 UpdateRuleset(InternalVimApi_50.UpdateRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateRulesetResponse1> UpdateRulesetAsync(InternalVimApi_50.UpdateRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshFirewallResponse1 RefreshFirewall(InternalVimApi_50.RefreshFirewallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshFirewallResponse1> RefreshFirewallAsync(InternalVimApi_50.RefreshFirewallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetFirmwareToFactoryDefaultsResponse1 ResetFirmwareToFactoryDefaults(InternalVimApi_50.ResetFirmwareToFactoryDefaultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetFirmwareToFactoryDefaultsResponse1> ResetFirmwareToFactoryDefaultsAsync(InternalVimApi_50.ResetFirmwareToFactoryDefaultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.BackupFirmwareConfigurationResponse1 BackupFirmwareConfiguration(InternalVimApi_50.BackupFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.BackupFirmwareConfigurationResponse1> BackupFirmwareConfigurationAsync(InternalVimApi_50.BackupFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryFirmwareConfigUploadURLResponse1 QueryFirmwareConfigUploadURL(InternalVimApi_50.QueryFirmwareConfigUploadURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryFirmwareConfigUploadURLResponse1> QueryFirmwareConfigUploadURLAsync(InternalVimApi_50.QueryFirmwareConfigUploadURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RestoreFirmwareConfigurationResponse1 RestoreFirmwareConfiguration(InternalVimApi_50.RestoreFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RestoreFirmwareConfigurationResponse1> RestoreFirmwareConfigurationAsync(InternalVimApi_50.RestoreFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SyncFirmwareConfigurationResponse1 SyncFirmwareConfiguration(InternalVimApi_50.SyncFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SyncFirmwareConfigurationResponse1> SyncFirmwareConfigurationAsync(InternalVimApi_50.SyncFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshHealthStatusSystemResponse1 RefreshHealthStatusSystem(InternalVimApi_50.RefreshHealthStatusSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshHealthStatusSystemResponse1> RefreshHealthStatusSystemAsync(InternalVimApi_50.RefreshHealthStatusSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResetSystemHealthInfoResponse1 ResetSystemHealthInfo(InternalVimApi_50.ResetSystemHealthInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResetSystemHealthInfoResponse1> ResetSystemHealthInfoAsync(InternalVimApi_50.ResetSystemHealthInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostImageConfigGetAcceptanceResponse1 HostImageConfigGetAcceptance(InternalVimApi_50.HostImageConfigGetAcceptanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostImageConfigGetAcceptanceResponse1> HostImageConfigGetAcceptanceAsync(InternalVimApi_50.HostImageConfigGetAcceptanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.HostImageConfigGetProfileResponse1 HostImageConfigGetProfile(InternalVimApi_50.HostImageConfigGetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.HostImageConfigGetProfileResponse1> HostImageConfigGetProfileAsync(InternalVimApi_50.HostImageConfigGetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateHostImageAcceptanceLevelResponse1 UpdateHostImageAcceptanceLevel(InternalVimApi_50.UpdateHostImageAcceptanceLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateHostImageAcceptanceLevelResponse1> UpdateHostImageAcceptanceLevelAsync(InternalVimApi_50.UpdateHostImageAcceptanceLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryVnicStatusResponse1 QueryVnicStatus(InternalVimApi_50.QueryVnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryVnicStatusResponse1> QueryVnicStatusAsync(InternalVimApi_50.QueryVnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPnicStatusResponse1 QueryPnicStatus(InternalVimApi_50.QueryPnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPnicStatusResponse1> QueryPnicStatusAsync(InternalVimApi_50.QueryPnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryBoundVnicsResponse QueryBoundVnics(InternalVimApi_50.QueryBoundVnicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryBoundVnicsResponse> QueryBoundVnicsAsync(InternalVimApi_50.QueryBoundVnicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryCandidateNicsResponse QueryCandidateNics(InternalVimApi_50.QueryCandidateNicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryCandidateNicsResponse> QueryCandidateNicsAsync(InternalVimApi_50.QueryCandidateNicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.BindVnicResponse1 BindVnic(InternalVimApi_50.BindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.BindVnicResponse1> BindVnicAsync(InternalVimApi_50.BindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnbindVnicResponse1 UnbindVnic(InternalVimApi_50.UnbindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnbindVnicResponse1> UnbindVnicAsync(InternalVimApi_50.UnbindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryMigrationDependenciesResponse1 QueryMigrationDependencies(InternalVimApi_50.QueryMigrationDependenciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryMigrationDependenciesResponse1> QueryMigrationDependenciesAsync(InternalVimApi_50.QueryMigrationDependenciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryModulesResponse QueryModules(InternalVimApi_50.QueryModulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryModulesResponse> QueryModulesAsync(InternalVimApi_50.QueryModulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateModuleOptionStringResponse1 UpdateModuleOptionString(InternalVimApi_50.UpdateModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateModuleOptionStringResponse1> UpdateModuleOptionStringAsync(InternalVimApi_50.UpdateModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryConfiguredModuleOptionStringResponse1 QueryConfiguredModuleOptionString(InternalVimApi_50.QueryConfiguredModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryConfiguredModuleOptionStringResponse1> QueryConfiguredModuleOptionStringAsync(InternalVimApi_50.QueryConfiguredModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateUserResponse1 CreateUser(InternalVimApi_50.CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateUserResponse1> CreateUserAsync(InternalVimApi_50.CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateUserResponse1 UpdateUser(InternalVimApi_50.UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateUserResponse1> UpdateUserAsync(InternalVimApi_50.UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateGroupResponse1 CreateGroup(InternalVimApi_50.CreateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateGroupResponse1> CreateGroupAsync(InternalVimApi_50.CreateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveUserResponse1 RemoveUser(InternalVimApi_50.RemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveUserResponse1> RemoveUserAsync(InternalVimApi_50.RemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveGroupResponse1 RemoveGroup(InternalVimApi_50.RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveGroupResponse1> RemoveGroupAsync(InternalVimApi_50.RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AssignUserToGroupResponse1 AssignUserToGroup(InternalVimApi_50.AssignUserToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AssignUserToGroupResponse1> AssignUserToGroupAsync(InternalVimApi_50.AssignUserToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnassignUserFromGroupResponse1 UnassignUserFromGroup(InternalVimApi_50.UnassignUserFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnassignUserFromGroupResponse1> UnassignUserFromGroupAsync(InternalVimApi_50.UnassignUserFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LowLevelCreateVm_TaskResponse1 LowLevelCreateVm_Task(InternalVimApi_50.LowLevelCreateVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LowLevelCreateVm_TaskResponse1> LowLevelCreateVm_TaskAsync(InternalVimApi_50.LowLevelCreateVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteVm_TaskResponse1 DeleteVm_Task(InternalVimApi_50.DeleteVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteVm_TaskResponse1> DeleteVm_TaskAsync(InternalVimApi_50.DeleteVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LLPMReconfigVM_TaskResponse1 LLPMReconfigVM_Task(InternalVimApi_50.LLPMReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LLPMReconfigVM_TaskResponse1> LLPMReconfigVM_TaskAsync(InternalVimApi_50.LLPMReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReloadDisks_TaskResponse1 ReloadDisks_Task(InternalVimApi_50.ReloadDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReloadDisks_TaskResponse1> ReloadDisks_TaskAsync(InternalVimApi_50.ReloadDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.LowLevelConsolidateDisks_TaskResponse1 LowLevelConsolidateDisks_Task(InternalVimApi_50.LowLevelConsolidateDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.LowLevelConsolidateDisks_TaskResponse1> LowLevelConsolidateDisks_TaskAsync(InternalVimApi_50.LowLevelConsolidateDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RelayoutSnapshots_TaskResponse1 RelayoutSnapshots_Task(InternalVimApi_50.RelayoutSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RelayoutSnapshots_TaskResponse1> RelayoutSnapshots_TaskAsync(InternalVimApi_50.RelayoutSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureServiceConsoleReservationResponse1 ReconfigureServiceConsoleReservation(InternalVimApi_50.ReconfigureServiceConsoleReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureServiceConsoleReservationResponse1> ReconfigureServiceConsoleReservationAsync(InternalVimApi_50.ReconfigureServiceConsoleReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureVirtualMachineReservationResponse1 ReconfigureVirtualMachineReservation(InternalVimApi_50.ReconfigureVirtualMachineReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureVirtualMachineReservationResponse1> ReconfigureVirtualMachineReservationAsync(InternalVimApi_50.ReconfigureVirtualMachineReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateNetworkConfigResponse1 UpdateNetworkConfig(InternalVimApi_50.UpdateNetworkConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateNetworkConfigResponse1> UpdateNetworkConfigAsync(InternalVimApi_50.UpdateNetworkConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateDnsConfigResponse1 UpdateDnsConfig(InternalVimApi_50.UpdateDnsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateDnsConfigResponse1> UpdateDnsConfigAsync(InternalVimApi_50.UpdateDnsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateIpRouteConfigResponse1 UpdateIpRouteConfig(InternalVimApi_50.UpdateIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateIpRouteConfigResponse1> UpdateIpRouteConfigAsync(InternalVimApi_50.UpdateIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateConsoleIpRouteConfigResponse1 UpdateConsoleIpRouteConfig(InternalVimApi_50.UpdateConsoleIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateConsoleIpRouteConfigResponse1> UpdateConsoleIpRouteConfigAsync(InternalVimApi_50.UpdateConsoleIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateIpRouteTableConfigResponse1 UpdateIpRouteTableConfig(InternalVimApi_50.UpdateIpRouteTableConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateIpRouteTableConfigResponse1> UpdateIpRouteTableConfigAsync(InternalVimApi_50.UpdateIpRouteTableConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddVirtualSwitchResponse1 AddVirtualSwitch(InternalVimApi_50.AddVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddVirtualSwitchResponse1> AddVirtualSwitchAsync(InternalVimApi_50.AddVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveVirtualSwitchResponse1 RemoveVirtualSwitch(InternalVimApi_50.RemoveVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveVirtualSwitchResponse1> RemoveVirtualSwitchAsync(InternalVimApi_50.RemoveVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateVirtualSwitchResponse1 UpdateVirtualSwitch(InternalVimApi_50.UpdateVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateVirtualSwitchResponse1> UpdateVirtualSwitchAsync(InternalVimApi_50.UpdateVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddPortGroupResponse1 AddPortGroup(InternalVimApi_50.AddPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddPortGroupResponse1> AddPortGroupAsync(InternalVimApi_50.AddPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemovePortGroupResponse1 RemovePortGroup(InternalVimApi_50.RemovePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemovePortGroupResponse1> RemovePortGroupAsync(InternalVimApi_50.RemovePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdatePortGroupResponse1 UpdatePortGroup(InternalVimApi_50.UpdatePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdatePortGroupResponse1> UpdatePortGroupAsync(InternalVimApi_50.UpdatePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdatePhysicalNicLinkSpeedResponse1 UpdatePhysicalNicLinkSpeed(InternalVimApi_50.UpdatePhysicalNicLinkSpeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdatePhysicalNicLinkSpeedResponse1> UpdatePhysicalNicLinkSpeedAsync(InternalVimApi_50.UpdatePhysicalNicLinkSpeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryNetworkHintResponse QueryNetworkHint(InternalVimApi_50.QueryNetworkHintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryNetworkHintResponse> QueryNetworkHintAsync(InternalVimApi_50.QueryNetworkHintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddVirtualNicResponse1 AddVirtualNic(InternalVimApi_50.AddVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddVirtualNicResponse1> AddVirtualNicAsync(InternalVimApi_50.AddVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveVirtualNicResponse1 RemoveVirtualNic(InternalVimApi_50.RemoveVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveVirtualNicResponse1> RemoveVirtualNicAsync(InternalVimApi_50.RemoveVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateVirtualNicResponse1 UpdateVirtualNic(InternalVimApi_50.UpdateVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateVirtualNicResponse1> UpdateVirtualNicAsync(InternalVimApi_50.UpdateVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddServiceConsoleVirtualNicResponse1 AddServiceConsoleVirtualNic(InternalVimApi_50.AddServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddServiceConsoleVirtualNicResponse1> AddServiceConsoleVirtualNicAsync(InternalVimApi_50.AddServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveServiceConsoleVirtualNicResponse1 RemoveServiceConsoleVirtualNic(InternalVimApi_50.RemoveServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveServiceConsoleVirtualNicResponse1> RemoveServiceConsoleVirtualNicAsync(InternalVimApi_50.RemoveServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateServiceConsoleVirtualNicResponse1 UpdateServiceConsoleVirtualNic(InternalVimApi_50.UpdateServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateServiceConsoleVirtualNicResponse1> UpdateServiceConsoleVirtualNicAsync(InternalVimApi_50.UpdateServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RestartServiceConsoleVirtualNicResponse1 RestartServiceConsoleVirtualNic(InternalVimApi_50.RestartServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RestartServiceConsoleVirtualNicResponse1> RestartServiceConsoleVirtualNicAsync(InternalVimApi_50.RestartServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshNetworkSystemResponse1 RefreshNetworkSystem(InternalVimApi_50.RefreshNetworkSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshNetworkSystemResponse1> RefreshNetworkSystemAsync(InternalVimApi_50.RefreshNetworkSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckHostPatch_TaskResponse1 CheckHostPatch_Task(InternalVimApi_50.CheckHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckHostPatch_TaskResponse1> CheckHostPatch_TaskAsync(InternalVimApi_50.CheckHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ScanHostPatch_TaskResponse1 ScanHostPatch_Task(InternalVimApi_50.ScanHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ScanHostPatch_TaskResponse1> ScanHostPatch_TaskAsync(InternalVimApi_50.ScanHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ScanHostPatchV2_TaskResponse1 ScanHostPatchV2_Task(InternalVimApi_50.ScanHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ScanHostPatchV2_TaskResponse1> ScanHostPatchV2_TaskAsync(InternalVimApi_50.ScanHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StageHostPatch_TaskResponse1 StageHostPatch_Task(InternalVimApi_50.StageHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StageHostPatch_TaskResponse1> StageHostPatch_TaskAsync(InternalVimApi_50.StageHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InstallHostPatch_TaskResponse1 InstallHostPatch_Task(InternalVimApi_50.InstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InstallHostPatch_TaskResponse1> InstallHostPatch_TaskAsync(InternalVimApi_50.InstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InstallHostPatchV2_TaskResponse1 InstallHostPatchV2_Task(InternalVimApi_50.InstallHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InstallHostPatchV2_TaskResponse1> InstallHostPatchV2_TaskAsync(InternalVimApi_50.InstallHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UninstallHostPatch_TaskResponse1 UninstallHostPatch_Task(InternalVimApi_50.UninstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UninstallHostPatch_TaskResponse1> UninstallHostPatch_TaskAsync(InternalVimApi_50.UninstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryHostPatch_TaskResponse1 QueryHostPatch_Task(InternalVimApi_50.QueryHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryHostPatch_TaskResponse1> QueryHostPatch_TaskAsync(InternalVimApi_50.QueryHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshResponse1 Refresh(InternalVimApi_50.RefreshRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshResponse1> RefreshAsync(InternalVimApi_50.RefreshRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdatePassthruConfigResponse1 UpdatePassthruConfig(InternalVimApi_50.UpdatePassthruConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdatePassthruConfigResponse1> UpdatePassthruConfigAsync(InternalVimApi_50.UpdatePassthruConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ConfigurePowerPolicyResponse1 ConfigurePowerPolicy(InternalVimApi_50.ConfigurePowerPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ConfigurePowerPolicyResponse1> ConfigurePowerPolicyAsync(InternalVimApi_50.ConfigurePowerPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateServicePolicyResponse1 UpdateServicePolicy(InternalVimApi_50.UpdateServicePolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateServicePolicyResponse1> UpdateServicePolicyAsync(InternalVimApi_50.UpdateServicePolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StartServiceResponse1 StartService(InternalVimApi_50.StartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StartServiceResponse1> StartServiceAsync(InternalVimApi_50.StartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.StopServiceResponse1 StopService(InternalVimApi_50.StopServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.StopServiceResponse1> StopServiceAsync(InternalVimApi_50.StopServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RestartServiceResponse1 RestartService(InternalVimApi_50.RestartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RestartServiceResponse1> RestartServiceAsync(InternalVimApi_50.RestartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UninstallServiceResponse1 UninstallService(InternalVimApi_50.UninstallServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UninstallServiceResponse1> UninstallServiceAsync(InternalVimApi_50.UninstallServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshServicesResponse1 RefreshServices(InternalVimApi_50.RefreshServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshServicesResponse1> RefreshServicesAsync(InternalVimApi_50.RefreshServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ReconfigureSnmpAgentResponse1 ReconfigureSnmpAgent(InternalVimApi_50.ReconfigureSnmpAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ReconfigureSnmpAgentResponse1> ReconfigureSnmpAgentAsync(InternalVimApi_50.ReconfigureSnmpAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SendTestNotificationResponse1 SendTestNotification(InternalVimApi_50.SendTestNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SendTestNotificationResponse1> SendTestNotificationAsync(InternalVimApi_50.SendTestNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(InternalVimApi_50.RetrieveDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(InternalVimApi_50.RetrieveDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ComputeDiskPartitionInfoResponse1 ComputeDiskPartitionInfo(InternalVimApi_50.ComputeDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ComputeDiskPartitionInfoResponse1> ComputeDiskPartitionInfoAsync(InternalVimApi_50.ComputeDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ComputeDiskPartitionInfoForResizeResponse1 ComputeDiskPartitionInfoForResize(InternalVimApi_50.ComputeDiskPartitionInfoForResizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ComputeDiskPartitionInfoForResizeResponse1> ComputeDiskPartitionInfoForResizeAsync(InternalVimApi_50.ComputeDiskPartitionInfoForResizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateDiskPartitionsResponse1 UpdateDiskPartitions(InternalVimApi_50.UpdateDiskPartitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateDiskPartitionsResponse1> UpdateDiskPartitionsAsync(InternalVimApi_50.UpdateDiskPartitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FormatVmfsResponse1 FormatVmfs(InternalVimApi_50.FormatVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FormatVmfsResponse1> FormatVmfsAsync(InternalVimApi_50.FormatVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MountVmfsVolumeResponse1 MountVmfsVolume(InternalVimApi_50.MountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MountVmfsVolumeResponse1> MountVmfsVolumeAsync(InternalVimApi_50.MountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnmountVmfsVolumeResponse1 UnmountVmfsVolume(InternalVimApi_50.UnmountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnmountVmfsVolumeResponse1> UnmountVmfsVolumeAsync(InternalVimApi_50.UnmountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteVmfsVolumeStateResponse1 DeleteVmfsVolumeState(InternalVimApi_50.DeleteVmfsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteVmfsVolumeStateResponse1> DeleteVmfsVolumeStateAsync(InternalVimApi_50.DeleteVmfsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RescanVmfsResponse1 RescanVmfs(InternalVimApi_50.RescanVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RescanVmfsResponse1> RescanVmfsAsync(InternalVimApi_50.RescanVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AttachVmfsExtentResponse1 AttachVmfsExtent(InternalVimApi_50.AttachVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AttachVmfsExtentResponse1> AttachVmfsExtentAsync(InternalVimApi_50.AttachVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExpandVmfsExtentResponse1 ExpandVmfsExtent(InternalVimApi_50.ExpandVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExpandVmfsExtentResponse1> ExpandVmfsExtentAsync(InternalVimApi_50.ExpandVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpgradeVmfsResponse1 UpgradeVmfs(InternalVimApi_50.UpgradeVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpgradeVmfsResponse1> UpgradeVmfsAsync(InternalVimApi_50.UpgradeVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpgradeVmLayoutResponse1 UpgradeVmLayout(InternalVimApi_50.UpgradeVmLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpgradeVmLayoutResponse1> UpgradeVmLayoutAsync(InternalVimApi_50.UpgradeVmLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(InternalVimApi_50.QueryUnresolvedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(InternalVimApi_50.QueryUnresolvedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UnmountForceMountedVmfsVolumeResponse1 UnmountForceMountedVmfsVolume(InternalVimApi_50.UnmountForceMountedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UnmountForceMountedVmfsVolumeResponse1> UnmountForceMountedVmfsVolumeAsync(InternalVimApi_50.UnmountForceMountedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RescanHbaResponse1 RescanHba(InternalVimApi_50.RescanHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RescanHbaResponse1> RescanHbaAsync(InternalVimApi_50.RescanHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RescanAllHbaResponse1 RescanAllHba(InternalVimApi_50.RescanAllHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RescanAllHbaResponse1> RescanAllHbaAsync(InternalVimApi_50.RescanAllHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateSoftwareInternetScsiEnabledResponse1 UpdateSoftwareInternetScsiEnabled(InternalVimApi_50.UpdateSoftwareInternetScsiEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateSoftwareInternetScsiEnabledResponse1> UpdateSoftwareInternetScsiEnabledAsync(InternalVimApi_50.UpdateSoftwareInternetScsiEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesResponse1 UpdateInternetScsiDiscoveryProperties(InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesResponse1> UpdateInternetScsiDiscoveryPropertiesAsync(InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesResponse1 UpdateInternetScsiAuthenticationProperties(InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesResponse1> UpdateInternetScsiAuthenticationPropertiesAsync(InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateInternetScsiDigestPropertiesResponse1 UpdateInternetScsiDigestProperties(InternalVimApi_50.UpdateInternetScsiDigestPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiDigestPropertiesResponse1> UpdateInternetScsiDigestPropertiesAsync(InternalVimApi_50.UpdateInternetScsiDigestPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateInternetScsiAdvancedOptionsResponse1 UpdateInternetScsiAdvancedOptions(InternalVimApi_50.UpdateInternetScsiAdvancedOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiAdvancedOptionsResponse1> UpdateInternetScsiAdvancedOptionsAsync(InternalVimApi_50.UpdateInternetScsiAdvancedOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateInternetScsiIPPropertiesResponse1 UpdateInternetScsiIPProperties(InternalVimApi_50.UpdateInternetScsiIPPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiIPPropertiesResponse1> UpdateInternetScsiIPPropertiesAsync(InternalVimApi_50.UpdateInternetScsiIPPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateInternetScsiNameResponse1 UpdateInternetScsiName(InternalVimApi_50.UpdateInternetScsiNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiNameResponse1> UpdateInternetScsiNameAsync(InternalVimApi_50.UpdateInternetScsiNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateInternetScsiAliasResponse1 UpdateInternetScsiAlias(InternalVimApi_50.UpdateInternetScsiAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiAliasResponse1> UpdateInternetScsiAliasAsync(InternalVimApi_50.UpdateInternetScsiAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddInternetScsiSendTargetsResponse1 AddInternetScsiSendTargets(InternalVimApi_50.AddInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddInternetScsiSendTargetsResponse1> AddInternetScsiSendTargetsAsync(InternalVimApi_50.AddInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveInternetScsiSendTargetsResponse1 RemoveInternetScsiSendTargets(InternalVimApi_50.RemoveInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveInternetScsiSendTargetsResponse1> RemoveInternetScsiSendTargetsAsync(InternalVimApi_50.RemoveInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AddInternetScsiStaticTargetsResponse1 AddInternetScsiStaticTargets(InternalVimApi_50.AddInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AddInternetScsiStaticTargetsResponse1> AddInternetScsiStaticTargetsAsync(InternalVimApi_50.AddInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RemoveInternetScsiStaticTargetsResponse1 RemoveInternetScsiStaticTargets(InternalVimApi_50.RemoveInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RemoveInternetScsiStaticTargetsResponse1> RemoveInternetScsiStaticTargetsAsync(InternalVimApi_50.RemoveInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.EnableMultipathPathResponse1 EnableMultipathPath(InternalVimApi_50.EnableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.EnableMultipathPathResponse1> EnableMultipathPathAsync(InternalVimApi_50.EnableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DisableMultipathPathResponse1 DisableMultipathPath(InternalVimApi_50.DisableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DisableMultipathPathResponse1> DisableMultipathPathAsync(InternalVimApi_50.DisableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SetMultipathLunPolicyResponse1 SetMultipathLunPolicy(InternalVimApi_50.SetMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SetMultipathLunPolicyResponse1> SetMultipathLunPolicyAsync(InternalVimApi_50.SetMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(InternalVimApi_50.QueryPathSelectionPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(InternalVimApi_50.QueryPathSelectionPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(InternalVimApi_50.QueryStorageArrayTypePolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(InternalVimApi_50.QueryStorageArrayTypePolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateScsiLunDisplayNameResponse1 UpdateScsiLunDisplayName(InternalVimApi_50.UpdateScsiLunDisplayNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateScsiLunDisplayNameResponse1> UpdateScsiLunDisplayNameAsync(InternalVimApi_50.UpdateScsiLunDisplayNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DetachScsiLunResponse1 DetachScsiLun(InternalVimApi_50.DetachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DetachScsiLunResponse1> DetachScsiLunAsync(InternalVimApi_50.DetachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeleteScsiLunStateResponse1 DeleteScsiLunState(InternalVimApi_50.DeleteScsiLunStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeleteScsiLunStateResponse1> DeleteScsiLunStateAsync(InternalVimApi_50.DeleteScsiLunStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AttachScsiLunResponse1 AttachScsiLun(InternalVimApi_50.AttachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AttachScsiLunResponse1> AttachScsiLunAsync(InternalVimApi_50.AttachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RefreshStorageSystemResponse1 RefreshStorageSystem(InternalVimApi_50.RefreshStorageSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RefreshStorageSystemResponse1> RefreshStorageSystemAsync(InternalVimApi_50.RefreshStorageSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DiscoverFcoeHbasResponse1 DiscoverFcoeHbas(InternalVimApi_50.DiscoverFcoeHbasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DiscoverFcoeHbasResponse1> DiscoverFcoeHbasAsync(InternalVimApi_50.DiscoverFcoeHbasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.MarkForRemovalResponse1 MarkForRemoval(InternalVimApi_50.MarkForRemovalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.MarkForRemovalResponse1> MarkForRemovalAsync(InternalVimApi_50.MarkForRemovalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryProcessInfoResponse QueryProcessInfo(InternalVimApi_50.QueryProcessInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryProcessInfoResponse> QueryProcessInfoAsync(InternalVimApi_50.QueryProcessInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RequestIdentityResponse1 RequestIdentity(InternalVimApi_50.RequestIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RequestIdentityResponse1> RequestIdentityAsync(InternalVimApi_50.RequestIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.VerifyCredentialResponse1 VerifyCredential(InternalVimApi_50.VerifyCredentialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.VerifyCredentialResponse1> VerifyCredentialAsync(InternalVimApi_50.VerifyCredentialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.GenerateReportResponse1 GenerateReport(InternalVimApi_50.GenerateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.GenerateReportResponse1> GenerateReportAsync(InternalVimApi_50.GenerateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PrepareSourceResponse1 PrepareSource(InternalVimApi_50.PrepareSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PrepareSourceResponse1> PrepareSourceAsync(InternalVimApi_50.PrepareSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PrepareSourceEx_TaskResponse1 PrepareSourceEx_Task(InternalVimApi_50.PrepareSourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PrepareSourceEx_TaskResponse1> PrepareSourceEx_TaskAsync(InternalVimApi_50.PrepareSourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PrepareDestinationResponse1 PrepareDestination(InternalVimApi_50.PrepareDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PrepareDestinationResponse1> PrepareDestinationAsync(InternalVimApi_50.PrepareDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.PrepareDestinationEx_TaskResponse1 PrepareDestinationEx_Task(InternalVimApi_50.PrepareDestinationEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.PrepareDestinationEx_TaskResponse1> PrepareDestinationEx_TaskAsync(InternalVimApi_50.PrepareDestinationEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InitiateDestinationResponse1 InitiateDestination(InternalVimApi_50.InitiateDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InitiateDestinationResponse1> InitiateDestinationAsync(InternalVimApi_50.InitiateDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InitiateSource_TaskResponse1 InitiateSource_Task(InternalVimApi_50.InitiateSource_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InitiateSource_TaskResponse1> InitiateSource_TaskAsync(InternalVimApi_50.InitiateSource_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.InitiateSourceEx_TaskResponse1 InitiateSourceEx_Task(InternalVimApi_50.InitiateSourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.InitiateSourceEx_TaskResponse1> InitiateSourceEx_TaskAsync(InternalVimApi_50.InitiateSourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CompleteSourceResponse1 CompleteSource(InternalVimApi_50.CompleteSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CompleteSourceResponse1> CompleteSourceAsync(InternalVimApi_50.CompleteSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CompleteDestinationResponse1 CompleteDestination(InternalVimApi_50.CompleteDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CompleteDestinationResponse1> CompleteDestinationAsync(InternalVimApi_50.CompleteDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpgradeDestination_TaskResponse1 UpgradeDestination_Task(InternalVimApi_50.UpgradeDestination_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpgradeDestination_TaskResponse1> UpgradeDestination_TaskAsync(InternalVimApi_50.UpgradeDestination_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateMemMirrorFlagResponse1 UpdateMemMirrorFlag(InternalVimApi_50.UpdateMemMirrorFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateMemMirrorFlagResponse1> UpdateMemMirrorFlagAsync(InternalVimApi_50.UpdateMemMirrorFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateIpConfigResponse1 UpdateIpConfig(InternalVimApi_50.UpdateIpConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateIpConfigResponse1> UpdateIpConfigAsync(InternalVimApi_50.UpdateIpConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SelectVnicResponse1 SelectVnic(InternalVimApi_50.SelectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SelectVnicResponse1> SelectVnicAsync(InternalVimApi_50.SelectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeselectVnicResponse1 DeselectVnic(InternalVimApi_50.DeselectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeselectVnicResponse1> DeselectVnicAsync(InternalVimApi_50.DeselectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryNetConfigResponse1 QueryNetConfig(InternalVimApi_50.QueryNetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryNetConfigResponse1> QueryNetConfigAsync(InternalVimApi_50.QueryNetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.SelectVnicForNicTypeResponse1 SelectVnicForNicType(InternalVimApi_50.SelectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.SelectVnicForNicTypeResponse1> SelectVnicForNicTypeAsync(InternalVimApi_50.SelectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DeselectVnicForNicTypeResponse1 DeselectVnicForNicType(InternalVimApi_50.DeselectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DeselectVnicForNicTypeResponse1> DeselectVnicForNicTypeAsync(InternalVimApi_50.DeselectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateAccessResponse1 UpdateAccess(InternalVimApi_50.UpdateAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateAccessResponse1> UpdateAccessAsync(InternalVimApi_50.UpdateAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveGrantedServicesResponse RetrieveGrantedServices(InternalVimApi_50.RetrieveGrantedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveGrantedServicesResponse> RetrieveGrantedServicesAsync(InternalVimApi_50.RetrieveGrantedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryAccessToServiceResponse QueryAccessToService(InternalVimApi_50.QueryAccessToServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryAccessToServiceResponse> QueryAccessToServiceAsync(InternalVimApi_50.QueryAccessToServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryOptionsResponse QueryOptions(InternalVimApi_50.QueryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryOptionsResponse> QueryOptionsAsync(InternalVimApi_50.QueryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.UpdateOptionsResponse1 UpdateOptions(InternalVimApi_50.UpdateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.UpdateOptionsResponse1> UpdateOptionsAsync(InternalVimApi_50.UpdateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckCompliance_TaskResponse1 CheckCompliance_Task(InternalVimApi_50.CheckCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckCompliance_TaskResponse1> CheckCompliance_TaskAsync(InternalVimApi_50.CheckCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryComplianceStatusResponse QueryComplianceStatus(InternalVimApi_50.QueryComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryComplianceStatusResponse> QueryComplianceStatusAsync(InternalVimApi_50.QueryComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ClearComplianceStatusResponse1 ClearComplianceStatus(InternalVimApi_50.ClearComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ClearComplianceStatusResponse1> ClearComplianceStatusAsync(InternalVimApi_50.ClearComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryExpressionMetadataResponse QueryExpressionMetadata(InternalVimApi_50.QueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(InternalVimApi_50.QueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.RetrieveDescriptionResponse1 RetrieveDescription(InternalVimApi_50.RetrieveDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDescriptionResponse1> RetrieveDescriptionAsync(InternalVimApi_50.RetrieveDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DestroyProfileResponse1 DestroyProfile(InternalVimApi_50.DestroyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DestroyProfileResponse1> DestroyProfileAsync(InternalVimApi_50.DestroyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.AssociateProfileResponse1 AssociateProfile(InternalVimApi_50.AssociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.AssociateProfileResponse1> AssociateProfileAsync(InternalVimApi_50.AssociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.DissociateProfileResponse1 DissociateProfile(InternalVimApi_50.DissociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.DissociateProfileResponse1> DissociateProfileAsync(InternalVimApi_50.DissociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CheckProfileCompliance_TaskResponse1 CheckProfileCompliance_Task(InternalVimApi_50.CheckProfileCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CheckProfileCompliance_TaskResponse1> CheckProfileCompliance_TaskAsync(InternalVimApi_50.CheckProfileCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.ExportProfileResponse1 ExportProfile(InternalVimApi_50.ExportProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.ExportProfileResponse1> ExportProfileAsync(InternalVimApi_50.ExportProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.CreateProfileResponse1 CreateProfile(InternalVimApi_50.CreateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.CreateProfileResponse1> CreateProfileAsync(InternalVimApi_50.CreateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.QueryPolicyMetadataResponse QueryPolicyMetadata(InternalVimApi_50.QueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(InternalVimApi_50.QueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        InternalVimApi_50.FindAssociatedProfileResponse FindAssociatedProfile(InternalVimApi_50.FindAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/5.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalVimApi_50.FindAssociatedProfileResponse> FindAssociatedProfileAsync(InternalVimApi_50.FindAssociatedProfileRequest request);
    }
}
