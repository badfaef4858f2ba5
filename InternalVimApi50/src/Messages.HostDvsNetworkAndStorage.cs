namespace InternalVimApi_50 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckConfigureEVC_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckConfigureEVC_TaskResponse CheckConfigureEVC_TaskResponse;
        
        public CheckConfigureEVC_TaskResponse1() {
        }
        
        public CheckConfigureEVC_TaskResponse1(InternalVimApi_50.CheckConfigureEVC_TaskResponse CheckConfigureEVC_TaskResponse) {
            this.CheckConfigureEVC_TaskResponse = CheckConfigureEVC_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckAddHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckAddHostRequestType CheckAddHost_Task;
        
        public CheckAddHost_TaskRequest() {
        }
        
        public CheckAddHost_TaskRequest(InternalVimApi_50.CheckAddHostRequestType CheckAddHost_Task) {
            this.CheckAddHost_Task = CheckAddHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckAddHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckAddHost_TaskResponse CheckAddHost_TaskResponse;
        
        public CheckAddHost_TaskResponse1() {
        }
        
        public CheckAddHost_TaskResponse1(InternalVimApi_50.CheckAddHost_TaskResponse CheckAddHost_TaskResponse) {
            this.CheckAddHost_TaskResponse = CheckAddHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureDVPortgroup_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureDVPortgroupRequestType ReconfigureDVPortgroup_Task;
        
        public ReconfigureDVPortgroup_TaskRequest() {
        }
        
        public ReconfigureDVPortgroup_TaskRequest(InternalVimApi_50.ReconfigureDVPortgroupRequestType ReconfigureDVPortgroup_Task) {
            this.ReconfigureDVPortgroup_Task = ReconfigureDVPortgroup_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureDVPortgroup_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureDVPortgroup_TaskResponse ReconfigureDVPortgroup_TaskResponse;
        
        public ReconfigureDVPortgroup_TaskResponse1() {
        }
        
        public ReconfigureDVPortgroup_TaskResponse1(InternalVimApi_50.ReconfigureDVPortgroup_TaskResponse ReconfigureDVPortgroup_TaskResponse) {
            this.ReconfigureDVPortgroup_TaskResponse = ReconfigureDVPortgroup_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailableDvsSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAvailableDvsSpecRequestType QueryAvailableDvsSpec;
        
        public QueryAvailableDvsSpecRequest() {
        }
        
        public QueryAvailableDvsSpecRequest(InternalVimApi_50.QueryAvailableDvsSpecRequestType QueryAvailableDvsSpec) {
            this.QueryAvailableDvsSpec = QueryAvailableDvsSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailableDvsSpecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAvailableDvsSpecResponse1;
        
        public QueryAvailableDvsSpecResponse() {
        }
        
        public QueryAvailableDvsSpecResponse(System.Xml.XmlElement QueryAvailableDvsSpecResponse1) {
            this.QueryAvailableDvsSpecResponse1 = QueryAvailableDvsSpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCompatibleHostForNewDvsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryCompatibleHostForNewDvsRequestType QueryCompatibleHostForNewDvs;
        
        public QueryCompatibleHostForNewDvsRequest() {
        }
        
        public QueryCompatibleHostForNewDvsRequest(InternalVimApi_50.QueryCompatibleHostForNewDvsRequestType QueryCompatibleHostForNewDvs) {
            this.QueryCompatibleHostForNewDvs = QueryCompatibleHostForNewDvs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCompatibleHostForNewDvsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryCompatibleHostForNewDvsResponse1;
        
        public QueryCompatibleHostForNewDvsResponse() {
        }
        
        public QueryCompatibleHostForNewDvsResponse(System.Xml.XmlElement QueryCompatibleHostForNewDvsResponse1) {
            this.QueryCompatibleHostForNewDvsResponse1 = QueryCompatibleHostForNewDvsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCompatibleHostForExistingDvsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryCompatibleHostForExistingDvsRequestType QueryCompatibleHostForExistingDvs;
        
        public QueryCompatibleHostForExistingDvsRequest() {
        }
        
        public QueryCompatibleHostForExistingDvsRequest(InternalVimApi_50.QueryCompatibleHostForExistingDvsRequestType QueryCompatibleHostForExistingDvs) {
            this.QueryCompatibleHostForExistingDvs = QueryCompatibleHostForExistingDvs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCompatibleHostForExistingDvsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryCompatibleHostForExistingDvsResponse1;
        
        public QueryCompatibleHostForExistingDvsResponse() {
        }
        
        public QueryCompatibleHostForExistingDvsResponse(System.Xml.XmlElement QueryCompatibleHostForExistingDvsResponse1) {
            this.QueryCompatibleHostForExistingDvsResponse1 = QueryCompatibleHostForExistingDvsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsCompatibleHostSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDvsCompatibleHostSpecRequestType QueryDvsCompatibleHostSpec;
        
        public QueryDvsCompatibleHostSpecRequest() {
        }
        
        public QueryDvsCompatibleHostSpecRequest(InternalVimApi_50.QueryDvsCompatibleHostSpecRequestType QueryDvsCompatibleHostSpec) {
            this.QueryDvsCompatibleHostSpec = QueryDvsCompatibleHostSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsCompatibleHostSpecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryDvsCompatibleHostSpecResponse1;
        
        public QueryDvsCompatibleHostSpecResponse() {
        }
        
        public QueryDvsCompatibleHostSpecResponse(System.Xml.XmlElement QueryDvsCompatibleHostSpecResponse1) {
            this.QueryDvsCompatibleHostSpecResponse1 = QueryDvsCompatibleHostSpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsFeatureCapabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDvsFeatureCapabilityRequestType QueryDvsFeatureCapability;
        
        public QueryDvsFeatureCapabilityRequest() {
        }
        
        public QueryDvsFeatureCapabilityRequest(InternalVimApi_50.QueryDvsFeatureCapabilityRequestType QueryDvsFeatureCapability) {
            this.QueryDvsFeatureCapability = QueryDvsFeatureCapability;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsFeatureCapabilityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDvsFeatureCapabilityResponse QueryDvsFeatureCapabilityResponse;
        
        public QueryDvsFeatureCapabilityResponse1() {
        }
        
        public QueryDvsFeatureCapabilityResponse1(InternalVimApi_50.QueryDvsFeatureCapabilityResponse QueryDvsFeatureCapabilityResponse) {
            this.QueryDvsFeatureCapabilityResponse = QueryDvsFeatureCapabilityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsByUuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDvsByUuidRequestType QueryDvsByUuid;
        
        public QueryDvsByUuidRequest() {
        }
        
        public QueryDvsByUuidRequest(InternalVimApi_50.QueryDvsByUuidRequestType QueryDvsByUuid) {
            this.QueryDvsByUuid = QueryDvsByUuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsByUuidResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDvsByUuidResponse QueryDvsByUuidResponse;
        
        public QueryDvsByUuidResponse1() {
        }
        
        public QueryDvsByUuidResponse1(InternalVimApi_50.QueryDvsByUuidResponse QueryDvsByUuidResponse) {
            this.QueryDvsByUuidResponse = QueryDvsByUuidResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsConfigTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDvsConfigTargetRequestType QueryDvsConfigTarget;
        
        public QueryDvsConfigTargetRequest() {
        }
        
        public QueryDvsConfigTargetRequest(InternalVimApi_50.QueryDvsConfigTargetRequestType QueryDvsConfigTarget) {
            this.QueryDvsConfigTarget = QueryDvsConfigTarget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsConfigTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDvsConfigTargetResponse QueryDvsConfigTargetResponse;
        
        public QueryDvsConfigTargetResponse1() {
        }
        
        public QueryDvsConfigTargetResponse1(InternalVimApi_50.QueryDvsConfigTargetResponse QueryDvsConfigTargetResponse) {
            this.QueryDvsConfigTargetResponse = QueryDvsConfigTargetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsCheckCompatibilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDvsCheckCompatibilityRequestType QueryDvsCheckCompatibility;
        
        public QueryDvsCheckCompatibilityRequest() {
        }
        
        public QueryDvsCheckCompatibilityRequest(InternalVimApi_50.QueryDvsCheckCompatibilityRequestType QueryDvsCheckCompatibility) {
            this.QueryDvsCheckCompatibility = QueryDvsCheckCompatibility;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDvsCheckCompatibilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryDvsCheckCompatibilityResponse1;
        
        public QueryDvsCheckCompatibilityResponse() {
        }
        
        public QueryDvsCheckCompatibilityResponse(System.Xml.XmlElement QueryDvsCheckCompatibilityResponse1) {
            this.QueryDvsCheckCompatibilityResponse1 = QueryDvsCheckCompatibilityResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDvsOpaqueData_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDvsOpaqueDataRequestType UpdateDvsOpaqueData_Task;
        
        public UpdateDvsOpaqueData_TaskRequest() {
        }
        
        public UpdateDvsOpaqueData_TaskRequest(InternalVimApi_50.UpdateDvsOpaqueDataRequestType UpdateDvsOpaqueData_Task) {
            this.UpdateDvsOpaqueData_Task = UpdateDvsOpaqueData_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDvsOpaqueData_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDvsOpaqueData_TaskResponse UpdateDvsOpaqueData_TaskResponse;
        
        public UpdateDvsOpaqueData_TaskResponse1() {
        }
        
        public UpdateDvsOpaqueData_TaskResponse1(InternalVimApi_50.UpdateDvsOpaqueData_TaskResponse UpdateDvsOpaqueData_TaskResponse) {
            this.UpdateDvsOpaqueData_TaskResponse = UpdateDvsOpaqueData_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchDvsOpaqueDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FetchDvsOpaqueDataRequestType FetchDvsOpaqueData;
        
        public FetchDvsOpaqueDataRequest() {
        }
        
        public FetchDvsOpaqueDataRequest(InternalVimApi_50.FetchDvsOpaqueDataRequestType FetchDvsOpaqueData) {
            this.FetchDvsOpaqueData = FetchDvsOpaqueData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchDvsOpaqueDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement FetchDvsOpaqueDataResponse1;
        
        public FetchDvsOpaqueDataResponse() {
        }
        
        public FetchDvsOpaqueDataResponse(System.Xml.XmlElement FetchDvsOpaqueDataResponse1) {
            this.FetchDvsOpaqueDataResponse1 = FetchDvsOpaqueDataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RectifyDvsOnHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RectifyDvsOnHostRequestType RectifyDvsOnHost_Task;
        
        public RectifyDvsOnHost_TaskRequest() {
        }
        
        public RectifyDvsOnHost_TaskRequest(InternalVimApi_50.RectifyDvsOnHostRequestType RectifyDvsOnHost_Task) {
            this.RectifyDvsOnHost_Task = RectifyDvsOnHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RectifyDvsOnHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RectifyDvsOnHost_TaskResponse RectifyDvsOnHost_TaskResponse;
        
        public RectifyDvsOnHost_TaskResponse1() {
        }
        
        public RectifyDvsOnHost_TaskResponse1(InternalVimApi_50.RectifyDvsOnHost_TaskResponse RectifyDvsOnHost_TaskResponse) {
            this.RectifyDvsOnHost_TaskResponse = RectifyDvsOnHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSCreateDVSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSCreateDVSRequestType HostDVSCreateDVS;
        
        public HostDVSCreateDVSRequest() {
        }
        
        public HostDVSCreateDVSRequest(InternalVimApi_50.HostDVSCreateDVSRequestType HostDVSCreateDVS) {
            this.HostDVSCreateDVS = HostDVSCreateDVS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSCreateDVSResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSCreateDVSResponse HostDVSCreateDVSResponse;
        
        public HostDVSCreateDVSResponse1() {
        }
        
        public HostDVSCreateDVSResponse1(InternalVimApi_50.HostDVSCreateDVSResponse HostDVSCreateDVSResponse) {
            this.HostDVSCreateDVSResponse = HostDVSCreateDVSResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSRemoveDVSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSRemoveDVSRequestType HostDVSRemoveDVS;
        
        public HostDVSRemoveDVSRequest() {
        }
        
        public HostDVSRemoveDVSRequest(InternalVimApi_50.HostDVSRemoveDVSRequestType HostDVSRemoveDVS) {
            this.HostDVSRemoveDVS = HostDVSRemoveDVS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSRemoveDVSResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSRemoveDVSResponse HostDVSRemoveDVSResponse;
        
        public HostDVSRemoveDVSResponse1() {
        }
        
        public HostDVSRemoveDVSResponse1(InternalVimApi_50.HostDVSRemoveDVSResponse HostDVSRemoveDVSResponse) {
            this.HostDVSRemoveDVSResponse = HostDVSRemoveDVSResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSReconfigureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSReconfigureRequestType HostDVSReconfigure;
        
        public HostDVSReconfigureRequest() {
        }
        
        public HostDVSReconfigureRequest(InternalVimApi_50.HostDVSReconfigureRequestType HostDVSReconfigure) {
            this.HostDVSReconfigure = HostDVSReconfigure;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSReconfigureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSReconfigureResponse HostDVSReconfigureResponse;
        
        public HostDVSReconfigureResponse1() {
        }
        
        public HostDVSReconfigureResponse1(InternalVimApi_50.HostDVSReconfigureResponse HostDVSReconfigureResponse) {
            this.HostDVSReconfigureResponse = HostDVSReconfigureResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSUpdatePortsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSUpdatePortsRequestType HostDVSUpdatePorts;
        
        public HostDVSUpdatePortsRequest() {
        }
        
        public HostDVSUpdatePortsRequest(InternalVimApi_50.HostDVSUpdatePortsRequestType HostDVSUpdatePorts) {
            this.HostDVSUpdatePorts = HostDVSUpdatePorts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSUpdatePortsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSUpdatePortsResponse HostDVSUpdatePortsResponse;
        
        public HostDVSUpdatePortsResponse1() {
        }
        
        public HostDVSUpdatePortsResponse1(InternalVimApi_50.HostDVSUpdatePortsResponse HostDVSUpdatePortsResponse) {
            this.HostDVSUpdatePortsResponse = HostDVSUpdatePortsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSDeletePortsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSDeletePortsRequestType HostDVSDeletePorts;
        
        public HostDVSDeletePortsRequest() {
        }
        
        public HostDVSDeletePortsRequest(InternalVimApi_50.HostDVSDeletePortsRequestType HostDVSDeletePorts) {
            this.HostDVSDeletePorts = HostDVSDeletePorts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSDeletePortsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSDeletePortsResponse HostDVSDeletePortsResponse;
        
        public HostDVSDeletePortsResponse1() {
        }
        
        public HostDVSDeletePortsResponse1(InternalVimApi_50.HostDVSDeletePortsResponse HostDVSDeletePortsResponse) {
            this.HostDVSDeletePortsResponse = HostDVSDeletePortsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSGetPortStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSGetPortStateRequestType HostDVSGetPortState;
        
        public HostDVSGetPortStateRequest() {
        }
        
        public HostDVSGetPortStateRequest(InternalVimApi_50.HostDVSGetPortStateRequestType HostDVSGetPortState) {
            this.HostDVSGetPortState = HostDVSGetPortState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSGetPortStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement HostDVSGetPortStateResponse1;
        
        public HostDVSGetPortStateResponse() {
        }
        
        public HostDVSGetPortStateResponse(System.Xml.XmlElement HostDVSGetPortStateResponse1) {
            this.HostDVSGetPortStateResponse1 = HostDVSGetPortStateResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSClonePortRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSClonePortRequestType HostDVSClonePort;
        
        public HostDVSClonePortRequest() {
        }
        
        public HostDVSClonePortRequest(InternalVimApi_50.HostDVSClonePortRequestType HostDVSClonePort) {
            this.HostDVSClonePort = HostDVSClonePort;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSClonePortResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSClonePortResponse HostDVSClonePortResponse;
        
        public HostDVSClonePortResponse1() {
        }
        
        public HostDVSClonePortResponse1(InternalVimApi_50.HostDVSClonePortResponse HostDVSClonePortResponse) {
            this.HostDVSClonePortResponse = HostDVSClonePortResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDvsConfigSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDvsConfigSpecRequestType RetrieveDvsConfigSpec;
        
        public RetrieveDvsConfigSpecRequest() {
        }
        
        public RetrieveDvsConfigSpecRequest(InternalVimApi_50.RetrieveDvsConfigSpecRequestType RetrieveDvsConfigSpec) {
            this.RetrieveDvsConfigSpec = RetrieveDvsConfigSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDvsConfigSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDvsConfigSpecResponse RetrieveDvsConfigSpecResponse;
        
        public RetrieveDvsConfigSpecResponse1() {
        }
        
        public RetrieveDvsConfigSpecResponse1(InternalVimApi_50.RetrieveDvsConfigSpecResponse RetrieveDvsConfigSpecResponse) {
            this.RetrieveDvsConfigSpecResponse = RetrieveDvsConfigSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSUpdateDVPortgroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSUpdateDVPortgroupsRequestType HostDVSUpdateDVPortgroups;
        
        public HostDVSUpdateDVPortgroupsRequest() {
        }
        
        public HostDVSUpdateDVPortgroupsRequest(InternalVimApi_50.HostDVSUpdateDVPortgroupsRequestType HostDVSUpdateDVPortgroups) {
            this.HostDVSUpdateDVPortgroups = HostDVSUpdateDVPortgroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSUpdateDVPortgroupsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSUpdateDVPortgroupsResponse HostDVSUpdateDVPortgroupsResponse;
        
        public HostDVSUpdateDVPortgroupsResponse1() {
        }
        
        public HostDVSUpdateDVPortgroupsResponse1(InternalVimApi_50.HostDVSUpdateDVPortgroupsResponse HostDVSUpdateDVPortgroupsResponse) {
            this.HostDVSUpdateDVPortgroupsResponse = HostDVSUpdateDVPortgroupsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDVPortgroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDVPortgroupRequestType RetrieveDVPortgroup;
        
        public RetrieveDVPortgroupRequest() {
        }
        
        public RetrieveDVPortgroupRequest(InternalVimApi_50.RetrieveDVPortgroupRequestType RetrieveDVPortgroup) {
            this.RetrieveDVPortgroup = RetrieveDVPortgroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDVPortgroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveDVPortgroupResponse1;
        
        public RetrieveDVPortgroupResponse() {
        }
        
        public RetrieveDVPortgroupResponse(System.Xml.XmlElement RetrieveDVPortgroupResponse1) {
            this.RetrieveDVPortgroupResponse1 = RetrieveDVPortgroupResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDVPortgroupConfigSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDVPortgroupConfigSpecRequestType RetrieveDVPortgroupConfigSpec;
        
        public RetrieveDVPortgroupConfigSpecRequest() {
        }
        
        public RetrieveDVPortgroupConfigSpecRequest(InternalVimApi_50.RetrieveDVPortgroupConfigSpecRequestType RetrieveDVPortgroupConfigSpec) {
            this.RetrieveDVPortgroupConfigSpec = RetrieveDVPortgroupConfigSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDVPortgroupConfigSpecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveDVPortgroupConfigSpecResponse1;
        
        public RetrieveDVPortgroupConfigSpecResponse() {
        }
        
        public RetrieveDVPortgroupConfigSpecResponse(System.Xml.XmlElement RetrieveDVPortgroupConfigSpecResponse1) {
            this.RetrieveDVPortgroupConfigSpecResponse1 = RetrieveDVPortgroupConfigSpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadDVPortRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoadDVPortRequestType LoadDVPort;
        
        public LoadDVPortRequest() {
        }
        
        public LoadDVPortRequest(InternalVimApi_50.LoadDVPortRequestType LoadDVPort) {
            this.LoadDVPort = LoadDVPort;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadDVPortResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoadDVPortResponse LoadDVPortResponse;
        
        public LoadDVPortResponse1() {
        }
        
        public LoadDVPortResponse1(InternalVimApi_50.LoadDVPortResponse LoadDVPortResponse) {
            this.LoadDVPortResponse = LoadDVPortResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDVPortRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDVPortRequestType RetrieveDVPort;
        
        public RetrieveDVPortRequest() {
        }
        
        public RetrieveDVPortRequest(InternalVimApi_50.RetrieveDVPortRequestType RetrieveDVPort) {
            this.RetrieveDVPort = RetrieveDVPort;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDVPortResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveDVPortResponse1;
        
        public RetrieveDVPortResponse() {
        }
        
        public RetrieveDVPortResponse(System.Xml.XmlElement RetrieveDVPortResponse1) {
            this.RetrieveDVPortResponse1 = RetrieveDVPortResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetPortsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetPortsRequestType HostDVSSetPorts;
        
        public HostDVSSetPortsRequest() {
        }
        
        public HostDVSSetPortsRequest(InternalVimApi_50.HostDVSSetPortsRequestType HostDVSSetPorts) {
            this.HostDVSSetPorts = HostDVSSetPorts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetPortsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetPortsResponse HostDVSSetPortsResponse;
        
        public HostDVSSetPortsResponse1() {
        }
        
        public HostDVSSetPortsResponse1(InternalVimApi_50.HostDVSSetPortsResponse HostDVSSetPortsResponse) {
            this.HostDVSSetPortsResponse = HostDVSSetPortsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDVPortgroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDVPortgroupsRequestType HostDVSSetDVPortgroups;
        
        public HostDVSSetDVPortgroupsRequest() {
        }
        
        public HostDVSSetDVPortgroupsRequest(InternalVimApi_50.HostDVSSetDVPortgroupsRequestType HostDVSSetDVPortgroups) {
            this.HostDVSSetDVPortgroups = HostDVSSetDVPortgroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDVPortgroupsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDVPortgroupsResponse HostDVSSetDVPortgroupsResponse;
        
        public HostDVSSetDVPortgroupsResponse1() {
        }
        
        public HostDVSSetDVPortgroupsResponse1(InternalVimApi_50.HostDVSSetDVPortgroupsResponse HostDVSSetDVPortgroupsResponse) {
            this.HostDVSSetDVPortgroupsResponse = HostDVSSetDVPortgroupsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDVSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDVSRequestType HostDVSSetDVS;
        
        public HostDVSSetDVSRequest() {
        }
        
        public HostDVSSetDVSRequest(InternalVimApi_50.HostDVSSetDVSRequestType HostDVSSetDVS) {
            this.HostDVSSetDVS = HostDVSSetDVS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDVSResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDVSResponse HostDVSSetDVSResponse;
        
        public HostDVSSetDVSResponse1() {
        }
        
        public HostDVSSetDVSResponse1(InternalVimApi_50.HostDVSSetDVSResponse HostDVSSetDVSResponse) {
            this.HostDVSSetDVSResponse = HostDVSSetDVSResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDVSListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDVSListRequestType HostDVSSetDVSList;
        
        public HostDVSSetDVSListRequest() {
        }
        
        public HostDVSSetDVSListRequest(InternalVimApi_50.HostDVSSetDVSListRequestType HostDVSSetDVSList) {
            this.HostDVSSetDVSList = HostDVSSetDVSList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDVSListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDVSListResponse HostDVSSetDVSListResponse;
        
        public HostDVSSetDVSListResponse1() {
        }
        
        public HostDVSSetDVSListResponse1(InternalVimApi_50.HostDVSSetDVSListResponse HostDVSSetDVSListResponse) {
            this.HostDVSSetDVSListResponse = HostDVSSetDVSListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDvpgListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDvpgListRequestType HostDVSSetDvpgList;
        
        public HostDVSSetDvpgListRequest() {
        }
        
        public HostDVSSetDvpgListRequest(InternalVimApi_50.HostDVSSetDvpgListRequestType HostDVSSetDvpgList) {
            this.HostDVSSetDvpgList = HostDVSSetDvpgList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDvpgListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDvpgListResponse HostDVSSetDvpgListResponse;
        
        public HostDVSSetDvpgListResponse1() {
        }
        
        public HostDVSSetDvpgListResponse1(InternalVimApi_50.HostDVSSetDvpgListResponse HostDVSSetDvpgListResponse) {
            this.HostDVSSetDvpgListResponse = HostDVSSetDvpgListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDvportListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDvportListRequestType HostDVSSetDvportList;
        
        public HostDVSSetDvportListRequest() {
        }
        
        public HostDVSSetDvportListRequest(InternalVimApi_50.HostDVSSetDvportListRequestType HostDVSSetDvportList) {
            this.HostDVSSetDvportList = HostDVSSetDvportList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostDVSSetDvportListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostDVSSetDvportListResponse HostDVSSetDvportListResponse;
        
        public HostDVSSetDvportListResponse1() {
        }
        
        public HostDVSSetDvportListResponse1(InternalVimApi_50.HostDVSSetDvportListResponse HostDVSSetDvportListResponse) {
            this.HostDVSSetDvportListResponse = HostDVSSetDvportListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadNextEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReadNextEventsRequestType ReadNextEvents;
        
        public ReadNextEventsRequest() {
        }
        
        public ReadNextEventsRequest(InternalVimApi_50.ReadNextEventsRequestType ReadNextEvents) {
            this.ReadNextEvents = ReadNextEvents;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadNextEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement ReadNextEventsResponse1;
        
        public ReadNextEventsResponse() {
        }
        
        public ReadNextEventsResponse(System.Xml.XmlElement ReadNextEventsResponse1) {
            this.ReadNextEventsResponse1 = ReadNextEventsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadPreviousEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReadPreviousEventsRequestType ReadPreviousEvents;
        
        public ReadPreviousEventsRequest() {
        }
        
        public ReadPreviousEventsRequest(InternalVimApi_50.ReadPreviousEventsRequestType ReadPreviousEvents) {
            this.ReadPreviousEvents = ReadPreviousEvents;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadPreviousEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement ReadPreviousEventsResponse1;
        
        public ReadPreviousEventsResponse() {
        }
        
        public ReadPreviousEventsResponse(System.Xml.XmlElement ReadPreviousEventsResponse1) {
            this.ReadPreviousEventsResponse1 = ReadPreviousEventsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveArgumentDescriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveArgumentDescriptionRequestType RetrieveArgumentDescription;
        
        public RetrieveArgumentDescriptionRequest() {
        }
        
        public RetrieveArgumentDescriptionRequest(InternalVimApi_50.RetrieveArgumentDescriptionRequestType RetrieveArgumentDescription) {
            this.RetrieveArgumentDescription = RetrieveArgumentDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveArgumentDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveArgumentDescriptionResponse1;
        
        public RetrieveArgumentDescriptionResponse() {
        }
        
        public RetrieveArgumentDescriptionResponse(System.Xml.XmlElement RetrieveArgumentDescriptionResponse1) {
            this.RetrieveArgumentDescriptionResponse1 = RetrieveArgumentDescriptionResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCollectorForEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateCollectorForEventsRequestType CreateCollectorForEvents;
        
        public CreateCollectorForEventsRequest() {
        }
        
        public CreateCollectorForEventsRequest(InternalVimApi_50.CreateCollectorForEventsRequestType CreateCollectorForEvents) {
            this.CreateCollectorForEvents = CreateCollectorForEvents;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCollectorForEventsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateCollectorForEventsResponse CreateCollectorForEventsResponse;
        
        public CreateCollectorForEventsResponse1() {
        }
        
        public CreateCollectorForEventsResponse1(InternalVimApi_50.CreateCollectorForEventsResponse CreateCollectorForEventsResponse) {
            this.CreateCollectorForEventsResponse = CreateCollectorForEventsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogUserEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LogUserEventRequestType LogUserEvent;
        
        public LogUserEventRequest() {
        }
        
        public LogUserEventRequest(InternalVimApi_50.LogUserEventRequestType LogUserEvent) {
            this.LogUserEvent = LogUserEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogUserEventResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LogUserEventResponse LogUserEventResponse;
        
        public LogUserEventResponse1() {
        }
        
        public LogUserEventResponse1(InternalVimApi_50.LogUserEventResponse LogUserEventResponse) {
            this.LogUserEventResponse = LogUserEventResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryEventsRequestType QueryEvents;
        
        public QueryEventsRequest() {
        }
        
        public QueryEventsRequest(InternalVimApi_50.QueryEventsRequestType QueryEvents) {
            this.QueryEvents = QueryEvents;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryEventsResponse1;
        
        public QueryEventsResponse() {
        }
        
        public QueryEventsResponse(System.Xml.XmlElement QueryEventsResponse1) {
            this.QueryEventsResponse1 = QueryEventsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEventsByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryEventsByIdRequestType QueryEventsById;
        
        public QueryEventsByIdRequest() {
        }
        
        public QueryEventsByIdRequest(InternalVimApi_50.QueryEventsByIdRequestType QueryEventsById) {
            this.QueryEventsById = QueryEventsById;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEventsByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryEventsByIdResponse1;
        
        public QueryEventsByIdResponse() {
        }
        
        public QueryEventsByIdResponse(System.Xml.XmlElement QueryEventsByIdResponse1) {
            this.QueryEventsByIdResponse1 = QueryEventsByIdResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PostEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PostEventRequestType PostEvent;
        
        public PostEventRequest() {
        }
        
        public PostEventRequest(InternalVimApi_50.PostEventRequestType PostEvent) {
            this.PostEvent = PostEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PostEventResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PostEventResponse PostEventResponse;
        
        public PostEventResponse1() {
        }
        
        public PostEventResponse1(InternalVimApi_50.PostEventResponse PostEventResponse) {
            this.PostEventResponse = PostEventResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryLastEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryLastEventRequestType QueryLastEvent;
        
        public QueryLastEventRequest() {
        }
        
        public QueryLastEventRequest(InternalVimApi_50.QueryLastEventRequestType QueryLastEvent) {
            this.QueryLastEvent = QueryLastEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryLastEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryLastEventResponse1;
        
        public QueryLastEventResponse() {
        }
        
        public QueryLastEventResponse(System.Xml.XmlElement QueryLastEventResponse1) {
            this.QueryLastEventResponse1 = QueryLastEventResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class JoinDomain_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.JoinDomainRequestType JoinDomain_Task;
        
        public JoinDomain_TaskRequest() {
        }
        
        public JoinDomain_TaskRequest(InternalVimApi_50.JoinDomainRequestType JoinDomain_Task) {
            this.JoinDomain_Task = JoinDomain_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class JoinDomain_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.JoinDomain_TaskResponse JoinDomain_TaskResponse;
        
        public JoinDomain_TaskResponse1() {
        }
        
        public JoinDomain_TaskResponse1(InternalVimApi_50.JoinDomain_TaskResponse JoinDomain_TaskResponse) {
            this.JoinDomain_TaskResponse = JoinDomain_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class JoinDomainWithCAM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.JoinDomainWithCAMRequestType JoinDomainWithCAM_Task;
        
        public JoinDomainWithCAM_TaskRequest() {
        }
        
        public JoinDomainWithCAM_TaskRequest(InternalVimApi_50.JoinDomainWithCAMRequestType JoinDomainWithCAM_Task) {
            this.JoinDomainWithCAM_Task = JoinDomainWithCAM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class JoinDomainWithCAM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.JoinDomainWithCAM_TaskResponse JoinDomainWithCAM_TaskResponse;
        
        public JoinDomainWithCAM_TaskResponse1() {
        }
        
        public JoinDomainWithCAM_TaskResponse1(InternalVimApi_50.JoinDomainWithCAM_TaskResponse JoinDomainWithCAM_TaskResponse) {
            this.JoinDomainWithCAM_TaskResponse = JoinDomainWithCAM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportCertificateForCAM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImportCertificateForCAMRequestType ImportCertificateForCAM_Task;
        
        public ImportCertificateForCAM_TaskRequest() {
        }
        
        public ImportCertificateForCAM_TaskRequest(InternalVimApi_50.ImportCertificateForCAMRequestType ImportCertificateForCAM_Task) {
            this.ImportCertificateForCAM_Task = ImportCertificateForCAM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportCertificateForCAM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImportCertificateForCAM_TaskResponse ImportCertificateForCAM_TaskResponse;
        
        public ImportCertificateForCAM_TaskResponse1() {
        }
        
        public ImportCertificateForCAM_TaskResponse1(InternalVimApi_50.ImportCertificateForCAM_TaskResponse ImportCertificateForCAM_TaskResponse) {
            this.ImportCertificateForCAM_TaskResponse = ImportCertificateForCAM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LeaveCurrentDomain_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LeaveCurrentDomainRequestType LeaveCurrentDomain_Task;
        
        public LeaveCurrentDomain_TaskRequest() {
        }
        
        public LeaveCurrentDomain_TaskRequest(InternalVimApi_50.LeaveCurrentDomainRequestType LeaveCurrentDomain_Task) {
            this.LeaveCurrentDomain_Task = LeaveCurrentDomain_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LeaveCurrentDomain_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LeaveCurrentDomain_TaskResponse LeaveCurrentDomain_TaskResponse;
        
        public LeaveCurrentDomain_TaskResponse1() {
        }
        
        public LeaveCurrentDomain_TaskResponse1(InternalVimApi_50.LeaveCurrentDomain_TaskResponse LeaveCurrentDomain_TaskResponse) {
            this.LeaveCurrentDomain_TaskResponse = LeaveCurrentDomain_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureAutostartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureAutostartRequestType ReconfigureAutostart;
        
        public ReconfigureAutostartRequest() {
        }
        
        public ReconfigureAutostartRequest(InternalVimApi_50.ReconfigureAutostartRequestType ReconfigureAutostart) {
            this.ReconfigureAutostart = ReconfigureAutostart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureAutostartResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureAutostartResponse ReconfigureAutostartResponse;
        
        public ReconfigureAutostartResponse1() {
        }
        
        public ReconfigureAutostartResponse1(InternalVimApi_50.ReconfigureAutostartResponse ReconfigureAutostartResponse) {
            this.ReconfigureAutostartResponse = ReconfigureAutostartResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoStartPowerOnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AutoStartPowerOnRequestType AutoStartPowerOn;
        
        public AutoStartPowerOnRequest() {
        }
        
        public AutoStartPowerOnRequest(InternalVimApi_50.AutoStartPowerOnRequestType AutoStartPowerOn) {
            this.AutoStartPowerOn = AutoStartPowerOn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoStartPowerOnResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AutoStartPowerOnResponse AutoStartPowerOnResponse;
        
        public AutoStartPowerOnResponse1() {
        }
        
        public AutoStartPowerOnResponse1(InternalVimApi_50.AutoStartPowerOnResponse AutoStartPowerOnResponse) {
            this.AutoStartPowerOnResponse = AutoStartPowerOnResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoStartPowerOffRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AutoStartPowerOffRequestType AutoStartPowerOff;
        
        public AutoStartPowerOffRequest() {
        }
        
        public AutoStartPowerOffRequest(InternalVimApi_50.AutoStartPowerOffRequestType AutoStartPowerOff) {
            this.AutoStartPowerOff = AutoStartPowerOff;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoStartPowerOffResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AutoStartPowerOffResponse AutoStartPowerOffResponse;
        
        public AutoStartPowerOffResponse1() {
        }
        
        public AutoStartPowerOffResponse1(InternalVimApi_50.AutoStartPowerOffResponse AutoStartPowerOffResponse) {
            this.AutoStartPowerOffResponse = AutoStartPowerOffResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBootDevicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryBootDevicesRequestType QueryBootDevices;
        
        public QueryBootDevicesRequest() {
        }
        
        public QueryBootDevicesRequest(InternalVimApi_50.QueryBootDevicesRequestType QueryBootDevices) {
            this.QueryBootDevices = QueryBootDevices;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBootDevicesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryBootDevicesResponse QueryBootDevicesResponse;
        
        public QueryBootDevicesResponse1() {
        }
        
        public QueryBootDevicesResponse1(InternalVimApi_50.QueryBootDevicesResponse QueryBootDevicesResponse) {
            this.QueryBootDevicesResponse = QueryBootDevicesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateBootDeviceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateBootDeviceRequestType UpdateBootDevice;
        
        public UpdateBootDeviceRequest() {
        }
        
        public UpdateBootDeviceRequest(InternalVimApi_50.UpdateBootDeviceRequestType UpdateBootDevice) {
            this.UpdateBootDevice = UpdateBootDevice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateBootDeviceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateBootDeviceResponse UpdateBootDeviceResponse;
        
        public UpdateBootDeviceResponse1() {
        }
        
        public UpdateBootDeviceResponse1(InternalVimApi_50.UpdateBootDeviceResponse UpdateBootDeviceResponse) {
            this.UpdateBootDeviceResponse = UpdateBootDeviceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureHostCache_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureHostCacheRequestType ConfigureHostCache_Task;
        
        public ConfigureHostCache_TaskRequest() {
        }
        
        public ConfigureHostCache_TaskRequest(InternalVimApi_50.ConfigureHostCacheRequestType ConfigureHostCache_Task) {
            this.ConfigureHostCache_Task = ConfigureHostCache_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureHostCache_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureHostCache_TaskResponse ConfigureHostCache_TaskResponse;
        
        public ConfigureHostCache_TaskResponse1() {
        }
        
        public ConfigureHostCache_TaskResponse1(InternalVimApi_50.ConfigureHostCache_TaskResponse ConfigureHostCache_TaskResponse) {
            this.ConfigureHostCache_TaskResponse = ConfigureHostCache_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableHyperThreadingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableHyperThreadingRequestType EnableHyperThreading;
        
        public EnableHyperThreadingRequest() {
        }
        
        public EnableHyperThreadingRequest(InternalVimApi_50.EnableHyperThreadingRequestType EnableHyperThreading) {
            this.EnableHyperThreading = EnableHyperThreading;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableHyperThreadingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableHyperThreadingResponse EnableHyperThreadingResponse;
        
        public EnableHyperThreadingResponse1() {
        }
        
        public EnableHyperThreadingResponse1(InternalVimApi_50.EnableHyperThreadingResponse EnableHyperThreadingResponse) {
            this.EnableHyperThreadingResponse = EnableHyperThreadingResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableHyperThreadingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableHyperThreadingRequestType DisableHyperThreading;
        
        public DisableHyperThreadingRequest() {
        }
        
        public DisableHyperThreadingRequest(InternalVimApi_50.DisableHyperThreadingRequestType DisableHyperThreading) {
            this.DisableHyperThreading = DisableHyperThreading;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableHyperThreadingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableHyperThreadingResponse DisableHyperThreadingResponse;
        
        public DisableHyperThreadingResponse1() {
        }
        
        public DisableHyperThreadingResponse1(InternalVimApi_50.DisableHyperThreadingResponse DisableHyperThreadingResponse) {
            this.DisableHyperThreadingResponse = DisableHyperThreadingResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchDatastore_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SearchDatastoreRequestType SearchDatastore_Task;
        
        public SearchDatastore_TaskRequest() {
        }
        
        public SearchDatastore_TaskRequest(InternalVimApi_50.SearchDatastoreRequestType SearchDatastore_Task) {
            this.SearchDatastore_Task = SearchDatastore_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchDatastore_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SearchDatastore_TaskResponse SearchDatastore_TaskResponse;
        
        public SearchDatastore_TaskResponse1() {
        }
        
        public SearchDatastore_TaskResponse1(InternalVimApi_50.SearchDatastore_TaskResponse SearchDatastore_TaskResponse) {
            this.SearchDatastore_TaskResponse = SearchDatastore_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchDatastoreSubFolders_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SearchDatastoreSubFoldersRequestType SearchDatastoreSubFolders_Task;
        
        public SearchDatastoreSubFolders_TaskRequest() {
        }
        
        public SearchDatastoreSubFolders_TaskRequest(InternalVimApi_50.SearchDatastoreSubFoldersRequestType SearchDatastoreSubFolders_Task) {
            this.SearchDatastoreSubFolders_Task = SearchDatastoreSubFolders_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchDatastoreSubFolders_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SearchDatastoreSubFolders_TaskResponse SearchDatastoreSubFolders_TaskResponse;
        
        public SearchDatastoreSubFolders_TaskResponse1() {
        }
        
        public SearchDatastoreSubFolders_TaskResponse1(InternalVimApi_50.SearchDatastoreSubFolders_TaskResponse SearchDatastoreSubFolders_TaskResponse) {
            this.SearchDatastoreSubFolders_TaskResponse = SearchDatastoreSubFolders_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteFileRequestType DeleteFile;
        
        public DeleteFileRequest() {
        }
        
        public DeleteFileRequest(InternalVimApi_50.DeleteFileRequestType DeleteFile) {
            this.DeleteFile = DeleteFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteFileResponse DeleteFileResponse;
        
        public DeleteFileResponse1() {
        }
        
        public DeleteFileResponse1(InternalVimApi_50.DeleteFileResponse DeleteFileResponse) {
            this.DeleteFileResponse = DeleteFileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLocalSwapDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLocalSwapDatastoreRequestType UpdateLocalSwapDatastore;
        
        public UpdateLocalSwapDatastoreRequest() {
        }
        
        public UpdateLocalSwapDatastoreRequest(InternalVimApi_50.UpdateLocalSwapDatastoreRequestType UpdateLocalSwapDatastore) {
            this.UpdateLocalSwapDatastore = UpdateLocalSwapDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLocalSwapDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLocalSwapDatastoreResponse UpdateLocalSwapDatastoreResponse;
        
        public UpdateLocalSwapDatastoreResponse1() {
        }
        
        public UpdateLocalSwapDatastoreResponse1(InternalVimApi_50.UpdateLocalSwapDatastoreResponse UpdateLocalSwapDatastoreResponse) {
            this.UpdateLocalSwapDatastoreResponse = UpdateLocalSwapDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailableDisksForVmfsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAvailableDisksForVmfsRequestType QueryAvailableDisksForVmfs;
        
        public QueryAvailableDisksForVmfsRequest() {
        }
        
        public QueryAvailableDisksForVmfsRequest(InternalVimApi_50.QueryAvailableDisksForVmfsRequestType QueryAvailableDisksForVmfs) {
            this.QueryAvailableDisksForVmfs = QueryAvailableDisksForVmfs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailableDisksForVmfsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAvailableDisksForVmfsResponse1;
        
        public QueryAvailableDisksForVmfsResponse() {
        }
        
        public QueryAvailableDisksForVmfsResponse(System.Xml.XmlElement QueryAvailableDisksForVmfsResponse1) {
            this.QueryAvailableDisksForVmfsResponse1 = QueryAvailableDisksForVmfsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVmfsDatastoreCreateOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVmfsDatastoreCreateOptionsRequestType QueryVmfsDatastoreCreateOptions;
        
        public QueryVmfsDatastoreCreateOptionsRequest() {
        }
        
        public QueryVmfsDatastoreCreateOptionsRequest(InternalVimApi_50.QueryVmfsDatastoreCreateOptionsRequestType QueryVmfsDatastoreCreateOptions) {
            this.QueryVmfsDatastoreCreateOptions = QueryVmfsDatastoreCreateOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVmfsDatastoreCreateOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryVmfsDatastoreCreateOptionsResponse1;
        
        public QueryVmfsDatastoreCreateOptionsResponse() {
        }
        
        public QueryVmfsDatastoreCreateOptionsResponse(System.Xml.XmlElement QueryVmfsDatastoreCreateOptionsResponse1) {
            this.QueryVmfsDatastoreCreateOptionsResponse1 = QueryVmfsDatastoreCreateOptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVmfsDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateVmfsDatastoreRequestType CreateVmfsDatastore;
        
        public CreateVmfsDatastoreRequest() {
        }
        
        public CreateVmfsDatastoreRequest(InternalVimApi_50.CreateVmfsDatastoreRequestType CreateVmfsDatastore) {
            this.CreateVmfsDatastore = CreateVmfsDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVmfsDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateVmfsDatastoreResponse CreateVmfsDatastoreResponse;
        
        public CreateVmfsDatastoreResponse1() {
        }
        
        public CreateVmfsDatastoreResponse1(InternalVimApi_50.CreateVmfsDatastoreResponse CreateVmfsDatastoreResponse) {
            this.CreateVmfsDatastoreResponse = CreateVmfsDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVmfsDatastoreExtendOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVmfsDatastoreExtendOptionsRequestType QueryVmfsDatastoreExtendOptions;
        
        public QueryVmfsDatastoreExtendOptionsRequest() {
        }
        
        public QueryVmfsDatastoreExtendOptionsRequest(InternalVimApi_50.QueryVmfsDatastoreExtendOptionsRequestType QueryVmfsDatastoreExtendOptions) {
            this.QueryVmfsDatastoreExtendOptions = QueryVmfsDatastoreExtendOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVmfsDatastoreExtendOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryVmfsDatastoreExtendOptionsResponse1;
        
        public QueryVmfsDatastoreExtendOptionsResponse() {
        }
        
        public QueryVmfsDatastoreExtendOptionsResponse(System.Xml.XmlElement QueryVmfsDatastoreExtendOptionsResponse1) {
            this.QueryVmfsDatastoreExtendOptionsResponse1 = QueryVmfsDatastoreExtendOptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVmfsDatastoreExpandOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVmfsDatastoreExpandOptionsRequestType QueryVmfsDatastoreExpandOptions;
        
        public QueryVmfsDatastoreExpandOptionsRequest() {
        }
        
        public QueryVmfsDatastoreExpandOptionsRequest(InternalVimApi_50.QueryVmfsDatastoreExpandOptionsRequestType QueryVmfsDatastoreExpandOptions) {
            this.QueryVmfsDatastoreExpandOptions = QueryVmfsDatastoreExpandOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVmfsDatastoreExpandOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryVmfsDatastoreExpandOptionsResponse1;
        
        public QueryVmfsDatastoreExpandOptionsResponse() {
        }
        
        public QueryVmfsDatastoreExpandOptionsResponse(System.Xml.XmlElement QueryVmfsDatastoreExpandOptionsResponse1) {
            this.QueryVmfsDatastoreExpandOptionsResponse1 = QueryVmfsDatastoreExpandOptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExtendVmfsDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExtendVmfsDatastoreRequestType ExtendVmfsDatastore;
        
        public ExtendVmfsDatastoreRequest() {
        }
        
        public ExtendVmfsDatastoreRequest(InternalVimApi_50.ExtendVmfsDatastoreRequestType ExtendVmfsDatastore) {
            this.ExtendVmfsDatastore = ExtendVmfsDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExtendVmfsDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExtendVmfsDatastoreResponse ExtendVmfsDatastoreResponse;
        
        public ExtendVmfsDatastoreResponse1() {
        }
        
        public ExtendVmfsDatastoreResponse1(InternalVimApi_50.ExtendVmfsDatastoreResponse ExtendVmfsDatastoreResponse) {
            this.ExtendVmfsDatastoreResponse = ExtendVmfsDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExpandVmfsDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExpandVmfsDatastoreRequestType ExpandVmfsDatastore;
        
        public ExpandVmfsDatastoreRequest() {
        }
        
        public ExpandVmfsDatastoreRequest(InternalVimApi_50.ExpandVmfsDatastoreRequestType ExpandVmfsDatastore) {
            this.ExpandVmfsDatastore = ExpandVmfsDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExpandVmfsDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExpandVmfsDatastoreResponse ExpandVmfsDatastoreResponse;
        
        public ExpandVmfsDatastoreResponse1() {
        }
        
        public ExpandVmfsDatastoreResponse1(InternalVimApi_50.ExpandVmfsDatastoreResponse ExpandVmfsDatastoreResponse) {
            this.ExpandVmfsDatastoreResponse = ExpandVmfsDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateNasDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateNasDatastoreRequestType CreateNasDatastore;
        
        public CreateNasDatastoreRequest() {
        }
        
        public CreateNasDatastoreRequest(InternalVimApi_50.CreateNasDatastoreRequestType CreateNasDatastore) {
            this.CreateNasDatastore = CreateNasDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateNasDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateNasDatastoreResponse CreateNasDatastoreResponse;
        
        public CreateNasDatastoreResponse1() {
        }
        
        public CreateNasDatastoreResponse1(InternalVimApi_50.CreateNasDatastoreResponse CreateNasDatastoreResponse) {
            this.CreateNasDatastoreResponse = CreateNasDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateLocalDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateLocalDatastoreRequestType CreateLocalDatastore;
        
        public CreateLocalDatastoreRequest() {
        }
        
        public CreateLocalDatastoreRequest(InternalVimApi_50.CreateLocalDatastoreRequestType CreateLocalDatastore) {
            this.CreateLocalDatastore = CreateLocalDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateLocalDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateLocalDatastoreResponse CreateLocalDatastoreResponse;
        
        public CreateLocalDatastoreResponse1() {
        }
        
        public CreateLocalDatastoreResponse1(InternalVimApi_50.CreateLocalDatastoreResponse CreateLocalDatastoreResponse) {
            this.CreateLocalDatastoreResponse = CreateLocalDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveDatastoreRequestType RemoveDatastore;
        
        public RemoveDatastoreRequest() {
        }
        
        public RemoveDatastoreRequest(InternalVimApi_50.RemoveDatastoreRequestType RemoveDatastore) {
            this.RemoveDatastore = RemoveDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveDatastoreResponse RemoveDatastoreResponse;
        
        public RemoveDatastoreResponse1() {
        }
        
        public RemoveDatastoreResponse1(InternalVimApi_50.RemoveDatastoreResponse RemoveDatastoreResponse) {
            this.RemoveDatastoreResponse = RemoveDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureDatastorePrincipalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureDatastorePrincipalRequestType ConfigureDatastorePrincipal;
        
        public ConfigureDatastorePrincipalRequest() {
        }
        
        public ConfigureDatastorePrincipalRequest(InternalVimApi_50.ConfigureDatastorePrincipalRequestType ConfigureDatastorePrincipal) {
            this.ConfigureDatastorePrincipal = ConfigureDatastorePrincipal;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureDatastorePrincipalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureDatastorePrincipalResponse ConfigureDatastorePrincipalResponse;
        
        public ConfigureDatastorePrincipalResponse1() {
        }
        
        public ConfigureDatastorePrincipalResponse1(InternalVimApi_50.ConfigureDatastorePrincipalResponse ConfigureDatastorePrincipalResponse) {
            this.ConfigureDatastorePrincipalResponse = ConfigureDatastorePrincipalResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUnresolvedVmfsVolumesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryUnresolvedVmfsVolumesRequestType QueryUnresolvedVmfsVolumes;
        
        public QueryUnresolvedVmfsVolumesRequest() {
        }
        
        public QueryUnresolvedVmfsVolumesRequest(InternalVimApi_50.QueryUnresolvedVmfsVolumesRequestType QueryUnresolvedVmfsVolumes) {
            this.QueryUnresolvedVmfsVolumes = QueryUnresolvedVmfsVolumes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUnresolvedVmfsVolumesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryUnresolvedVmfsVolumesResponse1;
        
        public QueryUnresolvedVmfsVolumesResponse() {
        }
        
        public QueryUnresolvedVmfsVolumesResponse(System.Xml.XmlElement QueryUnresolvedVmfsVolumesResponse1) {
            this.QueryUnresolvedVmfsVolumesResponse1 = QueryUnresolvedVmfsVolumesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResignatureUnresolvedVmfsVolume_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResignatureUnresolvedVmfsVolumeRequestType ResignatureUnresolvedVmfsVolume_Task;
        
        public ResignatureUnresolvedVmfsVolume_TaskRequest() {
        }
        
        public ResignatureUnresolvedVmfsVolume_TaskRequest(InternalVimApi_50.ResignatureUnresolvedVmfsVolumeRequestType ResignatureUnresolvedVmfsVolume_Task) {
            this.ResignatureUnresolvedVmfsVolume_Task = ResignatureUnresolvedVmfsVolume_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResignatureUnresolvedVmfsVolume_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResignatureUnresolvedVmfsVolume_TaskResponse ResignatureUnresolvedVmfsVolume_TaskResponse;
        
        public ResignatureUnresolvedVmfsVolume_TaskResponse1() {
        }
        
        public ResignatureUnresolvedVmfsVolume_TaskResponse1(InternalVimApi_50.ResignatureUnresolvedVmfsVolume_TaskResponse ResignatureUnresolvedVmfsVolume_TaskResponse) {
            this.ResignatureUnresolvedVmfsVolume_TaskResponse = ResignatureUnresolvedVmfsVolume_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDateTimeConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDateTimeConfigRequestType UpdateDateTimeConfig;
        
        public UpdateDateTimeConfigRequest() {
        }
        
        public UpdateDateTimeConfigRequest(InternalVimApi_50.UpdateDateTimeConfigRequestType UpdateDateTimeConfig) {
            this.UpdateDateTimeConfig = UpdateDateTimeConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDateTimeConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDateTimeConfigResponse UpdateDateTimeConfigResponse;
        
        public UpdateDateTimeConfigResponse1() {
        }
        
        public UpdateDateTimeConfigResponse1(InternalVimApi_50.UpdateDateTimeConfigResponse UpdateDateTimeConfigResponse) {
            this.UpdateDateTimeConfigResponse = UpdateDateTimeConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailableTimeZonesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAvailableTimeZonesRequestType QueryAvailableTimeZones;
        
        public QueryAvailableTimeZonesRequest() {
        }
        
        public QueryAvailableTimeZonesRequest(InternalVimApi_50.QueryAvailableTimeZonesRequestType QueryAvailableTimeZones) {
            this.QueryAvailableTimeZones = QueryAvailableTimeZones;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailableTimeZonesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAvailableTimeZonesResponse1;
        
        public QueryAvailableTimeZonesResponse() {
        }
        
        public QueryAvailableTimeZonesResponse(System.Xml.XmlElement QueryAvailableTimeZonesResponse1) {
            this.QueryAvailableTimeZonesResponse1 = QueryAvailableTimeZonesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDateTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDateTimeRequestType QueryDateTime;
        
        public QueryDateTimeRequest() {
        }
        
        public QueryDateTimeRequest(InternalVimApi_50.QueryDateTimeRequestType QueryDateTime) {
            this.QueryDateTime = QueryDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDateTimeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDateTimeResponse QueryDateTimeResponse;
        
        public QueryDateTimeResponse1() {
        }
        
        public QueryDateTimeResponse1(InternalVimApi_50.QueryDateTimeResponse QueryDateTimeResponse) {
            this.QueryDateTimeResponse = QueryDateTimeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDateTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDateTimeRequestType UpdateDateTime;
        
        public UpdateDateTimeRequest() {
        }
        
        public UpdateDateTimeRequest(InternalVimApi_50.UpdateDateTimeRequestType UpdateDateTime) {
            this.UpdateDateTime = UpdateDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDateTimeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDateTimeResponse UpdateDateTimeResponse;
        
        public UpdateDateTimeResponse1() {
        }
        
        public UpdateDateTimeResponse1(InternalVimApi_50.UpdateDateTimeResponse UpdateDateTimeResponse) {
            this.UpdateDateTimeResponse = UpdateDateTimeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshDateTimeSystemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshDateTimeSystemRequestType RefreshDateTimeSystem;
        
        public RefreshDateTimeSystemRequest() {
        }
        
        public RefreshDateTimeSystemRequest(InternalVimApi_50.RefreshDateTimeSystemRequestType RefreshDateTimeSystem) {
            this.RefreshDateTimeSystem = RefreshDateTimeSystem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshDateTimeSystemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshDateTimeSystemResponse RefreshDateTimeSystemResponse;
        
        public RefreshDateTimeSystemResponse1() {
        }
        
        public RefreshDateTimeSystemResponse1(InternalVimApi_50.RefreshDateTimeSystemResponse RefreshDateTimeSystemResponse) {
            this.RefreshDateTimeSystemResponse = RefreshDateTimeSystemResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailablePartitionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAvailablePartitionRequestType QueryAvailablePartition;
        
        public QueryAvailablePartitionRequest() {
        }
        
        public QueryAvailablePartitionRequest(InternalVimApi_50.QueryAvailablePartitionRequestType QueryAvailablePartition) {
            this.QueryAvailablePartition = QueryAvailablePartition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailablePartitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAvailablePartitionResponse1;
        
        public QueryAvailablePartitionResponse() {
        }
        
        public QueryAvailablePartitionResponse(System.Xml.XmlElement QueryAvailablePartitionResponse1) {
            this.QueryAvailablePartitionResponse1 = QueryAvailablePartitionResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SelectActivePartitionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SelectActivePartitionRequestType SelectActivePartition;
        
        public SelectActivePartitionRequest() {
        }
        
        public SelectActivePartitionRequest(InternalVimApi_50.SelectActivePartitionRequestType SelectActivePartition) {
            this.SelectActivePartition = SelectActivePartition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SelectActivePartitionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SelectActivePartitionResponse SelectActivePartitionResponse;
        
        public SelectActivePartitionResponse1() {
        }
        
        public SelectActivePartitionResponse1(InternalVimApi_50.SelectActivePartitionResponse SelectActivePartitionResponse) {
            this.SelectActivePartitionResponse = SelectActivePartitionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPartitionCreateOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPartitionCreateOptionsRequestType QueryPartitionCreateOptions;
        
        public QueryPartitionCreateOptionsRequest() {
        }
        
        public QueryPartitionCreateOptionsRequest(InternalVimApi_50.QueryPartitionCreateOptionsRequestType QueryPartitionCreateOptions) {
            this.QueryPartitionCreateOptions = QueryPartitionCreateOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPartitionCreateOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryPartitionCreateOptionsResponse1;
        
        public QueryPartitionCreateOptionsResponse() {
        }
        
        public QueryPartitionCreateOptionsResponse(System.Xml.XmlElement QueryPartitionCreateOptionsResponse1) {
            this.QueryPartitionCreateOptionsResponse1 = QueryPartitionCreateOptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPartitionCreateDescRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPartitionCreateDescRequestType QueryPartitionCreateDesc;
        
        public QueryPartitionCreateDescRequest() {
        }
        
        public QueryPartitionCreateDescRequest(InternalVimApi_50.QueryPartitionCreateDescRequestType QueryPartitionCreateDesc) {
            this.QueryPartitionCreateDesc = QueryPartitionCreateDesc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPartitionCreateDescResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPartitionCreateDescResponse QueryPartitionCreateDescResponse;
        
        public QueryPartitionCreateDescResponse1() {
        }
        
        public QueryPartitionCreateDescResponse1(InternalVimApi_50.QueryPartitionCreateDescResponse QueryPartitionCreateDescResponse) {
            this.QueryPartitionCreateDescResponse = QueryPartitionCreateDescResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDiagnosticPartitionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDiagnosticPartitionRequestType CreateDiagnosticPartition;
        
        public CreateDiagnosticPartitionRequest() {
        }
        
        public CreateDiagnosticPartitionRequest(InternalVimApi_50.CreateDiagnosticPartitionRequestType CreateDiagnosticPartition) {
            this.CreateDiagnosticPartition = CreateDiagnosticPartition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDiagnosticPartitionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDiagnosticPartitionResponse CreateDiagnosticPartitionResponse;
        
        public CreateDiagnosticPartitionResponse1() {
        }
        
        public CreateDiagnosticPartitionResponse1(InternalVimApi_50.CreateDiagnosticPartitionResponse CreateDiagnosticPartitionResponse) {
            this.CreateDiagnosticPartitionResponse = CreateDiagnosticPartitionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenewLeaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenewLeaseRequestType RenewLease;
        
        public RenewLeaseRequest() {
        }
        
        public RenewLeaseRequest(InternalVimApi_50.RenewLeaseRequestType RenewLease) {
            this.RenewLease = RenewLease;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenewLeaseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenewLeaseResponse RenewLeaseResponse;
        
        public RenewLeaseResponse1() {
        }
        
        public RenewLeaseResponse1(InternalVimApi_50.RenewLeaseResponse RenewLeaseResponse) {
            this.RenewLeaseResponse = RenewLeaseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReleaseLeaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReleaseLeaseRequestType ReleaseLease;
        
        public ReleaseLeaseRequest() {
        }
        
        public ReleaseLeaseRequest(InternalVimApi_50.ReleaseLeaseRequestType ReleaseLease) {
            this.ReleaseLease = ReleaseLease;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReleaseLeaseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReleaseLeaseResponse ReleaseLeaseResponse;
        
        public ReleaseLeaseResponse1() {
        }
        
        public ReleaseLeaseResponse1(InternalVimApi_50.ReleaseLeaseResponse ReleaseLeaseResponse) {
            this.ReleaseLeaseResponse = ReleaseLeaseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LeaseAllocateBlocksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LeaseAllocateBlocksRequestType LeaseAllocateBlocks;
        
        public LeaseAllocateBlocksRequest() {
        }
        
        public LeaseAllocateBlocksRequest(InternalVimApi_50.LeaseAllocateBlocksRequestType LeaseAllocateBlocks) {
            this.LeaseAllocateBlocks = LeaseAllocateBlocks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LeaseAllocateBlocksResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LeaseAllocateBlocksResponse LeaseAllocateBlocksResponse;
        
        public LeaseAllocateBlocksResponse1() {
        }
        
        public LeaseAllocateBlocksResponse1(InternalVimApi_50.LeaseAllocateBlocksResponse LeaseAllocateBlocksResponse) {
            this.LeaseAllocateBlocksResponse = LeaseAllocateBlocksResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LeaseClearLazyZeroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LeaseClearLazyZeroRequestType LeaseClearLazyZero;
        
        public LeaseClearLazyZeroRequest() {
        }
        
        public LeaseClearLazyZeroRequest(InternalVimApi_50.LeaseClearLazyZeroRequestType LeaseClearLazyZero) {
            this.LeaseClearLazyZero = LeaseClearLazyZero;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LeaseClearLazyZeroResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LeaseClearLazyZeroResponse LeaseClearLazyZeroResponse;
        
        public LeaseClearLazyZeroResponse1() {
        }
        
        public LeaseClearLazyZeroResponse1(InternalVimApi_50.LeaseClearLazyZeroResponse LeaseClearLazyZeroResponse) {
            this.LeaseClearLazyZeroResponse = LeaseClearLazyZeroResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LeaseMapDiskRegionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LeaseMapDiskRegionRequestType LeaseMapDiskRegion;
        
        public LeaseMapDiskRegionRequest() {
        }
        
        public LeaseMapDiskRegionRequest(InternalVimApi_50.LeaseMapDiskRegionRequestType LeaseMapDiskRegion) {
            this.LeaseMapDiskRegion = LeaseMapDiskRegion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LeaseMapDiskRegionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LeaseMapDiskRegionResponse LeaseMapDiskRegionResponse;
        
        public LeaseMapDiskRegionResponse1() {
        }
        
        public LeaseMapDiskRegionResponse1(InternalVimApi_50.LeaseMapDiskRegionResponse LeaseMapDiskRegionResponse) {
            this.LeaseMapDiskRegionResponse = LeaseMapDiskRegionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireLeaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireLeaseRequestType AcquireLease;
        
        public AcquireLeaseRequest() {
        }
        
        public AcquireLeaseRequest(InternalVimApi_50.AcquireLeaseRequestType AcquireLease) {
            this.AcquireLease = AcquireLease;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireLeaseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireLeaseResponse AcquireLeaseResponse;
        
        public AcquireLeaseResponse1() {
        }
        
        public AcquireLeaseResponse1(InternalVimApi_50.AcquireLeaseResponse AcquireLeaseResponse) {
            this.AcquireLeaseResponse = AcquireLeaseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireLeaseExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireLeaseExtRequestType AcquireLeaseExt;
        
        public AcquireLeaseExtRequest() {
        }
        
        public AcquireLeaseExtRequest(InternalVimApi_50.AcquireLeaseExtRequestType AcquireLeaseExt) {
            this.AcquireLeaseExt = AcquireLeaseExt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireLeaseExtResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireLeaseExtResponse AcquireLeaseExtResponse;
        
        public AcquireLeaseExtResponse1() {
        }
        
        public AcquireLeaseExtResponse1(InternalVimApi_50.AcquireLeaseExtResponse AcquireLeaseExtResponse) {
            this.AcquireLeaseExtResponse = AcquireLeaseExtResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenewAllLeasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenewAllLeasesRequestType RenewAllLeases;
        
        public RenewAllLeasesRequest() {
        }
        
        public RenewAllLeasesRequest(InternalVimApi_50.RenewAllLeasesRequestType RenewAllLeases) {
            this.RenewAllLeases = RenewAllLeases;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenewAllLeasesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenewAllLeasesResponse RenewAllLeasesResponse;
        
        public RenewAllLeasesResponse1() {
        }
        
        public RenewAllLeasesResponse1(InternalVimApi_50.RenewAllLeasesResponse RenewAllLeasesResponse) {
            this.RenewAllLeasesResponse = RenewAllLeasesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EsxAgentHostManagerUpdateConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EsxAgentHostManagerUpdateConfigRequestType EsxAgentHostManagerUpdateConfig;
        
        public EsxAgentHostManagerUpdateConfigRequest() {
        }
        
        public EsxAgentHostManagerUpdateConfigRequest(InternalVimApi_50.EsxAgentHostManagerUpdateConfigRequestType EsxAgentHostManagerUpdateConfig) {
            this.EsxAgentHostManagerUpdateConfig = EsxAgentHostManagerUpdateConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EsxAgentHostManagerUpdateConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EsxAgentHostManagerUpdateConfigResponse EsxAgentHostManagerUpdateConfigResponse;
        
        public EsxAgentHostManagerUpdateConfigResponse1() {
        }
        
        public EsxAgentHostManagerUpdateConfigResponse1(InternalVimApi_50.EsxAgentHostManagerUpdateConfigResponse EsxAgentHostManagerUpdateConfigResponse) {
            this.EsxAgentHostManagerUpdateConfigResponse = EsxAgentHostManagerUpdateConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerRegisterSecondaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerRegisterSecondaryVMRequestType FTManagerRegisterSecondaryVM_Task;
        
        public FTManagerRegisterSecondaryVM_TaskRequest() {
        }
        
        public FTManagerRegisterSecondaryVM_TaskRequest(InternalVimApi_50.FTManagerRegisterSecondaryVMRequestType FTManagerRegisterSecondaryVM_Task) {
            this.FTManagerRegisterSecondaryVM_Task = FTManagerRegisterSecondaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerRegisterSecondaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerRegisterSecondaryVM_TaskResponse FTManagerRegisterSecondaryVM_TaskResponse;
        
        public FTManagerRegisterSecondaryVM_TaskResponse1() {
        }
        
        public FTManagerRegisterSecondaryVM_TaskResponse1(InternalVimApi_50.FTManagerRegisterSecondaryVM_TaskResponse FTManagerRegisterSecondaryVM_TaskResponse) {
            this.FTManagerRegisterSecondaryVM_TaskResponse = FTManagerRegisterSecondaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerUnregisterSecondaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerUnregisterSecondaryVMRequestType FTManagerUnregisterSecondaryVM_Task;
        
        public FTManagerUnregisterSecondaryVM_TaskRequest() {
        }
        
        public FTManagerUnregisterSecondaryVM_TaskRequest(InternalVimApi_50.FTManagerUnregisterSecondaryVMRequestType FTManagerUnregisterSecondaryVM_Task) {
            this.FTManagerUnregisterSecondaryVM_Task = FTManagerUnregisterSecondaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerUnregisterSecondaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerUnregisterSecondaryVM_TaskResponse FTManagerUnregisterSecondaryVM_TaskResponse;
        
        public FTManagerUnregisterSecondaryVM_TaskResponse1() {
        }
        
        public FTManagerUnregisterSecondaryVM_TaskResponse1(InternalVimApi_50.FTManagerUnregisterSecondaryVM_TaskResponse FTManagerUnregisterSecondaryVM_TaskResponse) {
            this.FTManagerUnregisterSecondaryVM_TaskResponse = FTManagerUnregisterSecondaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerMakePrimaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerMakePrimaryVMRequestType FTManagerMakePrimaryVM_Task;
        
        public FTManagerMakePrimaryVM_TaskRequest() {
        }
        
        public FTManagerMakePrimaryVM_TaskRequest(InternalVimApi_50.FTManagerMakePrimaryVMRequestType FTManagerMakePrimaryVM_Task) {
            this.FTManagerMakePrimaryVM_Task = FTManagerMakePrimaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerMakePrimaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerMakePrimaryVM_TaskResponse FTManagerMakePrimaryVM_TaskResponse;
        
        public FTManagerMakePrimaryVM_TaskResponse1() {
        }
        
        public FTManagerMakePrimaryVM_TaskResponse1(InternalVimApi_50.FTManagerMakePrimaryVM_TaskResponse FTManagerMakePrimaryVM_TaskResponse) {
            this.FTManagerMakePrimaryVM_TaskResponse = FTManagerMakePrimaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerTerminateFaultTolerantVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerTerminateFaultTolerantVMRequestType FTManagerTerminateFaultTolerantVM_Task;
        
        public FTManagerTerminateFaultTolerantVM_TaskRequest() {
        }
        
        public FTManagerTerminateFaultTolerantVM_TaskRequest(InternalVimApi_50.FTManagerTerminateFaultTolerantVMRequestType FTManagerTerminateFaultTolerantVM_Task) {
            this.FTManagerTerminateFaultTolerantVM_Task = FTManagerTerminateFaultTolerantVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerTerminateFaultTolerantVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerTerminateFaultTolerantVM_TaskResponse FTManagerTerminateFaultTolerantVM_TaskResponse;
        
        public FTManagerTerminateFaultTolerantVM_TaskResponse1() {
        }
        
        public FTManagerTerminateFaultTolerantVM_TaskResponse1(InternalVimApi_50.FTManagerTerminateFaultTolerantVM_TaskResponse FTManagerTerminateFaultTolerantVM_TaskResponse) {
            this.FTManagerTerminateFaultTolerantVM_TaskResponse = FTManagerTerminateFaultTolerantVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerDisableSecondaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerDisableSecondaryVMRequestType FTManagerDisableSecondaryVM_Task;
        
        public FTManagerDisableSecondaryVM_TaskRequest() {
        }
        
        public FTManagerDisableSecondaryVM_TaskRequest(InternalVimApi_50.FTManagerDisableSecondaryVMRequestType FTManagerDisableSecondaryVM_Task) {
            this.FTManagerDisableSecondaryVM_Task = FTManagerDisableSecondaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerDisableSecondaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerDisableSecondaryVM_TaskResponse FTManagerDisableSecondaryVM_TaskResponse;
        
        public FTManagerDisableSecondaryVM_TaskResponse1() {
        }
        
        public FTManagerDisableSecondaryVM_TaskResponse1(InternalVimApi_50.FTManagerDisableSecondaryVM_TaskResponse FTManagerDisableSecondaryVM_TaskResponse) {
            this.FTManagerDisableSecondaryVM_TaskResponse = FTManagerDisableSecondaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerEnableSecondaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerEnableSecondaryVMRequestType FTManagerEnableSecondaryVM_Task;
        
        public FTManagerEnableSecondaryVM_TaskRequest() {
        }
        
        public FTManagerEnableSecondaryVM_TaskRequest(InternalVimApi_50.FTManagerEnableSecondaryVMRequestType FTManagerEnableSecondaryVM_Task) {
            this.FTManagerEnableSecondaryVM_Task = FTManagerEnableSecondaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerEnableSecondaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerEnableSecondaryVM_TaskResponse FTManagerEnableSecondaryVM_TaskResponse;
        
        public FTManagerEnableSecondaryVM_TaskResponse1() {
        }
        
        public FTManagerEnableSecondaryVM_TaskResponse1(InternalVimApi_50.FTManagerEnableSecondaryVM_TaskResponse FTManagerEnableSecondaryVM_TaskResponse) {
            this.FTManagerEnableSecondaryVM_TaskResponse = FTManagerEnableSecondaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerStartSecondaryOnRemoteHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerStartSecondaryOnRemoteHostRequestType FTManagerStartSecondaryOnRemoteHost_Task;
        
        public FTManagerStartSecondaryOnRemoteHost_TaskRequest() {
        }
        
        public FTManagerStartSecondaryOnRemoteHost_TaskRequest(InternalVimApi_50.FTManagerStartSecondaryOnRemoteHostRequestType FTManagerStartSecondaryOnRemoteHost_Task) {
            this.FTManagerStartSecondaryOnRemoteHost_Task = FTManagerStartSecondaryOnRemoteHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerStartSecondaryOnRemoteHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerStartSecondaryOnRemoteHost_TaskResponse FTManagerStartSecondaryOnRemoteHost_TaskResponse;
        
        public FTManagerStartSecondaryOnRemoteHost_TaskResponse1() {
        }
        
        public FTManagerStartSecondaryOnRemoteHost_TaskResponse1(InternalVimApi_50.FTManagerStartSecondaryOnRemoteHost_TaskResponse FTManagerStartSecondaryOnRemoteHost_TaskResponse) {
            this.FTManagerStartSecondaryOnRemoteHost_TaskResponse = FTManagerStartSecondaryOnRemoteHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerUnregisterVMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerUnregisterVMRequestType FTManagerUnregisterVM;
        
        public FTManagerUnregisterVMRequest() {
        }
        
        public FTManagerUnregisterVMRequest(InternalVimApi_50.FTManagerUnregisterVMRequestType FTManagerUnregisterVM) {
            this.FTManagerUnregisterVM = FTManagerUnregisterVM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FTManagerUnregisterVMResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FTManagerUnregisterVMResponse FTManagerUnregisterVMResponse;
        
        public FTManagerUnregisterVMResponse1() {
        }
        
        public FTManagerUnregisterVMResponse1(InternalVimApi_50.FTManagerUnregisterVMResponse FTManagerUnregisterVMResponse) {
            this.FTManagerUnregisterVMResponse = FTManagerUnregisterVMResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDefaultPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDefaultPolicyRequestType UpdateDefaultPolicy;
        
        public UpdateDefaultPolicyRequest() {
        }
        
        public UpdateDefaultPolicyRequest(InternalVimApi_50.UpdateDefaultPolicyRequestType UpdateDefaultPolicy) {
            this.UpdateDefaultPolicy = UpdateDefaultPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDefaultPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDefaultPolicyResponse UpdateDefaultPolicyResponse;
        
        public UpdateDefaultPolicyResponse1() {
        }
        
        public UpdateDefaultPolicyResponse1(InternalVimApi_50.UpdateDefaultPolicyResponse UpdateDefaultPolicyResponse) {
            this.UpdateDefaultPolicyResponse = UpdateDefaultPolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableRulesetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableRulesetRequestType EnableRuleset;
        
        public EnableRulesetRequest() {
        }
        
        public EnableRulesetRequest(InternalVimApi_50.EnableRulesetRequestType EnableRuleset) {
            this.EnableRuleset = EnableRuleset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableRulesetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableRulesetResponse EnableRulesetResponse;
        
        public EnableRulesetResponse1() {
        }
        
        public EnableRulesetResponse1(InternalVimApi_50.EnableRulesetResponse EnableRulesetResponse) {
            this.EnableRulesetResponse = EnableRulesetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableRulesetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableRulesetRequestType DisableRuleset;
        
        public DisableRulesetRequest() {
        }
        
        public DisableRulesetRequest(InternalVimApi_50.DisableRulesetRequestType DisableRuleset) {
            this.DisableRuleset = DisableRuleset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableRulesetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableRulesetResponse DisableRulesetResponse;
        
        public DisableRulesetResponse1() {
        }
        
        public DisableRulesetResponse1(InternalVimApi_50.DisableRulesetResponse DisableRulesetResponse) {
            this.DisableRulesetResponse = DisableRulesetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateRulesetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateRulesetRequestType UpdateRuleset;
        
        public UpdateRulesetRequest() {
        }
        
        public UpdateRulesetRequest(InternalVimApi_50.UpdateRulesetRequestType UpdateRuleset) {
            this.UpdateRuleset = UpdateRuleset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateRulesetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateRulesetResponse UpdateRulesetResponse;
        
        public UpdateRulesetResponse1() {
        }
        
        public UpdateRulesetResponse1(InternalVimApi_50.UpdateRulesetResponse UpdateRulesetResponse) {
            this.UpdateRulesetResponse = UpdateRulesetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshFirewallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshFirewallRequestType RefreshFirewall;
        
        public RefreshFirewallRequest() {
        }
        
        public RefreshFirewallRequest(InternalVimApi_50.RefreshFirewallRequestType RefreshFirewall) {
            this.RefreshFirewall = RefreshFirewall;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshFirewallResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshFirewallResponse RefreshFirewallResponse;
        
        public RefreshFirewallResponse1() {
        }
        
        public RefreshFirewallResponse1(InternalVimApi_50.RefreshFirewallResponse RefreshFirewallResponse) {
            this.RefreshFirewallResponse = RefreshFirewallResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetFirmwareToFactoryDefaultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetFirmwareToFactoryDefaultsRequestType ResetFirmwareToFactoryDefaults;
        
        public ResetFirmwareToFactoryDefaultsRequest() {
        }
        
        public ResetFirmwareToFactoryDefaultsRequest(InternalVimApi_50.ResetFirmwareToFactoryDefaultsRequestType ResetFirmwareToFactoryDefaults) {
            this.ResetFirmwareToFactoryDefaults = ResetFirmwareToFactoryDefaults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetFirmwareToFactoryDefaultsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetFirmwareToFactoryDefaultsResponse ResetFirmwareToFactoryDefaultsResponse;
        
        public ResetFirmwareToFactoryDefaultsResponse1() {
        }
        
        public ResetFirmwareToFactoryDefaultsResponse1(InternalVimApi_50.ResetFirmwareToFactoryDefaultsResponse ResetFirmwareToFactoryDefaultsResponse) {
            this.ResetFirmwareToFactoryDefaultsResponse = ResetFirmwareToFactoryDefaultsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BackupFirmwareConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BackupFirmwareConfigurationRequestType BackupFirmwareConfiguration;
        
        public BackupFirmwareConfigurationRequest() {
        }
        
        public BackupFirmwareConfigurationRequest(InternalVimApi_50.BackupFirmwareConfigurationRequestType BackupFirmwareConfiguration) {
            this.BackupFirmwareConfiguration = BackupFirmwareConfiguration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BackupFirmwareConfigurationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BackupFirmwareConfigurationResponse BackupFirmwareConfigurationResponse;
        
        public BackupFirmwareConfigurationResponse1() {
        }
        
        public BackupFirmwareConfigurationResponse1(InternalVimApi_50.BackupFirmwareConfigurationResponse BackupFirmwareConfigurationResponse) {
            this.BackupFirmwareConfigurationResponse = BackupFirmwareConfigurationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryFirmwareConfigUploadURLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryFirmwareConfigUploadURLRequestType QueryFirmwareConfigUploadURL;
        
        public QueryFirmwareConfigUploadURLRequest() {
        }
        
        public QueryFirmwareConfigUploadURLRequest(InternalVimApi_50.QueryFirmwareConfigUploadURLRequestType QueryFirmwareConfigUploadURL) {
            this.QueryFirmwareConfigUploadURL = QueryFirmwareConfigUploadURL;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryFirmwareConfigUploadURLResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryFirmwareConfigUploadURLResponse QueryFirmwareConfigUploadURLResponse;
        
        public QueryFirmwareConfigUploadURLResponse1() {
        }
        
        public QueryFirmwareConfigUploadURLResponse1(InternalVimApi_50.QueryFirmwareConfigUploadURLResponse QueryFirmwareConfigUploadURLResponse) {
            this.QueryFirmwareConfigUploadURLResponse = QueryFirmwareConfigUploadURLResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreFirmwareConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RestoreFirmwareConfigurationRequestType RestoreFirmwareConfiguration;
        
        public RestoreFirmwareConfigurationRequest() {
        }
        
        public RestoreFirmwareConfigurationRequest(InternalVimApi_50.RestoreFirmwareConfigurationRequestType RestoreFirmwareConfiguration) {
            this.RestoreFirmwareConfiguration = RestoreFirmwareConfiguration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreFirmwareConfigurationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RestoreFirmwareConfigurationResponse RestoreFirmwareConfigurationResponse;
        
        public RestoreFirmwareConfigurationResponse1() {
        }
        
        public RestoreFirmwareConfigurationResponse1(InternalVimApi_50.RestoreFirmwareConfigurationResponse RestoreFirmwareConfigurationResponse) {
            this.RestoreFirmwareConfigurationResponse = RestoreFirmwareConfigurationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyncFirmwareConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SyncFirmwareConfigurationRequestType SyncFirmwareConfiguration;
        
        public SyncFirmwareConfigurationRequest() {
        }
        
        public SyncFirmwareConfigurationRequest(InternalVimApi_50.SyncFirmwareConfigurationRequestType SyncFirmwareConfiguration) {
            this.SyncFirmwareConfiguration = SyncFirmwareConfiguration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SyncFirmwareConfigurationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SyncFirmwareConfigurationResponse SyncFirmwareConfigurationResponse;
        
        public SyncFirmwareConfigurationResponse1() {
        }
        
        public SyncFirmwareConfigurationResponse1(InternalVimApi_50.SyncFirmwareConfigurationResponse SyncFirmwareConfigurationResponse) {
            this.SyncFirmwareConfigurationResponse = SyncFirmwareConfigurationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshHealthStatusSystemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshHealthStatusSystemRequestType RefreshHealthStatusSystem;
        
        public RefreshHealthStatusSystemRequest() {
        }
        
        public RefreshHealthStatusSystemRequest(InternalVimApi_50.RefreshHealthStatusSystemRequestType RefreshHealthStatusSystem) {
            this.RefreshHealthStatusSystem = RefreshHealthStatusSystem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshHealthStatusSystemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshHealthStatusSystemResponse RefreshHealthStatusSystemResponse;
        
        public RefreshHealthStatusSystemResponse1() {
        }
        
        public RefreshHealthStatusSystemResponse1(InternalVimApi_50.RefreshHealthStatusSystemResponse RefreshHealthStatusSystemResponse) {
            this.RefreshHealthStatusSystemResponse = RefreshHealthStatusSystemResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetSystemHealthInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetSystemHealthInfoRequestType ResetSystemHealthInfo;
        
        public ResetSystemHealthInfoRequest() {
        }
        
        public ResetSystemHealthInfoRequest(InternalVimApi_50.ResetSystemHealthInfoRequestType ResetSystemHealthInfo) {
            this.ResetSystemHealthInfo = ResetSystemHealthInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetSystemHealthInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetSystemHealthInfoResponse ResetSystemHealthInfoResponse;
        
        public ResetSystemHealthInfoResponse1() {
        }
        
        public ResetSystemHealthInfoResponse1(InternalVimApi_50.ResetSystemHealthInfoResponse ResetSystemHealthInfoResponse) {
            this.ResetSystemHealthInfoResponse = ResetSystemHealthInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostImageConfigGetAcceptanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostImageConfigGetAcceptanceRequestType HostImageConfigGetAcceptance;
        
        public HostImageConfigGetAcceptanceRequest() {
        }
        
        public HostImageConfigGetAcceptanceRequest(InternalVimApi_50.HostImageConfigGetAcceptanceRequestType HostImageConfigGetAcceptance) {
            this.HostImageConfigGetAcceptance = HostImageConfigGetAcceptance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostImageConfigGetAcceptanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostImageConfigGetAcceptanceResponse HostImageConfigGetAcceptanceResponse;
        
        public HostImageConfigGetAcceptanceResponse1() {
        }
        
        public HostImageConfigGetAcceptanceResponse1(InternalVimApi_50.HostImageConfigGetAcceptanceResponse HostImageConfigGetAcceptanceResponse) {
            this.HostImageConfigGetAcceptanceResponse = HostImageConfigGetAcceptanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostImageConfigGetProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostImageConfigGetProfileRequestType HostImageConfigGetProfile;
        
        public HostImageConfigGetProfileRequest() {
        }
        
        public HostImageConfigGetProfileRequest(InternalVimApi_50.HostImageConfigGetProfileRequestType HostImageConfigGetProfile) {
            this.HostImageConfigGetProfile = HostImageConfigGetProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostImageConfigGetProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostImageConfigGetProfileResponse HostImageConfigGetProfileResponse;
        
        public HostImageConfigGetProfileResponse1() {
        }
        
        public HostImageConfigGetProfileResponse1(InternalVimApi_50.HostImageConfigGetProfileResponse HostImageConfigGetProfileResponse) {
            this.HostImageConfigGetProfileResponse = HostImageConfigGetProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateHostImageAcceptanceLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateHostImageAcceptanceLevelRequestType UpdateHostImageAcceptanceLevel;
        
        public UpdateHostImageAcceptanceLevelRequest() {
        }
        
        public UpdateHostImageAcceptanceLevelRequest(InternalVimApi_50.UpdateHostImageAcceptanceLevelRequestType UpdateHostImageAcceptanceLevel) {
            this.UpdateHostImageAcceptanceLevel = UpdateHostImageAcceptanceLevel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateHostImageAcceptanceLevelResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateHostImageAcceptanceLevelResponse UpdateHostImageAcceptanceLevelResponse;
        
        public UpdateHostImageAcceptanceLevelResponse1() {
        }
        
        public UpdateHostImageAcceptanceLevelResponse1(InternalVimApi_50.UpdateHostImageAcceptanceLevelResponse UpdateHostImageAcceptanceLevelResponse) {
            this.UpdateHostImageAcceptanceLevelResponse = UpdateHostImageAcceptanceLevelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVnicStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVnicStatusRequestType QueryVnicStatus;
        
        public QueryVnicStatusRequest() {
        }
        
        public QueryVnicStatusRequest(InternalVimApi_50.QueryVnicStatusRequestType QueryVnicStatus) {
            this.QueryVnicStatus = QueryVnicStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVnicStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVnicStatusResponse QueryVnicStatusResponse;
        
        public QueryVnicStatusResponse1() {
        }
        
        public QueryVnicStatusResponse1(InternalVimApi_50.QueryVnicStatusResponse QueryVnicStatusResponse) {
            this.QueryVnicStatusResponse = QueryVnicStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPnicStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPnicStatusRequestType QueryPnicStatus;
        
        public QueryPnicStatusRequest() {
        }
        
        public QueryPnicStatusRequest(InternalVimApi_50.QueryPnicStatusRequestType QueryPnicStatus) {
            this.QueryPnicStatus = QueryPnicStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPnicStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPnicStatusResponse QueryPnicStatusResponse;
        
        public QueryPnicStatusResponse1() {
        }
        
        public QueryPnicStatusResponse1(InternalVimApi_50.QueryPnicStatusResponse QueryPnicStatusResponse) {
            this.QueryPnicStatusResponse = QueryPnicStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBoundVnicsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryBoundVnicsRequestType QueryBoundVnics;
        
        public QueryBoundVnicsRequest() {
        }
        
        public QueryBoundVnicsRequest(InternalVimApi_50.QueryBoundVnicsRequestType QueryBoundVnics) {
            this.QueryBoundVnics = QueryBoundVnics;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBoundVnicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryBoundVnicsResponse1;
        
        public QueryBoundVnicsResponse() {
        }
        
        public QueryBoundVnicsResponse(System.Xml.XmlElement QueryBoundVnicsResponse1) {
            this.QueryBoundVnicsResponse1 = QueryBoundVnicsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCandidateNicsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryCandidateNicsRequestType QueryCandidateNics;
        
        public QueryCandidateNicsRequest() {
        }
        
        public QueryCandidateNicsRequest(InternalVimApi_50.QueryCandidateNicsRequestType QueryCandidateNics) {
            this.QueryCandidateNics = QueryCandidateNics;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCandidateNicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryCandidateNicsResponse1;
        
        public QueryCandidateNicsResponse() {
        }
        
        public QueryCandidateNicsResponse(System.Xml.XmlElement QueryCandidateNicsResponse1) {
            this.QueryCandidateNicsResponse1 = QueryCandidateNicsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BindVnicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BindVnicRequestType BindVnic;
        
        public BindVnicRequest() {
        }
        
        public BindVnicRequest(InternalVimApi_50.BindVnicRequestType BindVnic) {
            this.BindVnic = BindVnic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BindVnicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BindVnicResponse BindVnicResponse;
        
        public BindVnicResponse1() {
        }
        
        public BindVnicResponse1(InternalVimApi_50.BindVnicResponse BindVnicResponse) {
            this.BindVnicResponse = BindVnicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnbindVnicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnbindVnicRequestType UnbindVnic;
        
        public UnbindVnicRequest() {
        }
        
        public UnbindVnicRequest(InternalVimApi_50.UnbindVnicRequestType UnbindVnic) {
            this.UnbindVnic = UnbindVnic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnbindVnicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnbindVnicResponse UnbindVnicResponse;
        
        public UnbindVnicResponse1() {
        }
        
        public UnbindVnicResponse1(InternalVimApi_50.UnbindVnicResponse UnbindVnicResponse) {
            this.UnbindVnicResponse = UnbindVnicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMigrationDependenciesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryMigrationDependenciesRequestType QueryMigrationDependencies;
        
        public QueryMigrationDependenciesRequest() {
        }
        
        public QueryMigrationDependenciesRequest(InternalVimApi_50.QueryMigrationDependenciesRequestType QueryMigrationDependencies) {
            this.QueryMigrationDependencies = QueryMigrationDependencies;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMigrationDependenciesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryMigrationDependenciesResponse QueryMigrationDependenciesResponse;
        
        public QueryMigrationDependenciesResponse1() {
        }
        
        public QueryMigrationDependenciesResponse1(InternalVimApi_50.QueryMigrationDependenciesResponse QueryMigrationDependenciesResponse) {
            this.QueryMigrationDependenciesResponse = QueryMigrationDependenciesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryModulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryModulesRequestType QueryModules;
        
        public QueryModulesRequest() {
        }
        
        public QueryModulesRequest(InternalVimApi_50.QueryModulesRequestType QueryModules) {
            this.QueryModules = QueryModules;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryModulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryModulesResponse1;
        
        public QueryModulesResponse() {
        }
        
        public QueryModulesResponse(System.Xml.XmlElement QueryModulesResponse1) {
            this.QueryModulesResponse1 = QueryModulesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateModuleOptionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateModuleOptionStringRequestType UpdateModuleOptionString;
        
        public UpdateModuleOptionStringRequest() {
        }
        
        public UpdateModuleOptionStringRequest(InternalVimApi_50.UpdateModuleOptionStringRequestType UpdateModuleOptionString) {
            this.UpdateModuleOptionString = UpdateModuleOptionString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateModuleOptionStringResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateModuleOptionStringResponse UpdateModuleOptionStringResponse;
        
        public UpdateModuleOptionStringResponse1() {
        }
        
        public UpdateModuleOptionStringResponse1(InternalVimApi_50.UpdateModuleOptionStringResponse UpdateModuleOptionStringResponse) {
            this.UpdateModuleOptionStringResponse = UpdateModuleOptionStringResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConfiguredModuleOptionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConfiguredModuleOptionStringRequestType QueryConfiguredModuleOptionString;
        
        public QueryConfiguredModuleOptionStringRequest() {
        }
        
        public QueryConfiguredModuleOptionStringRequest(InternalVimApi_50.QueryConfiguredModuleOptionStringRequestType QueryConfiguredModuleOptionString) {
            this.QueryConfiguredModuleOptionString = QueryConfiguredModuleOptionString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConfiguredModuleOptionStringResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConfiguredModuleOptionStringResponse QueryConfiguredModuleOptionStringResponse;
        
        public QueryConfiguredModuleOptionStringResponse1() {
        }
        
        public QueryConfiguredModuleOptionStringResponse1(InternalVimApi_50.QueryConfiguredModuleOptionStringResponse QueryConfiguredModuleOptionStringResponse) {
            this.QueryConfiguredModuleOptionStringResponse = QueryConfiguredModuleOptionStringResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateUserRequestType CreateUser;
        
        public CreateUserRequest() {
        }
        
        public CreateUserRequest(InternalVimApi_50.CreateUserRequestType CreateUser) {
            this.CreateUser = CreateUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateUserResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateUserResponse CreateUserResponse;
        
        public CreateUserResponse1() {
        }
        
        public CreateUserResponse1(InternalVimApi_50.CreateUserResponse CreateUserResponse) {
            this.CreateUserResponse = CreateUserResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateUserRequestType UpdateUser;
        
        public UpdateUserRequest() {
        }
        
        public UpdateUserRequest(InternalVimApi_50.UpdateUserRequestType UpdateUser) {
            this.UpdateUser = UpdateUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUserResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateUserResponse UpdateUserResponse;
        
        public UpdateUserResponse1() {
        }
        
        public UpdateUserResponse1(InternalVimApi_50.UpdateUserResponse UpdateUserResponse) {
            this.UpdateUserResponse = UpdateUserResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateGroupRequestType CreateGroup;
        
        public CreateGroupRequest() {
        }
        
        public CreateGroupRequest(InternalVimApi_50.CreateGroupRequestType CreateGroup) {
            this.CreateGroup = CreateGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateGroupResponse CreateGroupResponse;
        
        public CreateGroupResponse1() {
        }
        
        public CreateGroupResponse1(InternalVimApi_50.CreateGroupResponse CreateGroupResponse) {
            this.CreateGroupResponse = CreateGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveUserRequestType RemoveUser;
        
        public RemoveUserRequest() {
        }
        
        public RemoveUserRequest(InternalVimApi_50.RemoveUserRequestType RemoveUser) {
            this.RemoveUser = RemoveUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveUserResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveUserResponse RemoveUserResponse;
        
        public RemoveUserResponse1() {
        }
        
        public RemoveUserResponse1(InternalVimApi_50.RemoveUserResponse RemoveUserResponse) {
            this.RemoveUserResponse = RemoveUserResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveGroupRequestType RemoveGroup;
        
        public RemoveGroupRequest() {
        }
        
        public RemoveGroupRequest(InternalVimApi_50.RemoveGroupRequestType RemoveGroup) {
            this.RemoveGroup = RemoveGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveGroupResponse RemoveGroupResponse;
        
        public RemoveGroupResponse1() {
        }
        
        public RemoveGroupResponse1(InternalVimApi_50.RemoveGroupResponse RemoveGroupResponse) {
            this.RemoveGroupResponse = RemoveGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUserToGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AssignUserToGroupRequestType AssignUserToGroup;
        
        public AssignUserToGroupRequest() {
        }
        
        public AssignUserToGroupRequest(InternalVimApi_50.AssignUserToGroupRequestType AssignUserToGroup) {
            this.AssignUserToGroup = AssignUserToGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignUserToGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AssignUserToGroupResponse AssignUserToGroupResponse;
        
        public AssignUserToGroupResponse1() {
        }
        
        public AssignUserToGroupResponse1(InternalVimApi_50.AssignUserToGroupResponse AssignUserToGroupResponse) {
            this.AssignUserToGroupResponse = AssignUserToGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnassignUserFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnassignUserFromGroupRequestType UnassignUserFromGroup;
        
        public UnassignUserFromGroupRequest() {
        }
        
        public UnassignUserFromGroupRequest(InternalVimApi_50.UnassignUserFromGroupRequestType UnassignUserFromGroup) {
            this.UnassignUserFromGroup = UnassignUserFromGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnassignUserFromGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnassignUserFromGroupResponse UnassignUserFromGroupResponse;
        
        public UnassignUserFromGroupResponse1() {
        }
        
        public UnassignUserFromGroupResponse1(InternalVimApi_50.UnassignUserFromGroupResponse UnassignUserFromGroupResponse) {
            this.UnassignUserFromGroupResponse = UnassignUserFromGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LowLevelCreateVm_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LowLevelCreateVmRequestType LowLevelCreateVm_Task;
        
        public LowLevelCreateVm_TaskRequest() {
        }
        
        public LowLevelCreateVm_TaskRequest(InternalVimApi_50.LowLevelCreateVmRequestType LowLevelCreateVm_Task) {
            this.LowLevelCreateVm_Task = LowLevelCreateVm_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LowLevelCreateVm_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LowLevelCreateVm_TaskResponse LowLevelCreateVm_TaskResponse;
        
        public LowLevelCreateVm_TaskResponse1() {
        }
        
        public LowLevelCreateVm_TaskResponse1(InternalVimApi_50.LowLevelCreateVm_TaskResponse LowLevelCreateVm_TaskResponse) {
            this.LowLevelCreateVm_TaskResponse = LowLevelCreateVm_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteVm_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteVmRequestType DeleteVm_Task;
        
        public DeleteVm_TaskRequest() {
        }
        
        public DeleteVm_TaskRequest(InternalVimApi_50.DeleteVmRequestType DeleteVm_Task) {
            this.DeleteVm_Task = DeleteVm_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteVm_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteVm_TaskResponse DeleteVm_TaskResponse;
        
        public DeleteVm_TaskResponse1() {
        }
        
        public DeleteVm_TaskResponse1(InternalVimApi_50.DeleteVm_TaskResponse DeleteVm_TaskResponse) {
            this.DeleteVm_TaskResponse = DeleteVm_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LLPMReconfigVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LLPMReconfigVMRequestType LLPMReconfigVM_Task;
        
        public LLPMReconfigVM_TaskRequest() {
        }
        
        public LLPMReconfigVM_TaskRequest(InternalVimApi_50.LLPMReconfigVMRequestType LLPMReconfigVM_Task) {
            this.LLPMReconfigVM_Task = LLPMReconfigVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LLPMReconfigVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LLPMReconfigVM_TaskResponse LLPMReconfigVM_TaskResponse;
        
        public LLPMReconfigVM_TaskResponse1() {
        }
        
        public LLPMReconfigVM_TaskResponse1(InternalVimApi_50.LLPMReconfigVM_TaskResponse LLPMReconfigVM_TaskResponse) {
            this.LLPMReconfigVM_TaskResponse = LLPMReconfigVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReloadDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReloadDisksRequestType ReloadDisks_Task;
        
        public ReloadDisks_TaskRequest() {
        }
        
        public ReloadDisks_TaskRequest(InternalVimApi_50.ReloadDisksRequestType ReloadDisks_Task) {
            this.ReloadDisks_Task = ReloadDisks_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReloadDisks_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReloadDisks_TaskResponse ReloadDisks_TaskResponse;
        
        public ReloadDisks_TaskResponse1() {
        }
        
        public ReloadDisks_TaskResponse1(InternalVimApi_50.ReloadDisks_TaskResponse ReloadDisks_TaskResponse) {
            this.ReloadDisks_TaskResponse = ReloadDisks_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LowLevelConsolidateDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LowLevelConsolidateDisksRequestType LowLevelConsolidateDisks_Task;
        
        public LowLevelConsolidateDisks_TaskRequest() {
        }
        
        public LowLevelConsolidateDisks_TaskRequest(InternalVimApi_50.LowLevelConsolidateDisksRequestType LowLevelConsolidateDisks_Task) {
            this.LowLevelConsolidateDisks_Task = LowLevelConsolidateDisks_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LowLevelConsolidateDisks_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LowLevelConsolidateDisks_TaskResponse LowLevelConsolidateDisks_TaskResponse;
        
        public LowLevelConsolidateDisks_TaskResponse1() {
        }
        
        public LowLevelConsolidateDisks_TaskResponse1(InternalVimApi_50.LowLevelConsolidateDisks_TaskResponse LowLevelConsolidateDisks_TaskResponse) {
            this.LowLevelConsolidateDisks_TaskResponse = LowLevelConsolidateDisks_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RelayoutSnapshots_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RelayoutSnapshotsRequestType RelayoutSnapshots_Task;
        
        public RelayoutSnapshots_TaskRequest() {
        }
        
        public RelayoutSnapshots_TaskRequest(InternalVimApi_50.RelayoutSnapshotsRequestType RelayoutSnapshots_Task) {
            this.RelayoutSnapshots_Task = RelayoutSnapshots_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RelayoutSnapshots_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RelayoutSnapshots_TaskResponse RelayoutSnapshots_TaskResponse;
        
        public RelayoutSnapshots_TaskResponse1() {
        }
        
        public RelayoutSnapshots_TaskResponse1(InternalVimApi_50.RelayoutSnapshots_TaskResponse RelayoutSnapshots_TaskResponse) {
            this.RelayoutSnapshots_TaskResponse = RelayoutSnapshots_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureServiceConsoleReservationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureServiceConsoleReservationRequestType ReconfigureServiceConsoleReservation;
        
        public ReconfigureServiceConsoleReservationRequest() {
        }
        
        public ReconfigureServiceConsoleReservationRequest(InternalVimApi_50.ReconfigureServiceConsoleReservationRequestType ReconfigureServiceConsoleReservation) {
            this.ReconfigureServiceConsoleReservation = ReconfigureServiceConsoleReservation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureServiceConsoleReservationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureServiceConsoleReservationResponse ReconfigureServiceConsoleReservationResponse;
        
        public ReconfigureServiceConsoleReservationResponse1() {
        }
        
        public ReconfigureServiceConsoleReservationResponse1(InternalVimApi_50.ReconfigureServiceConsoleReservationResponse ReconfigureServiceConsoleReservationResponse) {
            this.ReconfigureServiceConsoleReservationResponse = ReconfigureServiceConsoleReservationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureVirtualMachineReservationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureVirtualMachineReservationRequestType ReconfigureVirtualMachineReservation;
        
        public ReconfigureVirtualMachineReservationRequest() {
        }
        
        public ReconfigureVirtualMachineReservationRequest(InternalVimApi_50.ReconfigureVirtualMachineReservationRequestType ReconfigureVirtualMachineReservation) {
            this.ReconfigureVirtualMachineReservation = ReconfigureVirtualMachineReservation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureVirtualMachineReservationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureVirtualMachineReservationResponse ReconfigureVirtualMachineReservationResponse;
        
        public ReconfigureVirtualMachineReservationResponse1() {
        }
        
        public ReconfigureVirtualMachineReservationResponse1(InternalVimApi_50.ReconfigureVirtualMachineReservationResponse ReconfigureVirtualMachineReservationResponse) {
            this.ReconfigureVirtualMachineReservationResponse = ReconfigureVirtualMachineReservationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateNetworkConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateNetworkConfigRequestType UpdateNetworkConfig;
        
        public UpdateNetworkConfigRequest() {
        }
        
        public UpdateNetworkConfigRequest(InternalVimApi_50.UpdateNetworkConfigRequestType UpdateNetworkConfig) {
            this.UpdateNetworkConfig = UpdateNetworkConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateNetworkConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateNetworkConfigResponse UpdateNetworkConfigResponse;
        
        public UpdateNetworkConfigResponse1() {
        }
        
        public UpdateNetworkConfigResponse1(InternalVimApi_50.UpdateNetworkConfigResponse UpdateNetworkConfigResponse) {
            this.UpdateNetworkConfigResponse = UpdateNetworkConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDnsConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDnsConfigRequestType UpdateDnsConfig;
        
        public UpdateDnsConfigRequest() {
        }
        
        public UpdateDnsConfigRequest(InternalVimApi_50.UpdateDnsConfigRequestType UpdateDnsConfig) {
            this.UpdateDnsConfig = UpdateDnsConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDnsConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDnsConfigResponse UpdateDnsConfigResponse;
        
        public UpdateDnsConfigResponse1() {
        }
        
        public UpdateDnsConfigResponse1(InternalVimApi_50.UpdateDnsConfigResponse UpdateDnsConfigResponse) {
            this.UpdateDnsConfigResponse = UpdateDnsConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpRouteConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpRouteConfigRequestType UpdateIpRouteConfig;
        
        public UpdateIpRouteConfigRequest() {
        }
        
        public UpdateIpRouteConfigRequest(InternalVimApi_50.UpdateIpRouteConfigRequestType UpdateIpRouteConfig) {
            this.UpdateIpRouteConfig = UpdateIpRouteConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpRouteConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpRouteConfigResponse UpdateIpRouteConfigResponse;
        
        public UpdateIpRouteConfigResponse1() {
        }
        
        public UpdateIpRouteConfigResponse1(InternalVimApi_50.UpdateIpRouteConfigResponse UpdateIpRouteConfigResponse) {
            this.UpdateIpRouteConfigResponse = UpdateIpRouteConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateConsoleIpRouteConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateConsoleIpRouteConfigRequestType UpdateConsoleIpRouteConfig;
        
        public UpdateConsoleIpRouteConfigRequest() {
        }
        
        public UpdateConsoleIpRouteConfigRequest(InternalVimApi_50.UpdateConsoleIpRouteConfigRequestType UpdateConsoleIpRouteConfig) {
            this.UpdateConsoleIpRouteConfig = UpdateConsoleIpRouteConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateConsoleIpRouteConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateConsoleIpRouteConfigResponse UpdateConsoleIpRouteConfigResponse;
        
        public UpdateConsoleIpRouteConfigResponse1() {
        }
        
        public UpdateConsoleIpRouteConfigResponse1(InternalVimApi_50.UpdateConsoleIpRouteConfigResponse UpdateConsoleIpRouteConfigResponse) {
            this.UpdateConsoleIpRouteConfigResponse = UpdateConsoleIpRouteConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpRouteTableConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpRouteTableConfigRequestType UpdateIpRouteTableConfig;
        
        public UpdateIpRouteTableConfigRequest() {
        }
        
        public UpdateIpRouteTableConfigRequest(InternalVimApi_50.UpdateIpRouteTableConfigRequestType UpdateIpRouteTableConfig) {
            this.UpdateIpRouteTableConfig = UpdateIpRouteTableConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpRouteTableConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpRouteTableConfigResponse UpdateIpRouteTableConfigResponse;
        
        public UpdateIpRouteTableConfigResponse1() {
        }
        
        public UpdateIpRouteTableConfigResponse1(InternalVimApi_50.UpdateIpRouteTableConfigResponse UpdateIpRouteTableConfigResponse) {
            this.UpdateIpRouteTableConfigResponse = UpdateIpRouteTableConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddVirtualSwitchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddVirtualSwitchRequestType AddVirtualSwitch;
        
        public AddVirtualSwitchRequest() {
        }
        
        public AddVirtualSwitchRequest(InternalVimApi_50.AddVirtualSwitchRequestType AddVirtualSwitch) {
            this.AddVirtualSwitch = AddVirtualSwitch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddVirtualSwitchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddVirtualSwitchResponse AddVirtualSwitchResponse;
        
        public AddVirtualSwitchResponse1() {
        }
        
        public AddVirtualSwitchResponse1(InternalVimApi_50.AddVirtualSwitchResponse AddVirtualSwitchResponse) {
            this.AddVirtualSwitchResponse = AddVirtualSwitchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveVirtualSwitchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveVirtualSwitchRequestType RemoveVirtualSwitch;
        
        public RemoveVirtualSwitchRequest() {
        }
        
        public RemoveVirtualSwitchRequest(InternalVimApi_50.RemoveVirtualSwitchRequestType RemoveVirtualSwitch) {
            this.RemoveVirtualSwitch = RemoveVirtualSwitch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveVirtualSwitchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveVirtualSwitchResponse RemoveVirtualSwitchResponse;
        
        public RemoveVirtualSwitchResponse1() {
        }
        
        public RemoveVirtualSwitchResponse1(InternalVimApi_50.RemoveVirtualSwitchResponse RemoveVirtualSwitchResponse) {
            this.RemoveVirtualSwitchResponse = RemoveVirtualSwitchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateVirtualSwitchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateVirtualSwitchRequestType UpdateVirtualSwitch;
        
        public UpdateVirtualSwitchRequest() {
        }
        
        public UpdateVirtualSwitchRequest(InternalVimApi_50.UpdateVirtualSwitchRequestType UpdateVirtualSwitch) {
            this.UpdateVirtualSwitch = UpdateVirtualSwitch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateVirtualSwitchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateVirtualSwitchResponse UpdateVirtualSwitchResponse;
        
        public UpdateVirtualSwitchResponse1() {
        }
        
        public UpdateVirtualSwitchResponse1(InternalVimApi_50.UpdateVirtualSwitchResponse UpdateVirtualSwitchResponse) {
            this.UpdateVirtualSwitchResponse = UpdateVirtualSwitchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPortGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddPortGroupRequestType AddPortGroup;
        
        public AddPortGroupRequest() {
        }
        
        public AddPortGroupRequest(InternalVimApi_50.AddPortGroupRequestType AddPortGroup) {
            this.AddPortGroup = AddPortGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPortGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddPortGroupResponse AddPortGroupResponse;
        
        public AddPortGroupResponse1() {
        }
        
        public AddPortGroupResponse1(InternalVimApi_50.AddPortGroupResponse AddPortGroupResponse) {
            this.AddPortGroupResponse = AddPortGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemovePortGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemovePortGroupRequestType RemovePortGroup;
        
        public RemovePortGroupRequest() {
        }
        
        public RemovePortGroupRequest(InternalVimApi_50.RemovePortGroupRequestType RemovePortGroup) {
            this.RemovePortGroup = RemovePortGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemovePortGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemovePortGroupResponse RemovePortGroupResponse;
        
        public RemovePortGroupResponse1() {
        }
        
        public RemovePortGroupResponse1(InternalVimApi_50.RemovePortGroupResponse RemovePortGroupResponse) {
            this.RemovePortGroupResponse = RemovePortGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePortGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdatePortGroupRequestType UpdatePortGroup;
        
        public UpdatePortGroupRequest() {
        }
        
        public UpdatePortGroupRequest(InternalVimApi_50.UpdatePortGroupRequestType UpdatePortGroup) {
            this.UpdatePortGroup = UpdatePortGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePortGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdatePortGroupResponse UpdatePortGroupResponse;
        
        public UpdatePortGroupResponse1() {
        }
        
        public UpdatePortGroupResponse1(InternalVimApi_50.UpdatePortGroupResponse UpdatePortGroupResponse) {
            this.UpdatePortGroupResponse = UpdatePortGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePhysicalNicLinkSpeedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdatePhysicalNicLinkSpeedRequestType UpdatePhysicalNicLinkSpeed;
        
        public UpdatePhysicalNicLinkSpeedRequest() {
        }
        
        public UpdatePhysicalNicLinkSpeedRequest(InternalVimApi_50.UpdatePhysicalNicLinkSpeedRequestType UpdatePhysicalNicLinkSpeed) {
            this.UpdatePhysicalNicLinkSpeed = UpdatePhysicalNicLinkSpeed;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePhysicalNicLinkSpeedResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdatePhysicalNicLinkSpeedResponse UpdatePhysicalNicLinkSpeedResponse;
        
        public UpdatePhysicalNicLinkSpeedResponse1() {
        }
        
        public UpdatePhysicalNicLinkSpeedResponse1(InternalVimApi_50.UpdatePhysicalNicLinkSpeedResponse UpdatePhysicalNicLinkSpeedResponse) {
            this.UpdatePhysicalNicLinkSpeedResponse = UpdatePhysicalNicLinkSpeedResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryNetworkHintRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryNetworkHintRequestType QueryNetworkHint;
        
        public QueryNetworkHintRequest() {
        }
        
        public QueryNetworkHintRequest(InternalVimApi_50.QueryNetworkHintRequestType QueryNetworkHint) {
            this.QueryNetworkHint = QueryNetworkHint;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryNetworkHintResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryNetworkHintResponse1;
        
        public QueryNetworkHintResponse() {
        }
        
        public QueryNetworkHintResponse(System.Xml.XmlElement QueryNetworkHintResponse1) {
            this.QueryNetworkHintResponse1 = QueryNetworkHintResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddVirtualNicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddVirtualNicRequestType AddVirtualNic;
        
        public AddVirtualNicRequest() {
        }
        
        public AddVirtualNicRequest(InternalVimApi_50.AddVirtualNicRequestType AddVirtualNic) {
            this.AddVirtualNic = AddVirtualNic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddVirtualNicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddVirtualNicResponse AddVirtualNicResponse;
        
        public AddVirtualNicResponse1() {
        }
        
        public AddVirtualNicResponse1(InternalVimApi_50.AddVirtualNicResponse AddVirtualNicResponse) {
            this.AddVirtualNicResponse = AddVirtualNicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveVirtualNicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveVirtualNicRequestType RemoveVirtualNic;
        
        public RemoveVirtualNicRequest() {
        }
        
        public RemoveVirtualNicRequest(InternalVimApi_50.RemoveVirtualNicRequestType RemoveVirtualNic) {
            this.RemoveVirtualNic = RemoveVirtualNic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveVirtualNicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveVirtualNicResponse RemoveVirtualNicResponse;
        
        public RemoveVirtualNicResponse1() {
        }
        
        public RemoveVirtualNicResponse1(InternalVimApi_50.RemoveVirtualNicResponse RemoveVirtualNicResponse) {
            this.RemoveVirtualNicResponse = RemoveVirtualNicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateVirtualNicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateVirtualNicRequestType UpdateVirtualNic;
        
        public UpdateVirtualNicRequest() {
        }
        
        public UpdateVirtualNicRequest(InternalVimApi_50.UpdateVirtualNicRequestType UpdateVirtualNic) {
            this.UpdateVirtualNic = UpdateVirtualNic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateVirtualNicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateVirtualNicResponse UpdateVirtualNicResponse;
        
        public UpdateVirtualNicResponse1() {
        }
        
        public UpdateVirtualNicResponse1(InternalVimApi_50.UpdateVirtualNicResponse UpdateVirtualNicResponse) {
            this.UpdateVirtualNicResponse = UpdateVirtualNicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddServiceConsoleVirtualNicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddServiceConsoleVirtualNicRequestType AddServiceConsoleVirtualNic;
        
        public AddServiceConsoleVirtualNicRequest() {
        }
        
        public AddServiceConsoleVirtualNicRequest(InternalVimApi_50.AddServiceConsoleVirtualNicRequestType AddServiceConsoleVirtualNic) {
            this.AddServiceConsoleVirtualNic = AddServiceConsoleVirtualNic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddServiceConsoleVirtualNicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddServiceConsoleVirtualNicResponse AddServiceConsoleVirtualNicResponse;
        
        public AddServiceConsoleVirtualNicResponse1() {
        }
        
        public AddServiceConsoleVirtualNicResponse1(InternalVimApi_50.AddServiceConsoleVirtualNicResponse AddServiceConsoleVirtualNicResponse) {
            this.AddServiceConsoleVirtualNicResponse = AddServiceConsoleVirtualNicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveServiceConsoleVirtualNicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveServiceConsoleVirtualNicRequestType RemoveServiceConsoleVirtualNic;
        
        public RemoveServiceConsoleVirtualNicRequest() {
        }
        
        public RemoveServiceConsoleVirtualNicRequest(InternalVimApi_50.RemoveServiceConsoleVirtualNicRequestType RemoveServiceConsoleVirtualNic) {
            this.RemoveServiceConsoleVirtualNic = RemoveServiceConsoleVirtualNic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveServiceConsoleVirtualNicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveServiceConsoleVirtualNicResponse RemoveServiceConsoleVirtualNicResponse;
        
        public RemoveServiceConsoleVirtualNicResponse1() {
        }
        
        public RemoveServiceConsoleVirtualNicResponse1(InternalVimApi_50.RemoveServiceConsoleVirtualNicResponse RemoveServiceConsoleVirtualNicResponse) {
            this.RemoveServiceConsoleVirtualNicResponse = RemoveServiceConsoleVirtualNicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateServiceConsoleVirtualNicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateServiceConsoleVirtualNicRequestType UpdateServiceConsoleVirtualNic;
        
        public UpdateServiceConsoleVirtualNicRequest() {
        }
        
        public UpdateServiceConsoleVirtualNicRequest(InternalVimApi_50.UpdateServiceConsoleVirtualNicRequestType UpdateServiceConsoleVirtualNic) {
            this.UpdateServiceConsoleVirtualNic = UpdateServiceConsoleVirtualNic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateServiceConsoleVirtualNicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateServiceConsoleVirtualNicResponse UpdateServiceConsoleVirtualNicResponse;
        
        public UpdateServiceConsoleVirtualNicResponse1() {
        }
        
        public UpdateServiceConsoleVirtualNicResponse1(InternalVimApi_50.UpdateServiceConsoleVirtualNicResponse UpdateServiceConsoleVirtualNicResponse) {
            this.UpdateServiceConsoleVirtualNicResponse = UpdateServiceConsoleVirtualNicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestartServiceConsoleVirtualNicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RestartServiceConsoleVirtualNicRequestType RestartServiceConsoleVirtualNic;
        
        public RestartServiceConsoleVirtualNicRequest() {
        }
        
        public RestartServiceConsoleVirtualNicRequest(InternalVimApi_50.RestartServiceConsoleVirtualNicRequestType RestartServiceConsoleVirtualNic) {
            this.RestartServiceConsoleVirtualNic = RestartServiceConsoleVirtualNic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestartServiceConsoleVirtualNicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RestartServiceConsoleVirtualNicResponse RestartServiceConsoleVirtualNicResponse;
        
        public RestartServiceConsoleVirtualNicResponse1() {
        }
        
        public RestartServiceConsoleVirtualNicResponse1(InternalVimApi_50.RestartServiceConsoleVirtualNicResponse RestartServiceConsoleVirtualNicResponse) {
            this.RestartServiceConsoleVirtualNicResponse = RestartServiceConsoleVirtualNicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshNetworkSystemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshNetworkSystemRequestType RefreshNetworkSystem;
        
        public RefreshNetworkSystemRequest() {
        }
        
        public RefreshNetworkSystemRequest(InternalVimApi_50.RefreshNetworkSystemRequestType RefreshNetworkSystem) {
            this.RefreshNetworkSystem = RefreshNetworkSystem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshNetworkSystemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshNetworkSystemResponse RefreshNetworkSystemResponse;
        
        public RefreshNetworkSystemResponse1() {
        }
        
        public RefreshNetworkSystemResponse1(InternalVimApi_50.RefreshNetworkSystemResponse RefreshNetworkSystemResponse) {
            this.RefreshNetworkSystemResponse = RefreshNetworkSystemResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckHostPatchRequestType CheckHostPatch_Task;
        
        public CheckHostPatch_TaskRequest() {
        }
        
        public CheckHostPatch_TaskRequest(InternalVimApi_50.CheckHostPatchRequestType CheckHostPatch_Task) {
            this.CheckHostPatch_Task = CheckHostPatch_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckHostPatch_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckHostPatch_TaskResponse CheckHostPatch_TaskResponse;
        
        public CheckHostPatch_TaskResponse1() {
        }
        
        public CheckHostPatch_TaskResponse1(InternalVimApi_50.CheckHostPatch_TaskResponse CheckHostPatch_TaskResponse) {
            this.CheckHostPatch_TaskResponse = CheckHostPatch_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ScanHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ScanHostPatchRequestType ScanHostPatch_Task;
        
        public ScanHostPatch_TaskRequest() {
        }
        
        public ScanHostPatch_TaskRequest(InternalVimApi_50.ScanHostPatchRequestType ScanHostPatch_Task) {
            this.ScanHostPatch_Task = ScanHostPatch_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ScanHostPatch_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ScanHostPatch_TaskResponse ScanHostPatch_TaskResponse;
        
        public ScanHostPatch_TaskResponse1() {
        }
        
        public ScanHostPatch_TaskResponse1(InternalVimApi_50.ScanHostPatch_TaskResponse ScanHostPatch_TaskResponse) {
            this.ScanHostPatch_TaskResponse = ScanHostPatch_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ScanHostPatchV2_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ScanHostPatchV2RequestType ScanHostPatchV2_Task;
        
        public ScanHostPatchV2_TaskRequest() {
        }
        
        public ScanHostPatchV2_TaskRequest(InternalVimApi_50.ScanHostPatchV2RequestType ScanHostPatchV2_Task) {
            this.ScanHostPatchV2_Task = ScanHostPatchV2_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ScanHostPatchV2_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ScanHostPatchV2_TaskResponse ScanHostPatchV2_TaskResponse;
        
        public ScanHostPatchV2_TaskResponse1() {
        }
        
        public ScanHostPatchV2_TaskResponse1(InternalVimApi_50.ScanHostPatchV2_TaskResponse ScanHostPatchV2_TaskResponse) {
            this.ScanHostPatchV2_TaskResponse = ScanHostPatchV2_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StageHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StageHostPatchRequestType StageHostPatch_Task;
        
        public StageHostPatch_TaskRequest() {
        }
        
        public StageHostPatch_TaskRequest(InternalVimApi_50.StageHostPatchRequestType StageHostPatch_Task) {
            this.StageHostPatch_Task = StageHostPatch_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StageHostPatch_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StageHostPatch_TaskResponse StageHostPatch_TaskResponse;
        
        public StageHostPatch_TaskResponse1() {
        }
        
        public StageHostPatch_TaskResponse1(InternalVimApi_50.StageHostPatch_TaskResponse StageHostPatch_TaskResponse) {
            this.StageHostPatch_TaskResponse = StageHostPatch_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InstallHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InstallHostPatchRequestType InstallHostPatch_Task;
        
        public InstallHostPatch_TaskRequest() {
        }
        
        public InstallHostPatch_TaskRequest(InternalVimApi_50.InstallHostPatchRequestType InstallHostPatch_Task) {
            this.InstallHostPatch_Task = InstallHostPatch_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InstallHostPatch_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InstallHostPatch_TaskResponse InstallHostPatch_TaskResponse;
        
        public InstallHostPatch_TaskResponse1() {
        }
        
        public InstallHostPatch_TaskResponse1(InternalVimApi_50.InstallHostPatch_TaskResponse InstallHostPatch_TaskResponse) {
            this.InstallHostPatch_TaskResponse = InstallHostPatch_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InstallHostPatchV2_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InstallHostPatchV2RequestType InstallHostPatchV2_Task;
        
        public InstallHostPatchV2_TaskRequest() {
        }
        
        public InstallHostPatchV2_TaskRequest(InternalVimApi_50.InstallHostPatchV2RequestType InstallHostPatchV2_Task) {
            this.InstallHostPatchV2_Task = InstallHostPatchV2_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InstallHostPatchV2_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InstallHostPatchV2_TaskResponse InstallHostPatchV2_TaskResponse;
        
        public InstallHostPatchV2_TaskResponse1() {
        }
        
        public InstallHostPatchV2_TaskResponse1(InternalVimApi_50.InstallHostPatchV2_TaskResponse InstallHostPatchV2_TaskResponse) {
            this.InstallHostPatchV2_TaskResponse = InstallHostPatchV2_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UninstallHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UninstallHostPatchRequestType UninstallHostPatch_Task;
        
        public UninstallHostPatch_TaskRequest() {
        }
        
        public UninstallHostPatch_TaskRequest(InternalVimApi_50.UninstallHostPatchRequestType UninstallHostPatch_Task) {
            this.UninstallHostPatch_Task = UninstallHostPatch_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UninstallHostPatch_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UninstallHostPatch_TaskResponse UninstallHostPatch_TaskResponse;
        
        public UninstallHostPatch_TaskResponse1() {
        }
        
        public UninstallHostPatch_TaskResponse1(InternalVimApi_50.UninstallHostPatch_TaskResponse UninstallHostPatch_TaskResponse) {
            this.UninstallHostPatch_TaskResponse = UninstallHostPatch_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryHostPatchRequestType QueryHostPatch_Task;
        
        public QueryHostPatch_TaskRequest() {
        }
        
        public QueryHostPatch_TaskRequest(InternalVimApi_50.QueryHostPatchRequestType QueryHostPatch_Task) {
            this.QueryHostPatch_Task = QueryHostPatch_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryHostPatch_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryHostPatch_TaskResponse QueryHostPatch_TaskResponse;
        
        public QueryHostPatch_TaskResponse1() {
        }
        
        public QueryHostPatch_TaskResponse1(InternalVimApi_50.QueryHostPatch_TaskResponse QueryHostPatch_TaskResponse) {
            this.QueryHostPatch_TaskResponse = QueryHostPatch_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshRequestType Refresh;
        
        public RefreshRequest() {
        }
        
        public RefreshRequest(InternalVimApi_50.RefreshRequestType Refresh) {
            this.Refresh = Refresh;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshResponse RefreshResponse;
        
        public RefreshResponse1() {
        }
        
        public RefreshResponse1(InternalVimApi_50.RefreshResponse RefreshResponse) {
            this.RefreshResponse = RefreshResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePassthruConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdatePassthruConfigRequestType UpdatePassthruConfig;
        
        public UpdatePassthruConfigRequest() {
        }
        
        public UpdatePassthruConfigRequest(InternalVimApi_50.UpdatePassthruConfigRequestType UpdatePassthruConfig) {
            this.UpdatePassthruConfig = UpdatePassthruConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePassthruConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdatePassthruConfigResponse UpdatePassthruConfigResponse;
        
        public UpdatePassthruConfigResponse1() {
        }
        
        public UpdatePassthruConfigResponse1(InternalVimApi_50.UpdatePassthruConfigResponse UpdatePassthruConfigResponse) {
            this.UpdatePassthruConfigResponse = UpdatePassthruConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigurePowerPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigurePowerPolicyRequestType ConfigurePowerPolicy;
        
        public ConfigurePowerPolicyRequest() {
        }
        
        public ConfigurePowerPolicyRequest(InternalVimApi_50.ConfigurePowerPolicyRequestType ConfigurePowerPolicy) {
            this.ConfigurePowerPolicy = ConfigurePowerPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigurePowerPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigurePowerPolicyResponse ConfigurePowerPolicyResponse;
        
        public ConfigurePowerPolicyResponse1() {
        }
        
        public ConfigurePowerPolicyResponse1(InternalVimApi_50.ConfigurePowerPolicyResponse ConfigurePowerPolicyResponse) {
            this.ConfigurePowerPolicyResponse = ConfigurePowerPolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateServicePolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateServicePolicyRequestType UpdateServicePolicy;
        
        public UpdateServicePolicyRequest() {
        }
        
        public UpdateServicePolicyRequest(InternalVimApi_50.UpdateServicePolicyRequestType UpdateServicePolicy) {
            this.UpdateServicePolicy = UpdateServicePolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateServicePolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateServicePolicyResponse UpdateServicePolicyResponse;
        
        public UpdateServicePolicyResponse1() {
        }
        
        public UpdateServicePolicyResponse1(InternalVimApi_50.UpdateServicePolicyResponse UpdateServicePolicyResponse) {
            this.UpdateServicePolicyResponse = UpdateServicePolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartServiceRequestType StartService;
        
        public StartServiceRequest() {
        }
        
        public StartServiceRequest(InternalVimApi_50.StartServiceRequestType StartService) {
            this.StartService = StartService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartServiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartServiceResponse StartServiceResponse;
        
        public StartServiceResponse1() {
        }
        
        public StartServiceResponse1(InternalVimApi_50.StartServiceResponse StartServiceResponse) {
            this.StartServiceResponse = StartServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StopServiceRequestType StopService;
        
        public StopServiceRequest() {
        }
        
        public StopServiceRequest(InternalVimApi_50.StopServiceRequestType StopService) {
            this.StopService = StopService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopServiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StopServiceResponse StopServiceResponse;
        
        public StopServiceResponse1() {
        }
        
        public StopServiceResponse1(InternalVimApi_50.StopServiceResponse StopServiceResponse) {
            this.StopServiceResponse = StopServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestartServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RestartServiceRequestType RestartService;
        
        public RestartServiceRequest() {
        }
        
        public RestartServiceRequest(InternalVimApi_50.RestartServiceRequestType RestartService) {
            this.RestartService = RestartService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestartServiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RestartServiceResponse RestartServiceResponse;
        
        public RestartServiceResponse1() {
        }
        
        public RestartServiceResponse1(InternalVimApi_50.RestartServiceResponse RestartServiceResponse) {
            this.RestartServiceResponse = RestartServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UninstallServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UninstallServiceRequestType UninstallService;
        
        public UninstallServiceRequest() {
        }
        
        public UninstallServiceRequest(InternalVimApi_50.UninstallServiceRequestType UninstallService) {
            this.UninstallService = UninstallService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UninstallServiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UninstallServiceResponse UninstallServiceResponse;
        
        public UninstallServiceResponse1() {
        }
        
        public UninstallServiceResponse1(InternalVimApi_50.UninstallServiceResponse UninstallServiceResponse) {
            this.UninstallServiceResponse = UninstallServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshServicesRequestType RefreshServices;
        
        public RefreshServicesRequest() {
        }
        
        public RefreshServicesRequest(InternalVimApi_50.RefreshServicesRequestType RefreshServices) {
            this.RefreshServices = RefreshServices;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshServicesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshServicesResponse RefreshServicesResponse;
        
        public RefreshServicesResponse1() {
        }
        
        public RefreshServicesResponse1(InternalVimApi_50.RefreshServicesResponse RefreshServicesResponse) {
            this.RefreshServicesResponse = RefreshServicesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureSnmpAgentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureSnmpAgentRequestType ReconfigureSnmpAgent;
        
        public ReconfigureSnmpAgentRequest() {
        }
        
        public ReconfigureSnmpAgentRequest(InternalVimApi_50.ReconfigureSnmpAgentRequestType ReconfigureSnmpAgent) {
            this.ReconfigureSnmpAgent = ReconfigureSnmpAgent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureSnmpAgentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureSnmpAgentResponse ReconfigureSnmpAgentResponse;
        
        public ReconfigureSnmpAgentResponse1() {
        }
        
        public ReconfigureSnmpAgentResponse1(InternalVimApi_50.ReconfigureSnmpAgentResponse ReconfigureSnmpAgentResponse) {
            this.ReconfigureSnmpAgentResponse = ReconfigureSnmpAgentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendTestNotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SendTestNotificationRequestType SendTestNotification;
        
        public SendTestNotificationRequest() {
        }
        
        public SendTestNotificationRequest(InternalVimApi_50.SendTestNotificationRequestType SendTestNotification) {
            this.SendTestNotification = SendTestNotification;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendTestNotificationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SendTestNotificationResponse SendTestNotificationResponse;
        
        public SendTestNotificationResponse1() {
        }
        
        public SendTestNotificationResponse1(InternalVimApi_50.SendTestNotificationResponse SendTestNotificationResponse) {
            this.SendTestNotificationResponse = SendTestNotificationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDiskPartitionInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDiskPartitionInfoRequestType RetrieveDiskPartitionInfo;
        
        public RetrieveDiskPartitionInfoRequest() {
        }
        
        public RetrieveDiskPartitionInfoRequest(InternalVimApi_50.RetrieveDiskPartitionInfoRequestType RetrieveDiskPartitionInfo) {
            this.RetrieveDiskPartitionInfo = RetrieveDiskPartitionInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDiskPartitionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveDiskPartitionInfoResponse1;
        
        public RetrieveDiskPartitionInfoResponse() {
        }
        
        public RetrieveDiskPartitionInfoResponse(System.Xml.XmlElement RetrieveDiskPartitionInfoResponse1) {
            this.RetrieveDiskPartitionInfoResponse1 = RetrieveDiskPartitionInfoResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ComputeDiskPartitionInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ComputeDiskPartitionInfoRequestType ComputeDiskPartitionInfo;
        
        public ComputeDiskPartitionInfoRequest() {
        }
        
        public ComputeDiskPartitionInfoRequest(InternalVimApi_50.ComputeDiskPartitionInfoRequestType ComputeDiskPartitionInfo) {
            this.ComputeDiskPartitionInfo = ComputeDiskPartitionInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ComputeDiskPartitionInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ComputeDiskPartitionInfoResponse ComputeDiskPartitionInfoResponse;
        
        public ComputeDiskPartitionInfoResponse1() {
        }
        
        public ComputeDiskPartitionInfoResponse1(InternalVimApi_50.ComputeDiskPartitionInfoResponse ComputeDiskPartitionInfoResponse) {
            this.ComputeDiskPartitionInfoResponse = ComputeDiskPartitionInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ComputeDiskPartitionInfoForResizeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ComputeDiskPartitionInfoForResizeRequestType ComputeDiskPartitionInfoForResize;
        
        public ComputeDiskPartitionInfoForResizeRequest() {
        }
        
        public ComputeDiskPartitionInfoForResizeRequest(InternalVimApi_50.ComputeDiskPartitionInfoForResizeRequestType ComputeDiskPartitionInfoForResize) {
            this.ComputeDiskPartitionInfoForResize = ComputeDiskPartitionInfoForResize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ComputeDiskPartitionInfoForResizeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ComputeDiskPartitionInfoForResizeResponse ComputeDiskPartitionInfoForResizeResponse;
        
        public ComputeDiskPartitionInfoForResizeResponse1() {
        }
        
        public ComputeDiskPartitionInfoForResizeResponse1(InternalVimApi_50.ComputeDiskPartitionInfoForResizeResponse ComputeDiskPartitionInfoForResizeResponse) {
            this.ComputeDiskPartitionInfoForResizeResponse = ComputeDiskPartitionInfoForResizeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDiskPartitionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDiskPartitionsRequestType UpdateDiskPartitions;
        
        public UpdateDiskPartitionsRequest() {
        }
        
        public UpdateDiskPartitionsRequest(InternalVimApi_50.UpdateDiskPartitionsRequestType UpdateDiskPartitions) {
            this.UpdateDiskPartitions = UpdateDiskPartitions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDiskPartitionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDiskPartitionsResponse UpdateDiskPartitionsResponse;
        
        public UpdateDiskPartitionsResponse1() {
        }
        
        public UpdateDiskPartitionsResponse1(InternalVimApi_50.UpdateDiskPartitionsResponse UpdateDiskPartitionsResponse) {
            this.UpdateDiskPartitionsResponse = UpdateDiskPartitionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FormatVmfsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FormatVmfsRequestType FormatVmfs;
        
        public FormatVmfsRequest() {
        }
        
        public FormatVmfsRequest(InternalVimApi_50.FormatVmfsRequestType FormatVmfs) {
            this.FormatVmfs = FormatVmfs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FormatVmfsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FormatVmfsResponse FormatVmfsResponse;
        
        public FormatVmfsResponse1() {
        }
        
        public FormatVmfsResponse1(InternalVimApi_50.FormatVmfsResponse FormatVmfsResponse) {
            this.FormatVmfsResponse = FormatVmfsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MountVmfsVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MountVmfsVolumeRequestType MountVmfsVolume;
        
        public MountVmfsVolumeRequest() {
        }
        
        public MountVmfsVolumeRequest(InternalVimApi_50.MountVmfsVolumeRequestType MountVmfsVolume) {
            this.MountVmfsVolume = MountVmfsVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MountVmfsVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MountVmfsVolumeResponse MountVmfsVolumeResponse;
        
        public MountVmfsVolumeResponse1() {
        }
        
        public MountVmfsVolumeResponse1(InternalVimApi_50.MountVmfsVolumeResponse MountVmfsVolumeResponse) {
            this.MountVmfsVolumeResponse = MountVmfsVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnmountVmfsVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnmountVmfsVolumeRequestType UnmountVmfsVolume;
        
        public UnmountVmfsVolumeRequest() {
        }
        
        public UnmountVmfsVolumeRequest(InternalVimApi_50.UnmountVmfsVolumeRequestType UnmountVmfsVolume) {
            this.UnmountVmfsVolume = UnmountVmfsVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnmountVmfsVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnmountVmfsVolumeResponse UnmountVmfsVolumeResponse;
        
        public UnmountVmfsVolumeResponse1() {
        }
        
        public UnmountVmfsVolumeResponse1(InternalVimApi_50.UnmountVmfsVolumeResponse UnmountVmfsVolumeResponse) {
            this.UnmountVmfsVolumeResponse = UnmountVmfsVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteVmfsVolumeStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteVmfsVolumeStateRequestType DeleteVmfsVolumeState;
        
        public DeleteVmfsVolumeStateRequest() {
        }
        
        public DeleteVmfsVolumeStateRequest(InternalVimApi_50.DeleteVmfsVolumeStateRequestType DeleteVmfsVolumeState) {
            this.DeleteVmfsVolumeState = DeleteVmfsVolumeState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteVmfsVolumeStateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteVmfsVolumeStateResponse DeleteVmfsVolumeStateResponse;
        
        public DeleteVmfsVolumeStateResponse1() {
        }
        
        public DeleteVmfsVolumeStateResponse1(InternalVimApi_50.DeleteVmfsVolumeStateResponse DeleteVmfsVolumeStateResponse) {
            this.DeleteVmfsVolumeStateResponse = DeleteVmfsVolumeStateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RescanVmfsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RescanVmfsRequestType RescanVmfs;
        
        public RescanVmfsRequest() {
        }
        
        public RescanVmfsRequest(InternalVimApi_50.RescanVmfsRequestType RescanVmfs) {
            this.RescanVmfs = RescanVmfs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RescanVmfsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RescanVmfsResponse RescanVmfsResponse;
        
        public RescanVmfsResponse1() {
        }
        
        public RescanVmfsResponse1(InternalVimApi_50.RescanVmfsResponse RescanVmfsResponse) {
            this.RescanVmfsResponse = RescanVmfsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AttachVmfsExtentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AttachVmfsExtentRequestType AttachVmfsExtent;
        
        public AttachVmfsExtentRequest() {
        }
        
        public AttachVmfsExtentRequest(InternalVimApi_50.AttachVmfsExtentRequestType AttachVmfsExtent) {
            this.AttachVmfsExtent = AttachVmfsExtent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AttachVmfsExtentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AttachVmfsExtentResponse AttachVmfsExtentResponse;
        
        public AttachVmfsExtentResponse1() {
        }
        
        public AttachVmfsExtentResponse1(InternalVimApi_50.AttachVmfsExtentResponse AttachVmfsExtentResponse) {
            this.AttachVmfsExtentResponse = AttachVmfsExtentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExpandVmfsExtentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExpandVmfsExtentRequestType ExpandVmfsExtent;
        
        public ExpandVmfsExtentRequest() {
        }
        
        public ExpandVmfsExtentRequest(InternalVimApi_50.ExpandVmfsExtentRequestType ExpandVmfsExtent) {
            this.ExpandVmfsExtent = ExpandVmfsExtent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExpandVmfsExtentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExpandVmfsExtentResponse ExpandVmfsExtentResponse;
        
        public ExpandVmfsExtentResponse1() {
        }
        
        public ExpandVmfsExtentResponse1(InternalVimApi_50.ExpandVmfsExtentResponse ExpandVmfsExtentResponse) {
            this.ExpandVmfsExtentResponse = ExpandVmfsExtentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeVmfsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeVmfsRequestType UpgradeVmfs;
        
        public UpgradeVmfsRequest() {
        }
        
        public UpgradeVmfsRequest(InternalVimApi_50.UpgradeVmfsRequestType UpgradeVmfs) {
            this.UpgradeVmfs = UpgradeVmfs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeVmfsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeVmfsResponse UpgradeVmfsResponse;
        
        public UpgradeVmfsResponse1() {
        }
        
        public UpgradeVmfsResponse1(InternalVimApi_50.UpgradeVmfsResponse UpgradeVmfsResponse) {
            this.UpgradeVmfsResponse = UpgradeVmfsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeVmLayoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeVmLayoutRequestType UpgradeVmLayout;
        
        public UpgradeVmLayoutRequest() {
        }
        
        public UpgradeVmLayoutRequest(InternalVimApi_50.UpgradeVmLayoutRequestType UpgradeVmLayout) {
            this.UpgradeVmLayout = UpgradeVmLayout;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeVmLayoutResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeVmLayoutResponse UpgradeVmLayoutResponse;
        
        public UpgradeVmLayoutResponse1() {
        }
        
        public UpgradeVmLayoutResponse1(InternalVimApi_50.UpgradeVmLayoutResponse UpgradeVmLayoutResponse) {
            this.UpgradeVmLayoutResponse = UpgradeVmLayoutResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUnresolvedVmfsVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryUnresolvedVmfsVolumeRequestType QueryUnresolvedVmfsVolume;
        
        public QueryUnresolvedVmfsVolumeRequest() {
        }
        
        public QueryUnresolvedVmfsVolumeRequest(InternalVimApi_50.QueryUnresolvedVmfsVolumeRequestType QueryUnresolvedVmfsVolume) {
            this.QueryUnresolvedVmfsVolume = QueryUnresolvedVmfsVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUnresolvedVmfsVolumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryUnresolvedVmfsVolumeResponse1;
        
        public QueryUnresolvedVmfsVolumeResponse() {
        }
        
        public QueryUnresolvedVmfsVolumeResponse(System.Xml.XmlElement QueryUnresolvedVmfsVolumeResponse1) {
            this.QueryUnresolvedVmfsVolumeResponse1 = QueryUnresolvedVmfsVolumeResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesRequestType ResolveMultipleUnresolvedVmfsVolumes;
        
        public ResolveMultipleUnresolvedVmfsVolumesRequest() {
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesRequest(InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesRequestType ResolveMultipleUnresolvedVmfsVolumes) {
            this.ResolveMultipleUnresolvedVmfsVolumes = ResolveMultipleUnresolvedVmfsVolumes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement ResolveMultipleUnresolvedVmfsVolumesResponse1;
        
        public ResolveMultipleUnresolvedVmfsVolumesResponse() {
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesResponse(System.Xml.XmlElement ResolveMultipleUnresolvedVmfsVolumesResponse1) {
            this.ResolveMultipleUnresolvedVmfsVolumesResponse1 = ResolveMultipleUnresolvedVmfsVolumesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnmountForceMountedVmfsVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnmountForceMountedVmfsVolumeRequestType UnmountForceMountedVmfsVolume;
        
        public UnmountForceMountedVmfsVolumeRequest() {
        }
        
        public UnmountForceMountedVmfsVolumeRequest(InternalVimApi_50.UnmountForceMountedVmfsVolumeRequestType UnmountForceMountedVmfsVolume) {
            this.UnmountForceMountedVmfsVolume = UnmountForceMountedVmfsVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnmountForceMountedVmfsVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnmountForceMountedVmfsVolumeResponse UnmountForceMountedVmfsVolumeResponse;
        
        public UnmountForceMountedVmfsVolumeResponse1() {
        }
        
        public UnmountForceMountedVmfsVolumeResponse1(InternalVimApi_50.UnmountForceMountedVmfsVolumeResponse UnmountForceMountedVmfsVolumeResponse) {
            this.UnmountForceMountedVmfsVolumeResponse = UnmountForceMountedVmfsVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RescanHbaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RescanHbaRequestType RescanHba;
        
        public RescanHbaRequest() {
        }
        
        public RescanHbaRequest(InternalVimApi_50.RescanHbaRequestType RescanHba) {
            this.RescanHba = RescanHba;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RescanHbaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RescanHbaResponse RescanHbaResponse;
        
        public RescanHbaResponse1() {
        }
        
        public RescanHbaResponse1(InternalVimApi_50.RescanHbaResponse RescanHbaResponse) {
            this.RescanHbaResponse = RescanHbaResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RescanAllHbaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RescanAllHbaRequestType RescanAllHba;
        
        public RescanAllHbaRequest() {
        }
        
        public RescanAllHbaRequest(InternalVimApi_50.RescanAllHbaRequestType RescanAllHba) {
            this.RescanAllHba = RescanAllHba;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RescanAllHbaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RescanAllHbaResponse RescanAllHbaResponse;
        
        public RescanAllHbaResponse1() {
        }
        
        public RescanAllHbaResponse1(InternalVimApi_50.RescanAllHbaResponse RescanAllHbaResponse) {
            this.RescanAllHbaResponse = RescanAllHbaResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSoftwareInternetScsiEnabledRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateSoftwareInternetScsiEnabledRequestType UpdateSoftwareInternetScsiEnabled;
        
        public UpdateSoftwareInternetScsiEnabledRequest() {
        }
        
        public UpdateSoftwareInternetScsiEnabledRequest(InternalVimApi_50.UpdateSoftwareInternetScsiEnabledRequestType UpdateSoftwareInternetScsiEnabled) {
            this.UpdateSoftwareInternetScsiEnabled = UpdateSoftwareInternetScsiEnabled;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSoftwareInternetScsiEnabledResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateSoftwareInternetScsiEnabledResponse UpdateSoftwareInternetScsiEnabledResponse;
        
        public UpdateSoftwareInternetScsiEnabledResponse1() {
        }
        
        public UpdateSoftwareInternetScsiEnabledResponse1(InternalVimApi_50.UpdateSoftwareInternetScsiEnabledResponse UpdateSoftwareInternetScsiEnabledResponse) {
            this.UpdateSoftwareInternetScsiEnabledResponse = UpdateSoftwareInternetScsiEnabledResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiDiscoveryPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesRequestType UpdateInternetScsiDiscoveryProperties;
        
        public UpdateInternetScsiDiscoveryPropertiesRequest() {
        }
        
        public UpdateInternetScsiDiscoveryPropertiesRequest(InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesRequestType UpdateInternetScsiDiscoveryProperties) {
            this.UpdateInternetScsiDiscoveryProperties = UpdateInternetScsiDiscoveryProperties;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiDiscoveryPropertiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesResponse UpdateInternetScsiDiscoveryPropertiesResponse;
        
        public UpdateInternetScsiDiscoveryPropertiesResponse1() {
        }
        
        public UpdateInternetScsiDiscoveryPropertiesResponse1(InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesResponse UpdateInternetScsiDiscoveryPropertiesResponse) {
            this.UpdateInternetScsiDiscoveryPropertiesResponse = UpdateInternetScsiDiscoveryPropertiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiAuthenticationPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesRequestType UpdateInternetScsiAuthenticationProperties;
        
        public UpdateInternetScsiAuthenticationPropertiesRequest() {
        }
        
        public UpdateInternetScsiAuthenticationPropertiesRequest(InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesRequestType UpdateInternetScsiAuthenticationProperties) {
            this.UpdateInternetScsiAuthenticationProperties = UpdateInternetScsiAuthenticationProperties;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiAuthenticationPropertiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesResponse UpdateInternetScsiAuthenticationPropertiesResponse;
        
        public UpdateInternetScsiAuthenticationPropertiesResponse1() {
        }
        
        public UpdateInternetScsiAuthenticationPropertiesResponse1(InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesResponse UpdateInternetScsiAuthenticationPropertiesResponse) {
            this.UpdateInternetScsiAuthenticationPropertiesResponse = UpdateInternetScsiAuthenticationPropertiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiDigestPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiDigestPropertiesRequestType UpdateInternetScsiDigestProperties;
        
        public UpdateInternetScsiDigestPropertiesRequest() {
        }
        
        public UpdateInternetScsiDigestPropertiesRequest(InternalVimApi_50.UpdateInternetScsiDigestPropertiesRequestType UpdateInternetScsiDigestProperties) {
            this.UpdateInternetScsiDigestProperties = UpdateInternetScsiDigestProperties;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiDigestPropertiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiDigestPropertiesResponse UpdateInternetScsiDigestPropertiesResponse;
        
        public UpdateInternetScsiDigestPropertiesResponse1() {
        }
        
        public UpdateInternetScsiDigestPropertiesResponse1(InternalVimApi_50.UpdateInternetScsiDigestPropertiesResponse UpdateInternetScsiDigestPropertiesResponse) {
            this.UpdateInternetScsiDigestPropertiesResponse = UpdateInternetScsiDigestPropertiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiAdvancedOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiAdvancedOptionsRequestType UpdateInternetScsiAdvancedOptions;
        
        public UpdateInternetScsiAdvancedOptionsRequest() {
        }
        
        public UpdateInternetScsiAdvancedOptionsRequest(InternalVimApi_50.UpdateInternetScsiAdvancedOptionsRequestType UpdateInternetScsiAdvancedOptions) {
            this.UpdateInternetScsiAdvancedOptions = UpdateInternetScsiAdvancedOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiAdvancedOptionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiAdvancedOptionsResponse UpdateInternetScsiAdvancedOptionsResponse;
        
        public UpdateInternetScsiAdvancedOptionsResponse1() {
        }
        
        public UpdateInternetScsiAdvancedOptionsResponse1(InternalVimApi_50.UpdateInternetScsiAdvancedOptionsResponse UpdateInternetScsiAdvancedOptionsResponse) {
            this.UpdateInternetScsiAdvancedOptionsResponse = UpdateInternetScsiAdvancedOptionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiIPPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiIPPropertiesRequestType UpdateInternetScsiIPProperties;
        
        public UpdateInternetScsiIPPropertiesRequest() {
        }
        
        public UpdateInternetScsiIPPropertiesRequest(InternalVimApi_50.UpdateInternetScsiIPPropertiesRequestType UpdateInternetScsiIPProperties) {
            this.UpdateInternetScsiIPProperties = UpdateInternetScsiIPProperties;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiIPPropertiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiIPPropertiesResponse UpdateInternetScsiIPPropertiesResponse;
        
        public UpdateInternetScsiIPPropertiesResponse1() {
        }
        
        public UpdateInternetScsiIPPropertiesResponse1(InternalVimApi_50.UpdateInternetScsiIPPropertiesResponse UpdateInternetScsiIPPropertiesResponse) {
            this.UpdateInternetScsiIPPropertiesResponse = UpdateInternetScsiIPPropertiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiNameRequestType UpdateInternetScsiName;
        
        public UpdateInternetScsiNameRequest() {
        }
        
        public UpdateInternetScsiNameRequest(InternalVimApi_50.UpdateInternetScsiNameRequestType UpdateInternetScsiName) {
            this.UpdateInternetScsiName = UpdateInternetScsiName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiNameResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiNameResponse UpdateInternetScsiNameResponse;
        
        public UpdateInternetScsiNameResponse1() {
        }
        
        public UpdateInternetScsiNameResponse1(InternalVimApi_50.UpdateInternetScsiNameResponse UpdateInternetScsiNameResponse) {
            this.UpdateInternetScsiNameResponse = UpdateInternetScsiNameResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiAliasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiAliasRequestType UpdateInternetScsiAlias;
        
        public UpdateInternetScsiAliasRequest() {
        }
        
        public UpdateInternetScsiAliasRequest(InternalVimApi_50.UpdateInternetScsiAliasRequestType UpdateInternetScsiAlias) {
            this.UpdateInternetScsiAlias = UpdateInternetScsiAlias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateInternetScsiAliasResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateInternetScsiAliasResponse UpdateInternetScsiAliasResponse;
        
        public UpdateInternetScsiAliasResponse1() {
        }
        
        public UpdateInternetScsiAliasResponse1(InternalVimApi_50.UpdateInternetScsiAliasResponse UpdateInternetScsiAliasResponse) {
            this.UpdateInternetScsiAliasResponse = UpdateInternetScsiAliasResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddInternetScsiSendTargetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddInternetScsiSendTargetsRequestType AddInternetScsiSendTargets;
        
        public AddInternetScsiSendTargetsRequest() {
        }
        
        public AddInternetScsiSendTargetsRequest(InternalVimApi_50.AddInternetScsiSendTargetsRequestType AddInternetScsiSendTargets) {
            this.AddInternetScsiSendTargets = AddInternetScsiSendTargets;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddInternetScsiSendTargetsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddInternetScsiSendTargetsResponse AddInternetScsiSendTargetsResponse;
        
        public AddInternetScsiSendTargetsResponse1() {
        }
        
        public AddInternetScsiSendTargetsResponse1(InternalVimApi_50.AddInternetScsiSendTargetsResponse AddInternetScsiSendTargetsResponse) {
            this.AddInternetScsiSendTargetsResponse = AddInternetScsiSendTargetsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveInternetScsiSendTargetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveInternetScsiSendTargetsRequestType RemoveInternetScsiSendTargets;
        
        public RemoveInternetScsiSendTargetsRequest() {
        }
        
        public RemoveInternetScsiSendTargetsRequest(InternalVimApi_50.RemoveInternetScsiSendTargetsRequestType RemoveInternetScsiSendTargets) {
            this.RemoveInternetScsiSendTargets = RemoveInternetScsiSendTargets;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveInternetScsiSendTargetsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveInternetScsiSendTargetsResponse RemoveInternetScsiSendTargetsResponse;
        
        public RemoveInternetScsiSendTargetsResponse1() {
        }
        
        public RemoveInternetScsiSendTargetsResponse1(InternalVimApi_50.RemoveInternetScsiSendTargetsResponse RemoveInternetScsiSendTargetsResponse) {
            this.RemoveInternetScsiSendTargetsResponse = RemoveInternetScsiSendTargetsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddInternetScsiStaticTargetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddInternetScsiStaticTargetsRequestType AddInternetScsiStaticTargets;
        
        public AddInternetScsiStaticTargetsRequest() {
        }
        
        public AddInternetScsiStaticTargetsRequest(InternalVimApi_50.AddInternetScsiStaticTargetsRequestType AddInternetScsiStaticTargets) {
            this.AddInternetScsiStaticTargets = AddInternetScsiStaticTargets;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddInternetScsiStaticTargetsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddInternetScsiStaticTargetsResponse AddInternetScsiStaticTargetsResponse;
        
        public AddInternetScsiStaticTargetsResponse1() {
        }
        
        public AddInternetScsiStaticTargetsResponse1(InternalVimApi_50.AddInternetScsiStaticTargetsResponse AddInternetScsiStaticTargetsResponse) {
            this.AddInternetScsiStaticTargetsResponse = AddInternetScsiStaticTargetsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveInternetScsiStaticTargetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveInternetScsiStaticTargetsRequestType RemoveInternetScsiStaticTargets;
        
        public RemoveInternetScsiStaticTargetsRequest() {
        }
        
        public RemoveInternetScsiStaticTargetsRequest(InternalVimApi_50.RemoveInternetScsiStaticTargetsRequestType RemoveInternetScsiStaticTargets) {
            this.RemoveInternetScsiStaticTargets = RemoveInternetScsiStaticTargets;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveInternetScsiStaticTargetsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveInternetScsiStaticTargetsResponse RemoveInternetScsiStaticTargetsResponse;
        
        public RemoveInternetScsiStaticTargetsResponse1() {
        }
        
        public RemoveInternetScsiStaticTargetsResponse1(InternalVimApi_50.RemoveInternetScsiStaticTargetsResponse RemoveInternetScsiStaticTargetsResponse) {
            this.RemoveInternetScsiStaticTargetsResponse = RemoveInternetScsiStaticTargetsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableMultipathPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableMultipathPathRequestType EnableMultipathPath;
        
        public EnableMultipathPathRequest() {
        }
        
        public EnableMultipathPathRequest(InternalVimApi_50.EnableMultipathPathRequestType EnableMultipathPath) {
            this.EnableMultipathPath = EnableMultipathPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableMultipathPathResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableMultipathPathResponse EnableMultipathPathResponse;
        
        public EnableMultipathPathResponse1() {
        }
        
        public EnableMultipathPathResponse1(InternalVimApi_50.EnableMultipathPathResponse EnableMultipathPathResponse) {
            this.EnableMultipathPathResponse = EnableMultipathPathResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableMultipathPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableMultipathPathRequestType DisableMultipathPath;
        
        public DisableMultipathPathRequest() {
        }
        
        public DisableMultipathPathRequest(InternalVimApi_50.DisableMultipathPathRequestType DisableMultipathPath) {
            this.DisableMultipathPath = DisableMultipathPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableMultipathPathResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableMultipathPathResponse DisableMultipathPathResponse;
        
        public DisableMultipathPathResponse1() {
        }
        
        public DisableMultipathPathResponse1(InternalVimApi_50.DisableMultipathPathResponse DisableMultipathPathResponse) {
            this.DisableMultipathPathResponse = DisableMultipathPathResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetMultipathLunPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetMultipathLunPolicyRequestType SetMultipathLunPolicy;
        
        public SetMultipathLunPolicyRequest() {
        }
        
        public SetMultipathLunPolicyRequest(InternalVimApi_50.SetMultipathLunPolicyRequestType SetMultipathLunPolicy) {
            this.SetMultipathLunPolicy = SetMultipathLunPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetMultipathLunPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetMultipathLunPolicyResponse SetMultipathLunPolicyResponse;
        
        public SetMultipathLunPolicyResponse1() {
        }
        
        public SetMultipathLunPolicyResponse1(InternalVimApi_50.SetMultipathLunPolicyResponse SetMultipathLunPolicyResponse) {
            this.SetMultipathLunPolicyResponse = SetMultipathLunPolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPathSelectionPolicyOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPathSelectionPolicyOptionsRequestType QueryPathSelectionPolicyOptions;
        
        public QueryPathSelectionPolicyOptionsRequest() {
        }
        
        public QueryPathSelectionPolicyOptionsRequest(InternalVimApi_50.QueryPathSelectionPolicyOptionsRequestType QueryPathSelectionPolicyOptions) {
            this.QueryPathSelectionPolicyOptions = QueryPathSelectionPolicyOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPathSelectionPolicyOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryPathSelectionPolicyOptionsResponse1;
        
        public QueryPathSelectionPolicyOptionsResponse() {
        }
        
        public QueryPathSelectionPolicyOptionsResponse(System.Xml.XmlElement QueryPathSelectionPolicyOptionsResponse1) {
            this.QueryPathSelectionPolicyOptionsResponse1 = QueryPathSelectionPolicyOptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryStorageArrayTypePolicyOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryStorageArrayTypePolicyOptionsRequestType QueryStorageArrayTypePolicyOptions;
        
        public QueryStorageArrayTypePolicyOptionsRequest() {
        }
        
        public QueryStorageArrayTypePolicyOptionsRequest(InternalVimApi_50.QueryStorageArrayTypePolicyOptionsRequestType QueryStorageArrayTypePolicyOptions) {
            this.QueryStorageArrayTypePolicyOptions = QueryStorageArrayTypePolicyOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryStorageArrayTypePolicyOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryStorageArrayTypePolicyOptionsResponse1;
        
        public QueryStorageArrayTypePolicyOptionsResponse() {
        }
        
        public QueryStorageArrayTypePolicyOptionsResponse(System.Xml.XmlElement QueryStorageArrayTypePolicyOptionsResponse1) {
            this.QueryStorageArrayTypePolicyOptionsResponse1 = QueryStorageArrayTypePolicyOptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateScsiLunDisplayNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateScsiLunDisplayNameRequestType UpdateScsiLunDisplayName;
        
        public UpdateScsiLunDisplayNameRequest() {
        }
        
        public UpdateScsiLunDisplayNameRequest(InternalVimApi_50.UpdateScsiLunDisplayNameRequestType UpdateScsiLunDisplayName) {
            this.UpdateScsiLunDisplayName = UpdateScsiLunDisplayName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateScsiLunDisplayNameResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateScsiLunDisplayNameResponse UpdateScsiLunDisplayNameResponse;
        
        public UpdateScsiLunDisplayNameResponse1() {
        }
        
        public UpdateScsiLunDisplayNameResponse1(InternalVimApi_50.UpdateScsiLunDisplayNameResponse UpdateScsiLunDisplayNameResponse) {
            this.UpdateScsiLunDisplayNameResponse = UpdateScsiLunDisplayNameResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DetachScsiLunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DetachScsiLunRequestType DetachScsiLun;
        
        public DetachScsiLunRequest() {
        }
        
        public DetachScsiLunRequest(InternalVimApi_50.DetachScsiLunRequestType DetachScsiLun) {
            this.DetachScsiLun = DetachScsiLun;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DetachScsiLunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DetachScsiLunResponse DetachScsiLunResponse;
        
        public DetachScsiLunResponse1() {
        }
        
        public DetachScsiLunResponse1(InternalVimApi_50.DetachScsiLunResponse DetachScsiLunResponse) {
            this.DetachScsiLunResponse = DetachScsiLunResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteScsiLunStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteScsiLunStateRequestType DeleteScsiLunState;
        
        public DeleteScsiLunStateRequest() {
        }
        
        public DeleteScsiLunStateRequest(InternalVimApi_50.DeleteScsiLunStateRequestType DeleteScsiLunState) {
            this.DeleteScsiLunState = DeleteScsiLunState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteScsiLunStateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteScsiLunStateResponse DeleteScsiLunStateResponse;
        
        public DeleteScsiLunStateResponse1() {
        }
        
        public DeleteScsiLunStateResponse1(InternalVimApi_50.DeleteScsiLunStateResponse DeleteScsiLunStateResponse) {
            this.DeleteScsiLunStateResponse = DeleteScsiLunStateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AttachScsiLunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AttachScsiLunRequestType AttachScsiLun;
        
        public AttachScsiLunRequest() {
        }
        
        public AttachScsiLunRequest(InternalVimApi_50.AttachScsiLunRequestType AttachScsiLun) {
            this.AttachScsiLun = AttachScsiLun;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AttachScsiLunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AttachScsiLunResponse AttachScsiLunResponse;
        
        public AttachScsiLunResponse1() {
        }
        
        public AttachScsiLunResponse1(InternalVimApi_50.AttachScsiLunResponse AttachScsiLunResponse) {
            this.AttachScsiLunResponse = AttachScsiLunResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshStorageSystemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshStorageSystemRequestType RefreshStorageSystem;
        
        public RefreshStorageSystemRequest() {
        }
        
        public RefreshStorageSystemRequest(InternalVimApi_50.RefreshStorageSystemRequestType RefreshStorageSystem) {
            this.RefreshStorageSystem = RefreshStorageSystem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshStorageSystemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshStorageSystemResponse RefreshStorageSystemResponse;
        
        public RefreshStorageSystemResponse1() {
        }
        
        public RefreshStorageSystemResponse1(InternalVimApi_50.RefreshStorageSystemResponse RefreshStorageSystemResponse) {
            this.RefreshStorageSystemResponse = RefreshStorageSystemResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DiscoverFcoeHbasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DiscoverFcoeHbasRequestType DiscoverFcoeHbas;
        
        public DiscoverFcoeHbasRequest() {
        }
        
        public DiscoverFcoeHbasRequest(InternalVimApi_50.DiscoverFcoeHbasRequestType DiscoverFcoeHbas) {
            this.DiscoverFcoeHbas = DiscoverFcoeHbas;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DiscoverFcoeHbasResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DiscoverFcoeHbasResponse DiscoverFcoeHbasResponse;
        
        public DiscoverFcoeHbasResponse1() {
        }
        
        public DiscoverFcoeHbasResponse1(InternalVimApi_50.DiscoverFcoeHbasResponse DiscoverFcoeHbasResponse) {
            this.DiscoverFcoeHbasResponse = DiscoverFcoeHbasResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkForRemovalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MarkForRemovalRequestType MarkForRemoval;
        
        public MarkForRemovalRequest() {
        }
        
        public MarkForRemovalRequest(InternalVimApi_50.MarkForRemovalRequestType MarkForRemoval) {
            this.MarkForRemoval = MarkForRemoval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkForRemovalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MarkForRemovalResponse MarkForRemovalResponse;
        
        public MarkForRemovalResponse1() {
        }
        
        public MarkForRemovalResponse1(InternalVimApi_50.MarkForRemovalResponse MarkForRemovalResponse) {
            this.MarkForRemovalResponse = MarkForRemovalResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryProcessInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryProcessInfoRequestType QueryProcessInfo;
        
        public QueryProcessInfoRequest() {
        }
        
        public QueryProcessInfoRequest(InternalVimApi_50.QueryProcessInfoRequestType QueryProcessInfo) {
            this.QueryProcessInfo = QueryProcessInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryProcessInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryProcessInfoResponse1;
        
        public QueryProcessInfoResponse() {
        }
        
        public QueryProcessInfoResponse(System.Xml.XmlElement QueryProcessInfoResponse1) {
            this.QueryProcessInfoResponse1 = QueryProcessInfoResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestIdentityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RequestIdentityRequestType RequestIdentity;
        
        public RequestIdentityRequest() {
        }
        
        public RequestIdentityRequest(InternalVimApi_50.RequestIdentityRequestType RequestIdentity) {
            this.RequestIdentity = RequestIdentity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestIdentityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RequestIdentityResponse RequestIdentityResponse;
        
        public RequestIdentityResponse1() {
        }
        
        public RequestIdentityResponse1(InternalVimApi_50.RequestIdentityResponse RequestIdentityResponse) {
            this.RequestIdentityResponse = RequestIdentityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyCredentialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.VerifyCredentialRequestType VerifyCredential;
        
        public VerifyCredentialRequest() {
        }
        
        public VerifyCredentialRequest(InternalVimApi_50.VerifyCredentialRequestType VerifyCredential) {
            this.VerifyCredential = VerifyCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyCredentialResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.VerifyCredentialResponse VerifyCredentialResponse;
        
        public VerifyCredentialResponse1() {
        }
        
        public VerifyCredentialResponse1(InternalVimApi_50.VerifyCredentialResponse VerifyCredentialResponse) {
            this.VerifyCredentialResponse = VerifyCredentialResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GenerateReportRequestType GenerateReport;
        
        public GenerateReportRequest() {
        }
        
        public GenerateReportRequest(InternalVimApi_50.GenerateReportRequestType GenerateReport) {
            this.GenerateReport = GenerateReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GenerateReportResponse GenerateReportResponse;
        
        public GenerateReportResponse1() {
        }
        
        public GenerateReportResponse1(InternalVimApi_50.GenerateReportResponse GenerateReportResponse) {
            this.GenerateReportResponse = GenerateReportResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareSourceRequestType PrepareSource;
        
        public PrepareSourceRequest() {
        }
        
        public PrepareSourceRequest(InternalVimApi_50.PrepareSourceRequestType PrepareSource) {
            this.PrepareSource = PrepareSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareSourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareSourceResponse PrepareSourceResponse;
        
        public PrepareSourceResponse1() {
        }
        
        public PrepareSourceResponse1(InternalVimApi_50.PrepareSourceResponse PrepareSourceResponse) {
            this.PrepareSourceResponse = PrepareSourceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareSourceEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareSourceExRequestType PrepareSourceEx_Task;
        
        public PrepareSourceEx_TaskRequest() {
        }
        
        public PrepareSourceEx_TaskRequest(InternalVimApi_50.PrepareSourceExRequestType PrepareSourceEx_Task) {
            this.PrepareSourceEx_Task = PrepareSourceEx_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareSourceEx_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareSourceEx_TaskResponse PrepareSourceEx_TaskResponse;
        
        public PrepareSourceEx_TaskResponse1() {
        }
        
        public PrepareSourceEx_TaskResponse1(InternalVimApi_50.PrepareSourceEx_TaskResponse PrepareSourceEx_TaskResponse) {
            this.PrepareSourceEx_TaskResponse = PrepareSourceEx_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareDestinationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareDestinationRequestType PrepareDestination;
        
        public PrepareDestinationRequest() {
        }
        
        public PrepareDestinationRequest(InternalVimApi_50.PrepareDestinationRequestType PrepareDestination) {
            this.PrepareDestination = PrepareDestination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareDestinationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareDestinationResponse PrepareDestinationResponse;
        
        public PrepareDestinationResponse1() {
        }
        
        public PrepareDestinationResponse1(InternalVimApi_50.PrepareDestinationResponse PrepareDestinationResponse) {
            this.PrepareDestinationResponse = PrepareDestinationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareDestinationEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareDestinationExRequestType PrepareDestinationEx_Task;
        
        public PrepareDestinationEx_TaskRequest() {
        }
        
        public PrepareDestinationEx_TaskRequest(InternalVimApi_50.PrepareDestinationExRequestType PrepareDestinationEx_Task) {
            this.PrepareDestinationEx_Task = PrepareDestinationEx_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareDestinationEx_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareDestinationEx_TaskResponse PrepareDestinationEx_TaskResponse;
        
        public PrepareDestinationEx_TaskResponse1() {
        }
        
        public PrepareDestinationEx_TaskResponse1(InternalVimApi_50.PrepareDestinationEx_TaskResponse PrepareDestinationEx_TaskResponse) {
            this.PrepareDestinationEx_TaskResponse = PrepareDestinationEx_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateDestinationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateDestinationRequestType InitiateDestination;
        
        public InitiateDestinationRequest() {
        }
        
        public InitiateDestinationRequest(InternalVimApi_50.InitiateDestinationRequestType InitiateDestination) {
            this.InitiateDestination = InitiateDestination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateDestinationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateDestinationResponse InitiateDestinationResponse;
        
        public InitiateDestinationResponse1() {
        }
        
        public InitiateDestinationResponse1(InternalVimApi_50.InitiateDestinationResponse InitiateDestinationResponse) {
            this.InitiateDestinationResponse = InitiateDestinationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateSource_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateSourceRequestType InitiateSource_Task;
        
        public InitiateSource_TaskRequest() {
        }
        
        public InitiateSource_TaskRequest(InternalVimApi_50.InitiateSourceRequestType InitiateSource_Task) {
            this.InitiateSource_Task = InitiateSource_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateSource_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateSource_TaskResponse InitiateSource_TaskResponse;
        
        public InitiateSource_TaskResponse1() {
        }
        
        public InitiateSource_TaskResponse1(InternalVimApi_50.InitiateSource_TaskResponse InitiateSource_TaskResponse) {
            this.InitiateSource_TaskResponse = InitiateSource_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateSourceEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateSourceExRequestType InitiateSourceEx_Task;
        
        public InitiateSourceEx_TaskRequest() {
        }
        
        public InitiateSourceEx_TaskRequest(InternalVimApi_50.InitiateSourceExRequestType InitiateSourceEx_Task) {
            this.InitiateSourceEx_Task = InitiateSourceEx_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateSourceEx_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateSourceEx_TaskResponse InitiateSourceEx_TaskResponse;
        
        public InitiateSourceEx_TaskResponse1() {
        }
        
        public InitiateSourceEx_TaskResponse1(InternalVimApi_50.InitiateSourceEx_TaskResponse InitiateSourceEx_TaskResponse) {
            this.InitiateSourceEx_TaskResponse = InitiateSourceEx_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompleteSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CompleteSourceRequestType CompleteSource;
        
        public CompleteSourceRequest() {
        }
        
        public CompleteSourceRequest(InternalVimApi_50.CompleteSourceRequestType CompleteSource) {
            this.CompleteSource = CompleteSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompleteSourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CompleteSourceResponse CompleteSourceResponse;
        
        public CompleteSourceResponse1() {
        }
        
        public CompleteSourceResponse1(InternalVimApi_50.CompleteSourceResponse CompleteSourceResponse) {
            this.CompleteSourceResponse = CompleteSourceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompleteDestinationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CompleteDestinationRequestType CompleteDestination;
        
        public CompleteDestinationRequest() {
        }
        
        public CompleteDestinationRequest(InternalVimApi_50.CompleteDestinationRequestType CompleteDestination) {
            this.CompleteDestination = CompleteDestination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompleteDestinationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CompleteDestinationResponse CompleteDestinationResponse;
        
        public CompleteDestinationResponse1() {
        }
        
        public CompleteDestinationResponse1(InternalVimApi_50.CompleteDestinationResponse CompleteDestinationResponse) {
            this.CompleteDestinationResponse = CompleteDestinationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeDestination_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeDestinationRequestType UpgradeDestination_Task;
        
        public UpgradeDestination_TaskRequest() {
        }
        
        public UpgradeDestination_TaskRequest(InternalVimApi_50.UpgradeDestinationRequestType UpgradeDestination_Task) {
            this.UpgradeDestination_Task = UpgradeDestination_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeDestination_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeDestination_TaskResponse UpgradeDestination_TaskResponse;
        
        public UpgradeDestination_TaskResponse1() {
        }
        
        public UpgradeDestination_TaskResponse1(InternalVimApi_50.UpgradeDestination_TaskResponse UpgradeDestination_TaskResponse) {
            this.UpgradeDestination_TaskResponse = UpgradeDestination_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateMemMirrorFlagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateMemMirrorFlagRequestType UpdateMemMirrorFlag;
        
        public UpdateMemMirrorFlagRequest() {
        }
        
        public UpdateMemMirrorFlagRequest(InternalVimApi_50.UpdateMemMirrorFlagRequestType UpdateMemMirrorFlag) {
            this.UpdateMemMirrorFlag = UpdateMemMirrorFlag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateMemMirrorFlagResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateMemMirrorFlagResponse UpdateMemMirrorFlagResponse;
        
        public UpdateMemMirrorFlagResponse1() {
        }
        
        public UpdateMemMirrorFlagResponse1(InternalVimApi_50.UpdateMemMirrorFlagResponse UpdateMemMirrorFlagResponse) {
            this.UpdateMemMirrorFlagResponse = UpdateMemMirrorFlagResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpConfigRequestType UpdateIpConfig;
        
        public UpdateIpConfigRequest() {
        }
        
        public UpdateIpConfigRequest(InternalVimApi_50.UpdateIpConfigRequestType UpdateIpConfig) {
            this.UpdateIpConfig = UpdateIpConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpConfigResponse UpdateIpConfigResponse;
        
        public UpdateIpConfigResponse1() {
        }
        
        public UpdateIpConfigResponse1(InternalVimApi_50.UpdateIpConfigResponse UpdateIpConfigResponse) {
            this.UpdateIpConfigResponse = UpdateIpConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SelectVnicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SelectVnicRequestType SelectVnic;
        
        public SelectVnicRequest() {
        }
        
        public SelectVnicRequest(InternalVimApi_50.SelectVnicRequestType SelectVnic) {
            this.SelectVnic = SelectVnic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SelectVnicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SelectVnicResponse SelectVnicResponse;
        
        public SelectVnicResponse1() {
        }
        
        public SelectVnicResponse1(InternalVimApi_50.SelectVnicResponse SelectVnicResponse) {
            this.SelectVnicResponse = SelectVnicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeselectVnicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeselectVnicRequestType DeselectVnic;
        
        public DeselectVnicRequest() {
        }
        
        public DeselectVnicRequest(InternalVimApi_50.DeselectVnicRequestType DeselectVnic) {
            this.DeselectVnic = DeselectVnic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeselectVnicResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeselectVnicResponse DeselectVnicResponse;
        
        public DeselectVnicResponse1() {
        }
        
        public DeselectVnicResponse1(InternalVimApi_50.DeselectVnicResponse DeselectVnicResponse) {
            this.DeselectVnicResponse = DeselectVnicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryNetConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryNetConfigRequestType QueryNetConfig;
        
        public QueryNetConfigRequest() {
        }
        
        public QueryNetConfigRequest(InternalVimApi_50.QueryNetConfigRequestType QueryNetConfig) {
            this.QueryNetConfig = QueryNetConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryNetConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryNetConfigResponse QueryNetConfigResponse;
        
        public QueryNetConfigResponse1() {
        }
        
        public QueryNetConfigResponse1(InternalVimApi_50.QueryNetConfigResponse QueryNetConfigResponse) {
            this.QueryNetConfigResponse = QueryNetConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SelectVnicForNicTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SelectVnicForNicTypeRequestType SelectVnicForNicType;
        
        public SelectVnicForNicTypeRequest() {
        }
        
        public SelectVnicForNicTypeRequest(InternalVimApi_50.SelectVnicForNicTypeRequestType SelectVnicForNicType) {
            this.SelectVnicForNicType = SelectVnicForNicType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SelectVnicForNicTypeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SelectVnicForNicTypeResponse SelectVnicForNicTypeResponse;
        
        public SelectVnicForNicTypeResponse1() {
        }
        
        public SelectVnicForNicTypeResponse1(InternalVimApi_50.SelectVnicForNicTypeResponse SelectVnicForNicTypeResponse) {
            this.SelectVnicForNicTypeResponse = SelectVnicForNicTypeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeselectVnicForNicTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeselectVnicForNicTypeRequestType DeselectVnicForNicType;
        
        public DeselectVnicForNicTypeRequest() {
        }
        
        public DeselectVnicForNicTypeRequest(InternalVimApi_50.DeselectVnicForNicTypeRequestType DeselectVnicForNicType) {
            this.DeselectVnicForNicType = DeselectVnicForNicType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeselectVnicForNicTypeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeselectVnicForNicTypeResponse DeselectVnicForNicTypeResponse;
        
        public DeselectVnicForNicTypeResponse1() {
        }
        
        public DeselectVnicForNicTypeResponse1(InternalVimApi_50.DeselectVnicForNicTypeResponse DeselectVnicForNicTypeResponse) {
            this.DeselectVnicForNicTypeResponse = DeselectVnicForNicTypeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAccessRequestType UpdateAccess;
        
        public UpdateAccessRequest() {
        }
        
        public UpdateAccessRequest(InternalVimApi_50.UpdateAccessRequestType UpdateAccess) {
            this.UpdateAccess = UpdateAccess;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAccessResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAccessResponse UpdateAccessResponse;
        
        public UpdateAccessResponse1() {
        }
        
        public UpdateAccessResponse1(InternalVimApi_50.UpdateAccessResponse UpdateAccessResponse) {
            this.UpdateAccessResponse = UpdateAccessResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveGrantedServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveGrantedServicesRequestType RetrieveGrantedServices;
        
        public RetrieveGrantedServicesRequest() {
        }
        
        public RetrieveGrantedServicesRequest(InternalVimApi_50.RetrieveGrantedServicesRequestType RetrieveGrantedServices) {
            this.RetrieveGrantedServices = RetrieveGrantedServices;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveGrantedServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveGrantedServicesResponse1;
        
        public RetrieveGrantedServicesResponse() {
        }
        
        public RetrieveGrantedServicesResponse(System.Xml.XmlElement RetrieveGrantedServicesResponse1) {
            this.RetrieveGrantedServicesResponse1 = RetrieveGrantedServicesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAccessToServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAccessToServiceRequestType QueryAccessToService;
        
        public QueryAccessToServiceRequest() {
        }
        
        public QueryAccessToServiceRequest(InternalVimApi_50.QueryAccessToServiceRequestType QueryAccessToService) {
            this.QueryAccessToService = QueryAccessToService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAccessToServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAccessToServiceResponse1;
        
        public QueryAccessToServiceResponse() {
        }
        
        public QueryAccessToServiceResponse(System.Xml.XmlElement QueryAccessToServiceResponse1) {
            this.QueryAccessToServiceResponse1 = QueryAccessToServiceResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryOptionsRequestType QueryOptions;
        
        public QueryOptionsRequest() {
        }
        
        public QueryOptionsRequest(InternalVimApi_50.QueryOptionsRequestType QueryOptions) {
            this.QueryOptions = QueryOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryOptionsResponse1;
        
        public QueryOptionsResponse() {
        }
        
        public QueryOptionsResponse(System.Xml.XmlElement QueryOptionsResponse1) {
            this.QueryOptionsResponse1 = QueryOptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateOptionsRequestType UpdateOptions;
        
        public UpdateOptionsRequest() {
        }
        
        public UpdateOptionsRequest(InternalVimApi_50.UpdateOptionsRequestType UpdateOptions) {
            this.UpdateOptions = UpdateOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateOptionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateOptionsResponse UpdateOptionsResponse;
        
        public UpdateOptionsResponse1() {
        }
        
        public UpdateOptionsResponse1(InternalVimApi_50.UpdateOptionsResponse UpdateOptionsResponse) {
            this.UpdateOptionsResponse = UpdateOptionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCompliance_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckComplianceRequestType CheckCompliance_Task;
        
        public CheckCompliance_TaskRequest() {
        }
        
        public CheckCompliance_TaskRequest(InternalVimApi_50.CheckComplianceRequestType CheckCompliance_Task) {
            this.CheckCompliance_Task = CheckCompliance_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCompliance_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckCompliance_TaskResponse CheckCompliance_TaskResponse;
        
        public CheckCompliance_TaskResponse1() {
        }
        
        public CheckCompliance_TaskResponse1(InternalVimApi_50.CheckCompliance_TaskResponse CheckCompliance_TaskResponse) {
            this.CheckCompliance_TaskResponse = CheckCompliance_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryComplianceStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryComplianceStatusRequestType QueryComplianceStatus;
        
        public QueryComplianceStatusRequest() {
        }
        
        public QueryComplianceStatusRequest(InternalVimApi_50.QueryComplianceStatusRequestType QueryComplianceStatus) {
            this.QueryComplianceStatus = QueryComplianceStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryComplianceStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryComplianceStatusResponse1;
        
        public QueryComplianceStatusResponse() {
        }
        
        public QueryComplianceStatusResponse(System.Xml.XmlElement QueryComplianceStatusResponse1) {
            this.QueryComplianceStatusResponse1 = QueryComplianceStatusResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearComplianceStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ClearComplianceStatusRequestType ClearComplianceStatus;
        
        public ClearComplianceStatusRequest() {
        }
        
        public ClearComplianceStatusRequest(InternalVimApi_50.ClearComplianceStatusRequestType ClearComplianceStatus) {
            this.ClearComplianceStatus = ClearComplianceStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearComplianceStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ClearComplianceStatusResponse ClearComplianceStatusResponse;
        
        public ClearComplianceStatusResponse1() {
        }
        
        public ClearComplianceStatusResponse1(InternalVimApi_50.ClearComplianceStatusResponse ClearComplianceStatusResponse) {
            this.ClearComplianceStatusResponse = ClearComplianceStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryExpressionMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryExpressionMetadataRequestType QueryExpressionMetadata;
        
        public QueryExpressionMetadataRequest() {
        }
        
        public QueryExpressionMetadataRequest(InternalVimApi_50.QueryExpressionMetadataRequestType QueryExpressionMetadata) {
            this.QueryExpressionMetadata = QueryExpressionMetadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryExpressionMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryExpressionMetadataResponse1;
        
        public QueryExpressionMetadataResponse() {
        }
        
        public QueryExpressionMetadataResponse(System.Xml.XmlElement QueryExpressionMetadataResponse1) {
            this.QueryExpressionMetadataResponse1 = QueryExpressionMetadataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDescriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDescriptionRequestType RetrieveDescription;
        
        public RetrieveDescriptionRequest() {
        }
        
        public RetrieveDescriptionRequest(InternalVimApi_50.RetrieveDescriptionRequestType RetrieveDescription) {
            this.RetrieveDescription = RetrieveDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDescriptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDescriptionResponse RetrieveDescriptionResponse;
        
        public RetrieveDescriptionResponse1() {
        }
        
        public RetrieveDescriptionResponse1(InternalVimApi_50.RetrieveDescriptionResponse RetrieveDescriptionResponse) {
            this.RetrieveDescriptionResponse = RetrieveDescriptionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyProfileRequestType DestroyProfile;
        
        public DestroyProfileRequest() {
        }
        
        public DestroyProfileRequest(InternalVimApi_50.DestroyProfileRequestType DestroyProfile) {
            this.DestroyProfile = DestroyProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyProfileResponse DestroyProfileResponse;
        
        public DestroyProfileResponse1() {
        }
        
        public DestroyProfileResponse1(InternalVimApi_50.DestroyProfileResponse DestroyProfileResponse) {
            this.DestroyProfileResponse = DestroyProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssociateProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AssociateProfileRequestType AssociateProfile;
        
        public AssociateProfileRequest() {
        }
        
        public AssociateProfileRequest(InternalVimApi_50.AssociateProfileRequestType AssociateProfile) {
            this.AssociateProfile = AssociateProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssociateProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AssociateProfileResponse AssociateProfileResponse;
        
        public AssociateProfileResponse1() {
        }
        
        public AssociateProfileResponse1(InternalVimApi_50.AssociateProfileResponse AssociateProfileResponse) {
            this.AssociateProfileResponse = AssociateProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DissociateProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DissociateProfileRequestType DissociateProfile;
        
        public DissociateProfileRequest() {
        }
        
        public DissociateProfileRequest(InternalVimApi_50.DissociateProfileRequestType DissociateProfile) {
            this.DissociateProfile = DissociateProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DissociateProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DissociateProfileResponse DissociateProfileResponse;
        
        public DissociateProfileResponse1() {
        }
        
        public DissociateProfileResponse1(InternalVimApi_50.DissociateProfileResponse DissociateProfileResponse) {
            this.DissociateProfileResponse = DissociateProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckProfileCompliance_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckProfileComplianceRequestType CheckProfileCompliance_Task;
        
        public CheckProfileCompliance_TaskRequest() {
        }
        
        public CheckProfileCompliance_TaskRequest(InternalVimApi_50.CheckProfileComplianceRequestType CheckProfileCompliance_Task) {
            this.CheckProfileCompliance_Task = CheckProfileCompliance_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckProfileCompliance_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckProfileCompliance_TaskResponse CheckProfileCompliance_TaskResponse;
        
        public CheckProfileCompliance_TaskResponse1() {
        }
        
        public CheckProfileCompliance_TaskResponse1(InternalVimApi_50.CheckProfileCompliance_TaskResponse CheckProfileCompliance_TaskResponse) {
            this.CheckProfileCompliance_TaskResponse = CheckProfileCompliance_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportProfileRequestType ExportProfile;
        
        public ExportProfileRequest() {
        }
        
        public ExportProfileRequest(InternalVimApi_50.ExportProfileRequestType ExportProfile) {
            this.ExportProfile = ExportProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportProfileResponse ExportProfileResponse;
        
        public ExportProfileResponse1() {
        }
        
        public ExportProfileResponse1(InternalVimApi_50.ExportProfileResponse ExportProfileResponse) {
            this.ExportProfileResponse = ExportProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateProfileRequestType CreateProfile;
        
        public CreateProfileRequest() {
        }
        
        public CreateProfileRequest(InternalVimApi_50.CreateProfileRequestType CreateProfile) {
            this.CreateProfile = CreateProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateProfileResponse CreateProfileResponse;
        
        public CreateProfileResponse1() {
        }
        
        public CreateProfileResponse1(InternalVimApi_50.CreateProfileResponse CreateProfileResponse) {
            this.CreateProfileResponse = CreateProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPolicyMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPolicyMetadataRequestType QueryPolicyMetadata;
        
        public QueryPolicyMetadataRequest() {
        }
        
        public QueryPolicyMetadataRequest(InternalVimApi_50.QueryPolicyMetadataRequestType QueryPolicyMetadata) {
            this.QueryPolicyMetadata = QueryPolicyMetadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPolicyMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryPolicyMetadataResponse1;
        
        public QueryPolicyMetadataResponse() {
        }
        
        public QueryPolicyMetadataResponse(System.Xml.XmlElement QueryPolicyMetadataResponse1) {
            this.QueryPolicyMetadataResponse1 = QueryPolicyMetadataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindAssociatedProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindAssociatedProfileRequestType FindAssociatedProfile;
        
        public FindAssociatedProfileRequest() {
        }
        
        public FindAssociatedProfileRequest(InternalVimApi_50.FindAssociatedProfileRequestType FindAssociatedProfile) {
            this.FindAssociatedProfile = FindAssociatedProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindAssociatedProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement FindAssociatedProfileResponse1;
        
        public FindAssociatedProfileResponse() {
        }
        
        public FindAssociatedProfileResponse(System.Xml.XmlElement FindAssociatedProfileResponse1) {
            this.FindAssociatedProfileResponse1 = FindAssociatedProfileResponse1;
        }
    }
}
