namespace InternalVimApi_50 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyPropertyFilterRequestType DestroyPropertyFilter;
        
        public DestroyPropertyFilterRequest() {
        }
        
        public DestroyPropertyFilterRequest(InternalVimApi_50.DestroyPropertyFilterRequestType DestroyPropertyFilter) {
            this.DestroyPropertyFilter = DestroyPropertyFilter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyFilterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyPropertyFilterResponse DestroyPropertyFilterResponse;
        
        public DestroyPropertyFilterResponse1() {
        }
        
        public DestroyPropertyFilterResponse1(InternalVimApi_50.DestroyPropertyFilterResponse DestroyPropertyFilterResponse) {
            this.DestroyPropertyFilterResponse = DestroyPropertyFilterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateFilterRequestType CreateFilter;
        
        public CreateFilterRequest() {
        }
        
        public CreateFilterRequest(InternalVimApi_50.CreateFilterRequestType CreateFilter) {
            this.CreateFilter = CreateFilter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateFilterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateFilterResponse CreateFilterResponse;
        
        public CreateFilterResponse1() {
        }
        
        public CreateFilterResponse1(InternalVimApi_50.CreateFilterResponse CreateFilterResponse) {
            this.CreateFilterResponse = CreateFilterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrievePropertiesRequestType RetrieveProperties;
        
        public RetrievePropertiesRequest() {
        }
        
        public RetrievePropertiesRequest(InternalVimApi_50.RetrievePropertiesRequestType RetrieveProperties) {
            this.RetrieveProperties = RetrieveProperties;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrievePropertiesResponse1;
        
        public RetrievePropertiesResponse() {
        }
        
        public RetrievePropertiesResponse(System.Xml.XmlElement RetrievePropertiesResponse1) {
            this.RetrievePropertiesResponse1 = RetrievePropertiesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckForUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckForUpdatesRequestType CheckForUpdates;
        
        public CheckForUpdatesRequest() {
        }
        
        public CheckForUpdatesRequest(InternalVimApi_50.CheckForUpdatesRequestType CheckForUpdates) {
            this.CheckForUpdates = CheckForUpdates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckForUpdatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckForUpdatesResponse CheckForUpdatesResponse;
        
        public CheckForUpdatesResponse1() {
        }
        
        public CheckForUpdatesResponse1(InternalVimApi_50.CheckForUpdatesResponse CheckForUpdatesResponse) {
            this.CheckForUpdatesResponse = CheckForUpdatesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.WaitForUpdatesRequestType WaitForUpdates;
        
        public WaitForUpdatesRequest() {
        }
        
        public WaitForUpdatesRequest(InternalVimApi_50.WaitForUpdatesRequestType WaitForUpdates) {
            this.WaitForUpdates = WaitForUpdates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.WaitForUpdatesResponse WaitForUpdatesResponse;
        
        public WaitForUpdatesResponse1() {
        }
        
        public WaitForUpdatesResponse1(InternalVimApi_50.WaitForUpdatesResponse WaitForUpdatesResponse) {
            this.WaitForUpdatesResponse = WaitForUpdatesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelWaitForUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelWaitForUpdatesRequestType CancelWaitForUpdates;
        
        public CancelWaitForUpdatesRequest() {
        }
        
        public CancelWaitForUpdatesRequest(InternalVimApi_50.CancelWaitForUpdatesRequestType CancelWaitForUpdates) {
            this.CancelWaitForUpdates = CancelWaitForUpdates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelWaitForUpdatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelWaitForUpdatesResponse CancelWaitForUpdatesResponse;
        
        public CancelWaitForUpdatesResponse1() {
        }
        
        public CancelWaitForUpdatesResponse1(InternalVimApi_50.CancelWaitForUpdatesResponse CancelWaitForUpdatesResponse) {
            this.CancelWaitForUpdatesResponse = CancelWaitForUpdatesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.WaitForUpdatesExRequestType WaitForUpdatesEx;
        
        public WaitForUpdatesExRequest() {
        }
        
        public WaitForUpdatesExRequest(InternalVimApi_50.WaitForUpdatesExRequestType WaitForUpdatesEx) {
            this.WaitForUpdatesEx = WaitForUpdatesEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.WaitForUpdatesExResponse WaitForUpdatesExResponse;
        
        public WaitForUpdatesExResponse1() {
        }
        
        public WaitForUpdatesExResponse1(InternalVimApi_50.WaitForUpdatesExResponse WaitForUpdatesExResponse) {
            this.WaitForUpdatesExResponse = WaitForUpdatesExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrievePropertiesExRequestType RetrievePropertiesEx;
        
        public RetrievePropertiesExRequest() {
        }
        
        public RetrievePropertiesExRequest(InternalVimApi_50.RetrievePropertiesExRequestType RetrievePropertiesEx) {
            this.RetrievePropertiesEx = RetrievePropertiesEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrievePropertiesExResponse RetrievePropertiesExResponse;
        
        public RetrievePropertiesExResponse1() {
        }
        
        public RetrievePropertiesExResponse1(InternalVimApi_50.RetrievePropertiesExResponse RetrievePropertiesExResponse) {
            this.RetrievePropertiesExResponse = RetrievePropertiesExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ContinueRetrievePropertiesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ContinueRetrievePropertiesExRequestType ContinueRetrievePropertiesEx;
        
        public ContinueRetrievePropertiesExRequest() {
        }
        
        public ContinueRetrievePropertiesExRequest(InternalVimApi_50.ContinueRetrievePropertiesExRequestType ContinueRetrievePropertiesEx) {
            this.ContinueRetrievePropertiesEx = ContinueRetrievePropertiesEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ContinueRetrievePropertiesExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ContinueRetrievePropertiesExResponse ContinueRetrievePropertiesExResponse;
        
        public ContinueRetrievePropertiesExResponse1() {
        }
        
        public ContinueRetrievePropertiesExResponse1(InternalVimApi_50.ContinueRetrievePropertiesExResponse ContinueRetrievePropertiesExResponse) {
            this.ContinueRetrievePropertiesExResponse = ContinueRetrievePropertiesExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelRetrievePropertiesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelRetrievePropertiesExRequestType CancelRetrievePropertiesEx;
        
        public CancelRetrievePropertiesExRequest() {
        }
        
        public CancelRetrievePropertiesExRequest(InternalVimApi_50.CancelRetrievePropertiesExRequestType CancelRetrievePropertiesEx) {
            this.CancelRetrievePropertiesEx = CancelRetrievePropertiesEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelRetrievePropertiesExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelRetrievePropertiesExResponse CancelRetrievePropertiesExResponse;
        
        public CancelRetrievePropertiesExResponse1() {
        }
        
        public CancelRetrievePropertiesExResponse1(InternalVimApi_50.CancelRetrievePropertiesExResponse CancelRetrievePropertiesExResponse) {
            this.CancelRetrievePropertiesExResponse = CancelRetrievePropertiesExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePropertyCollectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreatePropertyCollectorRequestType CreatePropertyCollector;
        
        public CreatePropertyCollectorRequest() {
        }
        
        public CreatePropertyCollectorRequest(InternalVimApi_50.CreatePropertyCollectorRequestType CreatePropertyCollector) {
            this.CreatePropertyCollector = CreatePropertyCollector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePropertyCollectorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreatePropertyCollectorResponse CreatePropertyCollectorResponse;
        
        public CreatePropertyCollectorResponse1() {
        }
        
        public CreatePropertyCollectorResponse1(InternalVimApi_50.CreatePropertyCollectorResponse CreatePropertyCollectorResponse) {
            this.CreatePropertyCollectorResponse = CreatePropertyCollectorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyCollectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyPropertyCollectorRequestType DestroyPropertyCollector;
        
        public DestroyPropertyCollectorRequest() {
        }
        
        public DestroyPropertyCollectorRequest(InternalVimApi_50.DestroyPropertyCollectorRequestType DestroyPropertyCollector) {
            this.DestroyPropertyCollector = DestroyPropertyCollector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyCollectorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyPropertyCollectorResponse DestroyPropertyCollectorResponse;
        
        public DestroyPropertyCollectorResponse1() {
        }
        
        public DestroyPropertyCollectorResponse1(InternalVimApi_50.DestroyPropertyCollectorResponse DestroyPropertyCollectorResponse) {
            this.DestroyPropertyCollectorResponse = DestroyPropertyCollectorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DynamicTypeMgrQueryTypeInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DynamicTypeMgrQueryTypeInfoRequestType DynamicTypeMgrQueryTypeInfo;
        
        public DynamicTypeMgrQueryTypeInfoRequest() {
        }
        
        public DynamicTypeMgrQueryTypeInfoRequest(InternalVimApi_50.DynamicTypeMgrQueryTypeInfoRequestType DynamicTypeMgrQueryTypeInfo) {
            this.DynamicTypeMgrQueryTypeInfo = DynamicTypeMgrQueryTypeInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DynamicTypeMgrQueryTypeInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DynamicTypeMgrQueryTypeInfoResponse DynamicTypeMgrQueryTypeInfoResponse;
        
        public DynamicTypeMgrQueryTypeInfoResponse1() {
        }
        
        public DynamicTypeMgrQueryTypeInfoResponse1(InternalVimApi_50.DynamicTypeMgrQueryTypeInfoResponse DynamicTypeMgrQueryTypeInfoResponse) {
            this.DynamicTypeMgrQueryTypeInfoResponse = DynamicTypeMgrQueryTypeInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DynamicTypeMgrQueryMoInstancesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DynamicTypeMgrQueryMoInstancesRequestType DynamicTypeMgrQueryMoInstances;
        
        public DynamicTypeMgrQueryMoInstancesRequest() {
        }
        
        public DynamicTypeMgrQueryMoInstancesRequest(InternalVimApi_50.DynamicTypeMgrQueryMoInstancesRequestType DynamicTypeMgrQueryMoInstances) {
            this.DynamicTypeMgrQueryMoInstances = DynamicTypeMgrQueryMoInstances;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DynamicTypeMgrQueryMoInstancesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement DynamicTypeMgrQueryMoInstancesResponse1;
        
        public DynamicTypeMgrQueryMoInstancesResponse() {
        }
        
        public DynamicTypeMgrQueryMoInstancesResponse(System.Xml.XmlElement DynamicTypeMgrQueryMoInstancesResponse1) {
            this.DynamicTypeMgrQueryMoInstancesResponse1 = DynamicTypeMgrQueryMoInstancesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExecuteSoapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExecuteSoapRequestType ExecuteSoap;
        
        public ExecuteSoapRequest() {
        }
        
        public ExecuteSoapRequest(InternalVimApi_50.ExecuteSoapRequestType ExecuteSoap) {
            this.ExecuteSoap = ExecuteSoap;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExecuteSoapResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExecuteSoapResponse ExecuteSoapResponse;
        
        public ExecuteSoapResponse1() {
        }
        
        public ExecuteSoapResponse1(InternalVimApi_50.ExecuteSoapResponse ExecuteSoapResponse) {
            this.ExecuteSoapResponse = ExecuteSoapResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchSoapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FetchSoapRequestType FetchSoap;
        
        public FetchSoapRequest() {
        }
        
        public FetchSoapRequest(InternalVimApi_50.FetchSoapRequestType FetchSoap) {
            this.FetchSoap = FetchSoap;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchSoapResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FetchSoapResponse FetchSoapResponse;
        
        public FetchSoapResponse1() {
        }
        
        public FetchSoapResponse1(InternalVimApi_50.FetchSoapResponse FetchSoapResponse) {
            this.FetchSoapResponse = FetchSoapResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareToUpgradeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareToUpgradeRequestType PrepareToUpgrade;
        
        public PrepareToUpgradeRequest() {
        }
        
        public PrepareToUpgradeRequest(InternalVimApi_50.PrepareToUpgradeRequestType PrepareToUpgrade) {
            this.PrepareToUpgrade = PrepareToUpgrade;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareToUpgradeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareToUpgradeResponse PrepareToUpgradeResponse;
        
        public PrepareToUpgradeResponse1() {
        }
        
        public PrepareToUpgradeResponse1(InternalVimApi_50.PrepareToUpgradeResponse PrepareToUpgradeResponse) {
            this.PrepareToUpgradeResponse = PrepareToUpgradeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeRequestType Upgrade;
        
        public UpgradeRequest() {
        }
        
        public UpgradeRequest(InternalVimApi_50.UpgradeRequestType Upgrade) {
            this.Upgrade = Upgrade;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeResponse UpgradeResponse;
        
        public UpgradeResponse1() {
        }
        
        public UpgradeResponse1(InternalVimApi_50.UpgradeResponse UpgradeResponse) {
            this.UpgradeResponse = UpgradeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAuthorizationRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddAuthorizationRoleRequestType AddAuthorizationRole;
        
        public AddAuthorizationRoleRequest() {
        }
        
        public AddAuthorizationRoleRequest(InternalVimApi_50.AddAuthorizationRoleRequestType AddAuthorizationRole) {
            this.AddAuthorizationRole = AddAuthorizationRole;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAuthorizationRoleResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddAuthorizationRoleResponse AddAuthorizationRoleResponse;
        
        public AddAuthorizationRoleResponse1() {
        }
        
        public AddAuthorizationRoleResponse1(InternalVimApi_50.AddAuthorizationRoleResponse AddAuthorizationRoleResponse) {
            this.AddAuthorizationRoleResponse = AddAuthorizationRoleResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAuthorizationRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveAuthorizationRoleRequestType RemoveAuthorizationRole;
        
        public RemoveAuthorizationRoleRequest() {
        }
        
        public RemoveAuthorizationRoleRequest(InternalVimApi_50.RemoveAuthorizationRoleRequestType RemoveAuthorizationRole) {
            this.RemoveAuthorizationRole = RemoveAuthorizationRole;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAuthorizationRoleResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveAuthorizationRoleResponse RemoveAuthorizationRoleResponse;
        
        public RemoveAuthorizationRoleResponse1() {
        }
        
        public RemoveAuthorizationRoleResponse1(InternalVimApi_50.RemoveAuthorizationRoleResponse RemoveAuthorizationRoleResponse) {
            this.RemoveAuthorizationRoleResponse = RemoveAuthorizationRoleResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAuthorizationRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAuthorizationRoleRequestType UpdateAuthorizationRole;
        
        public UpdateAuthorizationRoleRequest() {
        }
        
        public UpdateAuthorizationRoleRequest(InternalVimApi_50.UpdateAuthorizationRoleRequestType UpdateAuthorizationRole) {
            this.UpdateAuthorizationRole = UpdateAuthorizationRole;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAuthorizationRoleResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAuthorizationRoleResponse UpdateAuthorizationRoleResponse;
        
        public UpdateAuthorizationRoleResponse1() {
        }
        
        public UpdateAuthorizationRoleResponse1(InternalVimApi_50.UpdateAuthorizationRoleResponse UpdateAuthorizationRoleResponse) {
            this.UpdateAuthorizationRoleResponse = UpdateAuthorizationRoleResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MergePermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MergePermissionsRequestType MergePermissions;
        
        public MergePermissionsRequest() {
        }
        
        public MergePermissionsRequest(InternalVimApi_50.MergePermissionsRequestType MergePermissions) {
            this.MergePermissions = MergePermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MergePermissionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MergePermissionsResponse MergePermissionsResponse;
        
        public MergePermissionsResponse1() {
        }
        
        public MergePermissionsResponse1(InternalVimApi_50.MergePermissionsResponse MergePermissionsResponse) {
            this.MergePermissionsResponse = MergePermissionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveRolePermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveRolePermissionsRequestType RetrieveRolePermissions;
        
        public RetrieveRolePermissionsRequest() {
        }
        
        public RetrieveRolePermissionsRequest(InternalVimApi_50.RetrieveRolePermissionsRequestType RetrieveRolePermissions) {
            this.RetrieveRolePermissions = RetrieveRolePermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveRolePermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveRolePermissionsResponse1;
        
        public RetrieveRolePermissionsResponse() {
        }
        
        public RetrieveRolePermissionsResponse(System.Xml.XmlElement RetrieveRolePermissionsResponse1) {
            this.RetrieveRolePermissionsResponse1 = RetrieveRolePermissionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveEntityPermissionsRequestType RetrieveEntityPermissions;
        
        public RetrieveEntityPermissionsRequest() {
        }
        
        public RetrieveEntityPermissionsRequest(InternalVimApi_50.RetrieveEntityPermissionsRequestType RetrieveEntityPermissions) {
            this.RetrieveEntityPermissions = RetrieveEntityPermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveEntityPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveEntityPermissionsResponse1;
        
        public RetrieveEntityPermissionsResponse() {
        }
        
        public RetrieveEntityPermissionsResponse(System.Xml.XmlElement RetrieveEntityPermissionsResponse1) {
            this.RetrieveEntityPermissionsResponse1 = RetrieveEntityPermissionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveAllPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveAllPermissionsRequestType RetrieveAllPermissions;
        
        public RetrieveAllPermissionsRequest() {
        }
        
        public RetrieveAllPermissionsRequest(InternalVimApi_50.RetrieveAllPermissionsRequestType RetrieveAllPermissions) {
            this.RetrieveAllPermissions = RetrieveAllPermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveAllPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveAllPermissionsResponse1;
        
        public RetrieveAllPermissionsResponse() {
        }
        
        public RetrieveAllPermissionsResponse(System.Xml.XmlElement RetrieveAllPermissionsResponse1) {
            this.RetrieveAllPermissionsResponse1 = RetrieveAllPermissionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetEntityPermissionsRequestType SetEntityPermissions;
        
        public SetEntityPermissionsRequest() {
        }
        
        public SetEntityPermissionsRequest(InternalVimApi_50.SetEntityPermissionsRequestType SetEntityPermissions) {
            this.SetEntityPermissions = SetEntityPermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetEntityPermissionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetEntityPermissionsResponse SetEntityPermissionsResponse;
        
        public SetEntityPermissionsResponse1() {
        }
        
        public SetEntityPermissionsResponse1(InternalVimApi_50.SetEntityPermissionsResponse SetEntityPermissionsResponse) {
            this.SetEntityPermissionsResponse = SetEntityPermissionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetEntityPermissionsRequestType ResetEntityPermissions;
        
        public ResetEntityPermissionsRequest() {
        }
        
        public ResetEntityPermissionsRequest(InternalVimApi_50.ResetEntityPermissionsRequestType ResetEntityPermissions) {
            this.ResetEntityPermissions = ResetEntityPermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetEntityPermissionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetEntityPermissionsResponse ResetEntityPermissionsResponse;
        
        public ResetEntityPermissionsResponse1() {
        }
        
        public ResetEntityPermissionsResponse1(InternalVimApi_50.ResetEntityPermissionsResponse ResetEntityPermissionsResponse) {
            this.ResetEntityPermissionsResponse = ResetEntityPermissionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveEntityPermissionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveEntityPermissionRequestType RemoveEntityPermission;
        
        public RemoveEntityPermissionRequest() {
        }
        
        public RemoveEntityPermissionRequest(InternalVimApi_50.RemoveEntityPermissionRequestType RemoveEntityPermission) {
            this.RemoveEntityPermission = RemoveEntityPermission;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveEntityPermissionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveEntityPermissionResponse RemoveEntityPermissionResponse;
        
        public RemoveEntityPermissionResponse1() {
        }
        
        public RemoveEntityPermissionResponse1(InternalVimApi_50.RemoveEntityPermissionResponse RemoveEntityPermissionResponse) {
            this.RemoveEntityPermissionResponse = RemoveEntityPermissionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDisabledMethodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDisabledMethodsRequestType QueryDisabledMethods;
        
        public QueryDisabledMethodsRequest() {
        }
        
        public QueryDisabledMethodsRequest(InternalVimApi_50.QueryDisabledMethodsRequestType QueryDisabledMethods) {
            this.QueryDisabledMethods = QueryDisabledMethods;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDisabledMethodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryDisabledMethodsResponse1;
        
        public QueryDisabledMethodsResponse() {
        }
        
        public QueryDisabledMethodsResponse(System.Xml.XmlElement QueryDisabledMethodsResponse1) {
            this.QueryDisabledMethodsResponse1 = QueryDisabledMethodsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableMethodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableMethodsRequestType DisableMethods;
        
        public DisableMethodsRequest() {
        }
        
        public DisableMethodsRequest(InternalVimApi_50.DisableMethodsRequestType DisableMethods) {
            this.DisableMethods = DisableMethods;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableMethodsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableMethodsResponse DisableMethodsResponse;
        
        public DisableMethodsResponse1() {
        }
        
        public DisableMethodsResponse1(InternalVimApi_50.DisableMethodsResponse DisableMethodsResponse) {
            this.DisableMethodsResponse = DisableMethodsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableMethodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableMethodsRequestType EnableMethods;
        
        public EnableMethodsRequest() {
        }
        
        public EnableMethodsRequest(InternalVimApi_50.EnableMethodsRequestType EnableMethods) {
            this.EnableMethods = EnableMethods;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableMethodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement EnableMethodsResponse1;
        
        public EnableMethodsResponse() {
        }
        
        public EnableMethodsResponse(System.Xml.XmlElement EnableMethodsResponse1) {
            this.EnableMethodsResponse1 = EnableMethodsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HasPrivilegeOnEntityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HasPrivilegeOnEntityRequestType HasPrivilegeOnEntity;
        
        public HasPrivilegeOnEntityRequest() {
        }
        
        public HasPrivilegeOnEntityRequest(InternalVimApi_50.HasPrivilegeOnEntityRequestType HasPrivilegeOnEntity) {
            this.HasPrivilegeOnEntity = HasPrivilegeOnEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HasPrivilegeOnEntityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement HasPrivilegeOnEntityResponse1;
        
        public HasPrivilegeOnEntityResponse() {
        }
        
        public HasPrivilegeOnEntityResponse(System.Xml.XmlElement HasPrivilegeOnEntityResponse1) {
            this.HasPrivilegeOnEntityResponse1 = HasPrivilegeOnEntityResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPermissionsRequestType QueryPermissions;
        
        public QueryPermissionsRequest() {
        }
        
        public QueryPermissionsRequest(InternalVimApi_50.QueryPermissionsRequestType QueryPermissions) {
            this.QueryPermissions = QueryPermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryPermissionsResponse1;
        
        public QueryPermissionsResponse() {
        }
        
        public QueryPermissionsResponse(System.Xml.XmlElement QueryPermissionsResponse1) {
            this.QueryPermissionsResponse1 = QueryPermissionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureDigest_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureDigestRequestType ConfigureDigest_Task;
        
        public ConfigureDigest_TaskRequest() {
        }
        
        public ConfigureDigest_TaskRequest(InternalVimApi_50.ConfigureDigestRequestType ConfigureDigest_Task) {
            this.ConfigureDigest_Task = ConfigureDigest_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureDigest_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureDigest_TaskResponse ConfigureDigest_TaskResponse;
        
        public ConfigureDigest_TaskResponse1() {
        }
        
        public ConfigureDigest_TaskResponse1(InternalVimApi_50.ConfigureDigest_TaskResponse ConfigureDigest_TaskResponse) {
            this.ConfigureDigest_TaskResponse = ConfigureDigest_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecomputeDigest_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RecomputeDigestRequestType RecomputeDigest_Task;
        
        public RecomputeDigest_TaskRequest() {
        }
        
        public RecomputeDigest_TaskRequest(InternalVimApi_50.RecomputeDigestRequestType RecomputeDigest_Task) {
            this.RecomputeDigest_Task = RecomputeDigest_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecomputeDigest_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RecomputeDigest_TaskResponse RecomputeDigest_TaskResponse;
        
        public RecomputeDigest_TaskResponse1() {
        }
        
        public RecomputeDigest_TaskResponse1(InternalVimApi_50.RecomputeDigest_TaskResponse RecomputeDigest_TaskResponse) {
            this.RecomputeDigest_TaskResponse = RecomputeDigest_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDigestInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDigestInfoRequestType QueryDigestInfo;
        
        public QueryDigestInfoRequest() {
        }
        
        public QueryDigestInfoRequest(InternalVimApi_50.QueryDigestInfoRequestType QueryDigestInfo) {
            this.QueryDigestInfo = QueryDigestInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDigestInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryDigestInfoResponse1;
        
        public QueryDigestInfoResponse() {
        }
        
        public QueryDigestInfoResponse(System.Xml.XmlElement QueryDigestInfoResponse1) {
            this.QueryDigestInfoResponse1 = QueryDigestInfoResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDigestRuntimeStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDigestRuntimeStatusRequestType QueryDigestRuntimeStatus;
        
        public QueryDigestRuntimeStatusRequest() {
        }
        
        public QueryDigestRuntimeStatusRequest(InternalVimApi_50.QueryDigestRuntimeStatusRequestType QueryDigestRuntimeStatus) {
            this.QueryDigestRuntimeStatus = QueryDigestRuntimeStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDigestRuntimeStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryDigestRuntimeStatusResponse1;
        
        public QueryDigestRuntimeStatusResponse() {
        }
        
        public QueryDigestRuntimeStatusResponse(System.Xml.XmlElement QueryDigestRuntimeStatusResponse1) {
            this.QueryDigestRuntimeStatusResponse1 = QueryDigestRuntimeStatusResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureCluster_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureClusterRequestType ReconfigureCluster_Task;
        
        public ReconfigureCluster_TaskRequest() {
        }
        
        public ReconfigureCluster_TaskRequest(InternalVimApi_50.ReconfigureClusterRequestType ReconfigureCluster_Task) {
            this.ReconfigureCluster_Task = ReconfigureCluster_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureCluster_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureCluster_TaskResponse ReconfigureCluster_TaskResponse;
        
        public ReconfigureCluster_TaskResponse1() {
        }
        
        public ReconfigureCluster_TaskResponse1(InternalVimApi_50.ReconfigureCluster_TaskResponse ReconfigureCluster_TaskResponse) {
            this.ReconfigureCluster_TaskResponse = ReconfigureCluster_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyRecommendationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyRecommendationRequestType ApplyRecommendation;
        
        public ApplyRecommendationRequest() {
        }
        
        public ApplyRecommendationRequest(InternalVimApi_50.ApplyRecommendationRequestType ApplyRecommendation) {
            this.ApplyRecommendation = ApplyRecommendation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyRecommendationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyRecommendationResponse ApplyRecommendationResponse;
        
        public ApplyRecommendationResponse1() {
        }
        
        public ApplyRecommendationResponse1(InternalVimApi_50.ApplyRecommendationResponse ApplyRecommendationResponse) {
            this.ApplyRecommendationResponse = ApplyRecommendationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelRecommendationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelRecommendationRequestType CancelRecommendation;
        
        public CancelRecommendationRequest() {
        }
        
        public CancelRecommendationRequest(InternalVimApi_50.CancelRecommendationRequestType CancelRecommendation) {
            this.CancelRecommendation = CancelRecommendation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelRecommendationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelRecommendationResponse CancelRecommendationResponse;
        
        public CancelRecommendationResponse1() {
        }
        
        public CancelRecommendationResponse1(InternalVimApi_50.CancelRecommendationResponse CancelRecommendationResponse) {
            this.CancelRecommendationResponse = CancelRecommendationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecommendHostsForVmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RecommendHostsForVmRequestType RecommendHostsForVm;
        
        public RecommendHostsForVmRequest() {
        }
        
        public RecommendHostsForVmRequest(InternalVimApi_50.RecommendHostsForVmRequestType RecommendHostsForVm) {
            this.RecommendHostsForVm = RecommendHostsForVm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecommendHostsForVmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RecommendHostsForVmResponse1;
        
        public RecommendHostsForVmResponse() {
        }
        
        public RecommendHostsForVmResponse(System.Xml.XmlElement RecommendHostsForVmResponse1) {
            this.RecommendHostsForVmResponse1 = RecommendHostsForVmResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddHostRequestType AddHost_Task;
        
        public AddHost_TaskRequest() {
        }
        
        public AddHost_TaskRequest(InternalVimApi_50.AddHostRequestType AddHost_Task) {
            this.AddHost_Task = AddHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddHost_TaskResponse AddHost_TaskResponse;
        
        public AddHost_TaskResponse1() {
        }
        
        public AddHost_TaskResponse1(InternalVimApi_50.AddHost_TaskResponse AddHost_TaskResponse) {
            this.AddHost_TaskResponse = AddHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHostWithAdminDisabled_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddHostWithAdminDisabledRequestType AddHostWithAdminDisabled_Task;
        
        public AddHostWithAdminDisabled_TaskRequest() {
        }
        
        public AddHostWithAdminDisabled_TaskRequest(InternalVimApi_50.AddHostWithAdminDisabledRequestType AddHostWithAdminDisabled_Task) {
            this.AddHostWithAdminDisabled_Task = AddHostWithAdminDisabled_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHostWithAdminDisabled_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddHostWithAdminDisabled_TaskResponse AddHostWithAdminDisabled_TaskResponse;
        
        public AddHostWithAdminDisabled_TaskResponse1() {
        }
        
        public AddHostWithAdminDisabled_TaskResponse1(InternalVimApi_50.AddHostWithAdminDisabled_TaskResponse AddHostWithAdminDisabled_TaskResponse) {
            this.AddHostWithAdminDisabled_TaskResponse = AddHostWithAdminDisabled_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveInto_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveIntoRequestType MoveInto_Task;
        
        public MoveInto_TaskRequest() {
        }
        
        public MoveInto_TaskRequest(InternalVimApi_50.MoveIntoRequestType MoveInto_Task) {
            this.MoveInto_Task = MoveInto_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveInto_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveInto_TaskResponse MoveInto_TaskResponse;
        
        public MoveInto_TaskResponse1() {
        }
        
        public MoveInto_TaskResponse1(InternalVimApi_50.MoveInto_TaskResponse MoveInto_TaskResponse) {
            this.MoveInto_TaskResponse = MoveInto_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveHostInto_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveHostIntoRequestType MoveHostInto_Task;
        
        public MoveHostInto_TaskRequest() {
        }
        
        public MoveHostInto_TaskRequest(InternalVimApi_50.MoveHostIntoRequestType MoveHostInto_Task) {
            this.MoveHostInto_Task = MoveHostInto_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveHostInto_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveHostInto_TaskResponse MoveHostInto_TaskResponse;
        
        public MoveHostInto_TaskResponse1() {
        }
        
        public MoveHostInto_TaskResponse1(InternalVimApi_50.MoveHostInto_TaskResponse MoveHostInto_TaskResponse) {
            this.MoveHostInto_TaskResponse = MoveHostInto_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshRecommendationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshRecommendationRequestType RefreshRecommendation;
        
        public RefreshRecommendationRequest() {
        }
        
        public RefreshRecommendationRequest(InternalVimApi_50.RefreshRecommendationRequestType RefreshRecommendation) {
            this.RefreshRecommendation = RefreshRecommendation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshRecommendationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshRecommendationResponse RefreshRecommendationResponse;
        
        public RefreshRecommendationResponse1() {
        }
        
        public RefreshRecommendationResponse1(InternalVimApi_50.RefreshRecommendationResponse RefreshRecommendationResponse) {
            this.RefreshRecommendationResponse = RefreshRecommendationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransitionalEVCManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TransitionalEVCManagerRequestType TransitionalEVCManager;
        
        public TransitionalEVCManagerRequest() {
        }
        
        public TransitionalEVCManagerRequest(InternalVimApi_50.TransitionalEVCManagerRequestType TransitionalEVCManager) {
            this.TransitionalEVCManager = TransitionalEVCManager;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransitionalEVCManagerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TransitionalEVCManagerResponse TransitionalEVCManagerResponse;
        
        public TransitionalEVCManagerResponse1() {
        }
        
        public TransitionalEVCManagerResponse1(InternalVimApi_50.TransitionalEVCManagerResponse TransitionalEVCManagerResponse) {
            this.TransitionalEVCManagerResponse = TransitionalEVCManagerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDasAdvancedRuntimeInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoRequestType RetrieveDasAdvancedRuntimeInfo;
        
        public RetrieveDasAdvancedRuntimeInfoRequest() {
        }
        
        public RetrieveDasAdvancedRuntimeInfoRequest(InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoRequestType RetrieveDasAdvancedRuntimeInfo) {
            this.RetrieveDasAdvancedRuntimeInfo = RetrieveDasAdvancedRuntimeInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDasAdvancedRuntimeInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoResponse RetrieveDasAdvancedRuntimeInfoResponse;
        
        public RetrieveDasAdvancedRuntimeInfoResponse1() {
        }
        
        public RetrieveDasAdvancedRuntimeInfoResponse1(InternalVimApi_50.RetrieveDasAdvancedRuntimeInfoResponse RetrieveDasAdvancedRuntimeInfoResponse) {
            this.RetrieveDasAdvancedRuntimeInfoResponse = RetrieveDasAdvancedRuntimeInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDasDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDasDataRequestType RetrieveDasData;
        
        public RetrieveDasDataRequest() {
        }
        
        public RetrieveDasDataRequest(InternalVimApi_50.RetrieveDasDataRequestType RetrieveDasData) {
            this.RetrieveDasData = RetrieveDasData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDasDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDasDataResponse RetrieveDasDataResponse;
        
        public RetrieveDasDataResponse1() {
        }
        
        public RetrieveDasDataResponse1(InternalVimApi_50.RetrieveDasDataResponse RetrieveDasDataResponse) {
            this.RetrieveDasDataResponse = RetrieveDasDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckDasAdmissionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckDasAdmissionRequestType CheckDasAdmission;
        
        public CheckDasAdmissionRequest() {
        }
        
        public CheckDasAdmissionRequest(InternalVimApi_50.CheckDasAdmissionRequestType CheckDasAdmission) {
            this.CheckDasAdmission = CheckDasAdmission;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckDasAdmissionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckDasAdmissionResponse CheckDasAdmissionResponse;
        
        public CheckDasAdmissionResponse1() {
        }
        
        public CheckDasAdmissionResponse1(InternalVimApi_50.CheckDasAdmissionResponse CheckDasAdmissionResponse) {
            this.CheckDasAdmissionResponse = CheckDasAdmissionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClusterEnterMaintenanceModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ClusterEnterMaintenanceModeRequestType ClusterEnterMaintenanceMode;
        
        public ClusterEnterMaintenanceModeRequest() {
        }
        
        public ClusterEnterMaintenanceModeRequest(InternalVimApi_50.ClusterEnterMaintenanceModeRequestType ClusterEnterMaintenanceMode) {
            this.ClusterEnterMaintenanceMode = ClusterEnterMaintenanceMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClusterEnterMaintenanceModeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ClusterEnterMaintenanceModeResponse ClusterEnterMaintenanceModeResponse;
        
        public ClusterEnterMaintenanceModeResponse1() {
        }
        
        public ClusterEnterMaintenanceModeResponse1(InternalVimApi_50.ClusterEnterMaintenanceModeResponse ClusterEnterMaintenanceModeResponse) {
            this.ClusterEnterMaintenanceModeResponse = ClusterEnterMaintenanceModeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureComputeResource_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureComputeResourceRequestType ReconfigureComputeResource_Task;
        
        public ReconfigureComputeResource_TaskRequest() {
        }
        
        public ReconfigureComputeResource_TaskRequest(InternalVimApi_50.ReconfigureComputeResourceRequestType ReconfigureComputeResource_Task) {
            this.ReconfigureComputeResource_Task = ReconfigureComputeResource_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureComputeResource_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureComputeResource_TaskResponse ReconfigureComputeResource_TaskResponse;
        
        public ReconfigureComputeResource_TaskResponse1() {
        }
        
        public ReconfigureComputeResource_TaskResponse1(InternalVimApi_50.ReconfigureComputeResource_TaskResponse ReconfigureComputeResource_TaskResponse) {
            this.ReconfigureComputeResource_TaskResponse = ReconfigureComputeResource_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddCustomFieldDefRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddCustomFieldDefRequestType AddCustomFieldDef;
        
        public AddCustomFieldDefRequest() {
        }
        
        public AddCustomFieldDefRequest(InternalVimApi_50.AddCustomFieldDefRequestType AddCustomFieldDef) {
            this.AddCustomFieldDef = AddCustomFieldDef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddCustomFieldDefResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddCustomFieldDefResponse AddCustomFieldDefResponse;
        
        public AddCustomFieldDefResponse1() {
        }
        
        public AddCustomFieldDefResponse1(InternalVimApi_50.AddCustomFieldDefResponse AddCustomFieldDefResponse) {
            this.AddCustomFieldDefResponse = AddCustomFieldDefResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveCustomFieldDefRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveCustomFieldDefRequestType RemoveCustomFieldDef;
        
        public RemoveCustomFieldDefRequest() {
        }
        
        public RemoveCustomFieldDefRequest(InternalVimApi_50.RemoveCustomFieldDefRequestType RemoveCustomFieldDef) {
            this.RemoveCustomFieldDef = RemoveCustomFieldDef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveCustomFieldDefResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveCustomFieldDefResponse RemoveCustomFieldDefResponse;
        
        public RemoveCustomFieldDefResponse1() {
        }
        
        public RemoveCustomFieldDefResponse1(InternalVimApi_50.RemoveCustomFieldDefResponse RemoveCustomFieldDefResponse) {
            this.RemoveCustomFieldDefResponse = RemoveCustomFieldDefResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameCustomFieldDefRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameCustomFieldDefRequestType RenameCustomFieldDef;
        
        public RenameCustomFieldDefRequest() {
        }
        
        public RenameCustomFieldDefRequest(InternalVimApi_50.RenameCustomFieldDefRequestType RenameCustomFieldDef) {
            this.RenameCustomFieldDef = RenameCustomFieldDef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameCustomFieldDefResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameCustomFieldDefResponse RenameCustomFieldDefResponse;
        
        public RenameCustomFieldDefResponse1() {
        }
        
        public RenameCustomFieldDefResponse1(InternalVimApi_50.RenameCustomFieldDefResponse RenameCustomFieldDefResponse) {
            this.RenameCustomFieldDefResponse = RenameCustomFieldDefResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetFieldRequestType SetField;
        
        public SetFieldRequest() {
        }
        
        public SetFieldRequest(InternalVimApi_50.SetFieldRequestType SetField) {
            this.SetField = SetField;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetFieldResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetFieldResponse SetFieldResponse;
        
        public SetFieldResponse1() {
        }
        
        public SetFieldResponse1(InternalVimApi_50.SetFieldResponse SetFieldResponse) {
            this.SetFieldResponse = SetFieldResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DoesCustomizationSpecExistRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DoesCustomizationSpecExistRequestType DoesCustomizationSpecExist;
        
        public DoesCustomizationSpecExistRequest() {
        }
        
        public DoesCustomizationSpecExistRequest(InternalVimApi_50.DoesCustomizationSpecExistRequestType DoesCustomizationSpecExist) {
            this.DoesCustomizationSpecExist = DoesCustomizationSpecExist;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DoesCustomizationSpecExistResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DoesCustomizationSpecExistResponse DoesCustomizationSpecExistResponse;
        
        public DoesCustomizationSpecExistResponse1() {
        }
        
        public DoesCustomizationSpecExistResponse1(InternalVimApi_50.DoesCustomizationSpecExistResponse DoesCustomizationSpecExistResponse) {
            this.DoesCustomizationSpecExistResponse = DoesCustomizationSpecExistResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomizationSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GetCustomizationSpecRequestType GetCustomizationSpec;
        
        public GetCustomizationSpecRequest() {
        }
        
        public GetCustomizationSpecRequest(InternalVimApi_50.GetCustomizationSpecRequestType GetCustomizationSpec) {
            this.GetCustomizationSpec = GetCustomizationSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomizationSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GetCustomizationSpecResponse GetCustomizationSpecResponse;
        
        public GetCustomizationSpecResponse1() {
        }
        
        public GetCustomizationSpecResponse1(InternalVimApi_50.GetCustomizationSpecResponse GetCustomizationSpecResponse) {
            this.GetCustomizationSpecResponse = GetCustomizationSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCustomizationSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateCustomizationSpecRequestType CreateCustomizationSpec;
        
        public CreateCustomizationSpecRequest() {
        }
        
        public CreateCustomizationSpecRequest(InternalVimApi_50.CreateCustomizationSpecRequestType CreateCustomizationSpec) {
            this.CreateCustomizationSpec = CreateCustomizationSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCustomizationSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateCustomizationSpecResponse CreateCustomizationSpecResponse;
        
        public CreateCustomizationSpecResponse1() {
        }
        
        public CreateCustomizationSpecResponse1(InternalVimApi_50.CreateCustomizationSpecResponse CreateCustomizationSpecResponse) {
            this.CreateCustomizationSpecResponse = CreateCustomizationSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OverwriteCustomizationSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.OverwriteCustomizationSpecRequestType OverwriteCustomizationSpec;
        
        public OverwriteCustomizationSpecRequest() {
        }
        
        public OverwriteCustomizationSpecRequest(InternalVimApi_50.OverwriteCustomizationSpecRequestType OverwriteCustomizationSpec) {
            this.OverwriteCustomizationSpec = OverwriteCustomizationSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OverwriteCustomizationSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.OverwriteCustomizationSpecResponse OverwriteCustomizationSpecResponse;
        
        public OverwriteCustomizationSpecResponse1() {
        }
        
        public OverwriteCustomizationSpecResponse1(InternalVimApi_50.OverwriteCustomizationSpecResponse OverwriteCustomizationSpecResponse) {
            this.OverwriteCustomizationSpecResponse = OverwriteCustomizationSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteCustomizationSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteCustomizationSpecRequestType DeleteCustomizationSpec;
        
        public DeleteCustomizationSpecRequest() {
        }
        
        public DeleteCustomizationSpecRequest(InternalVimApi_50.DeleteCustomizationSpecRequestType DeleteCustomizationSpec) {
            this.DeleteCustomizationSpec = DeleteCustomizationSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteCustomizationSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteCustomizationSpecResponse DeleteCustomizationSpecResponse;
        
        public DeleteCustomizationSpecResponse1() {
        }
        
        public DeleteCustomizationSpecResponse1(InternalVimApi_50.DeleteCustomizationSpecResponse DeleteCustomizationSpecResponse) {
            this.DeleteCustomizationSpecResponse = DeleteCustomizationSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DuplicateCustomizationSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DuplicateCustomizationSpecRequestType DuplicateCustomizationSpec;
        
        public DuplicateCustomizationSpecRequest() {
        }
        
        public DuplicateCustomizationSpecRequest(InternalVimApi_50.DuplicateCustomizationSpecRequestType DuplicateCustomizationSpec) {
            this.DuplicateCustomizationSpec = DuplicateCustomizationSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DuplicateCustomizationSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DuplicateCustomizationSpecResponse DuplicateCustomizationSpecResponse;
        
        public DuplicateCustomizationSpecResponse1() {
        }
        
        public DuplicateCustomizationSpecResponse1(InternalVimApi_50.DuplicateCustomizationSpecResponse DuplicateCustomizationSpecResponse) {
            this.DuplicateCustomizationSpecResponse = DuplicateCustomizationSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameCustomizationSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameCustomizationSpecRequestType RenameCustomizationSpec;
        
        public RenameCustomizationSpecRequest() {
        }
        
        public RenameCustomizationSpecRequest(InternalVimApi_50.RenameCustomizationSpecRequestType RenameCustomizationSpec) {
            this.RenameCustomizationSpec = RenameCustomizationSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameCustomizationSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameCustomizationSpecResponse RenameCustomizationSpecResponse;
        
        public RenameCustomizationSpecResponse1() {
        }
        
        public RenameCustomizationSpecResponse1(InternalVimApi_50.RenameCustomizationSpecResponse RenameCustomizationSpecResponse) {
            this.RenameCustomizationSpecResponse = RenameCustomizationSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomizationSpecItemToXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CustomizationSpecItemToXmlRequestType CustomizationSpecItemToXml;
        
        public CustomizationSpecItemToXmlRequest() {
        }
        
        public CustomizationSpecItemToXmlRequest(InternalVimApi_50.CustomizationSpecItemToXmlRequestType CustomizationSpecItemToXml) {
            this.CustomizationSpecItemToXml = CustomizationSpecItemToXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomizationSpecItemToXmlResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CustomizationSpecItemToXmlResponse CustomizationSpecItemToXmlResponse;
        
        public CustomizationSpecItemToXmlResponse1() {
        }
        
        public CustomizationSpecItemToXmlResponse1(InternalVimApi_50.CustomizationSpecItemToXmlResponse CustomizationSpecItemToXmlResponse) {
            this.CustomizationSpecItemToXmlResponse = CustomizationSpecItemToXmlResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlToCustomizationSpecItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.XmlToCustomizationSpecItemRequestType XmlToCustomizationSpecItem;
        
        public XmlToCustomizationSpecItemRequest() {
        }
        
        public XmlToCustomizationSpecItemRequest(InternalVimApi_50.XmlToCustomizationSpecItemRequestType XmlToCustomizationSpecItem) {
            this.XmlToCustomizationSpecItem = XmlToCustomizationSpecItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlToCustomizationSpecItemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.XmlToCustomizationSpecItemResponse XmlToCustomizationSpecItemResponse;
        
        public XmlToCustomizationSpecItemResponse1() {
        }
        
        public XmlToCustomizationSpecItemResponse1(InternalVimApi_50.XmlToCustomizationSpecItemResponse XmlToCustomizationSpecItemResponse) {
            this.XmlToCustomizationSpecItemResponse = XmlToCustomizationSpecItemResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCustomizationResourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckCustomizationResourcesRequestType CheckCustomizationResources;
        
        public CheckCustomizationResourcesRequest() {
        }
        
        public CheckCustomizationResourcesRequest(InternalVimApi_50.CheckCustomizationResourcesRequestType CheckCustomizationResources) {
            this.CheckCustomizationResources = CheckCustomizationResources;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCustomizationResourcesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckCustomizationResourcesResponse CheckCustomizationResourcesResponse;
        
        public CheckCustomizationResourcesResponse1() {
        }
        
        public CheckCustomizationResourcesResponse1(InternalVimApi_50.CheckCustomizationResourcesResponse CheckCustomizationResourcesResponse) {
            this.CheckCustomizationResourcesResponse = CheckCustomizationResourcesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConnectionInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConnectionInfoRequestType QueryConnectionInfo;
        
        public QueryConnectionInfoRequest() {
        }
        
        public QueryConnectionInfoRequest(InternalVimApi_50.QueryConnectionInfoRequestType QueryConnectionInfo) {
            this.QueryConnectionInfo = QueryConnectionInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConnectionInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConnectionInfoResponse QueryConnectionInfoResponse;
        
        public QueryConnectionInfoResponse1() {
        }
        
        public QueryConnectionInfoResponse1(InternalVimApi_50.QueryConnectionInfoResponse QueryConnectionInfoResponse) {
            this.QueryConnectionInfoResponse = QueryConnectionInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOnMultiVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOnMultiVMRequestType PowerOnMultiVM_Task;
        
        public PowerOnMultiVM_TaskRequest() {
        }
        
        public PowerOnMultiVM_TaskRequest(InternalVimApi_50.PowerOnMultiVMRequestType PowerOnMultiVM_Task) {
            this.PowerOnMultiVM_Task = PowerOnMultiVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOnMultiVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOnMultiVM_TaskResponse PowerOnMultiVM_TaskResponse;
        
        public PowerOnMultiVM_TaskResponse1() {
        }
        
        public PowerOnMultiVM_TaskResponse1(InternalVimApi_50.PowerOnMultiVM_TaskResponse PowerOnMultiVM_TaskResponse) {
            this.PowerOnMultiVM_TaskResponse = PowerOnMultiVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshDatastoreRequestType RefreshDatastore;
        
        public RefreshDatastoreRequest() {
        }
        
        public RefreshDatastoreRequest(InternalVimApi_50.RefreshDatastoreRequestType RefreshDatastore) {
            this.RefreshDatastore = RefreshDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshDatastoreResponse RefreshDatastoreResponse;
        
        public RefreshDatastoreResponse1() {
        }
        
        public RefreshDatastoreResponse1(InternalVimApi_50.RefreshDatastoreResponse RefreshDatastoreResponse) {
            this.RefreshDatastoreResponse = RefreshDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshDatastoreStorageInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshDatastoreStorageInfoRequestType RefreshDatastoreStorageInfo;
        
        public RefreshDatastoreStorageInfoRequest() {
        }
        
        public RefreshDatastoreStorageInfoRequest(InternalVimApi_50.RefreshDatastoreStorageInfoRequestType RefreshDatastoreStorageInfo) {
            this.RefreshDatastoreStorageInfo = RefreshDatastoreStorageInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshDatastoreStorageInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshDatastoreStorageInfoResponse RefreshDatastoreStorageInfoResponse;
        
        public RefreshDatastoreStorageInfoResponse1() {
        }
        
        public RefreshDatastoreStorageInfoResponse1(InternalVimApi_50.RefreshDatastoreStorageInfoResponse RefreshDatastoreStorageInfoResponse) {
            this.RefreshDatastoreStorageInfoResponse = RefreshDatastoreStorageInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateVirtualMachineFiles_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateVirtualMachineFilesRequestType UpdateVirtualMachineFiles_Task;
        
        public UpdateVirtualMachineFiles_TaskRequest() {
        }
        
        public UpdateVirtualMachineFiles_TaskRequest(InternalVimApi_50.UpdateVirtualMachineFilesRequestType UpdateVirtualMachineFiles_Task) {
            this.UpdateVirtualMachineFiles_Task = UpdateVirtualMachineFiles_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateVirtualMachineFiles_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateVirtualMachineFiles_TaskResponse UpdateVirtualMachineFiles_TaskResponse;
        
        public UpdateVirtualMachineFiles_TaskResponse1() {
        }
        
        public UpdateVirtualMachineFiles_TaskResponse1(InternalVimApi_50.UpdateVirtualMachineFiles_TaskResponse UpdateVirtualMachineFiles_TaskResponse) {
            this.UpdateVirtualMachineFiles_TaskResponse = UpdateVirtualMachineFiles_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameDatastoreRequestType RenameDatastore;
        
        public RenameDatastoreRequest() {
        }
        
        public RenameDatastoreRequest(InternalVimApi_50.RenameDatastoreRequestType RenameDatastore) {
            this.RenameDatastore = RenameDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameDatastoreResponse RenameDatastoreResponse;
        
        public RenameDatastoreResponse1() {
        }
        
        public RenameDatastoreResponse1(InternalVimApi_50.RenameDatastoreResponse RenameDatastoreResponse) {
            this.RenameDatastoreResponse = RenameDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyDatastoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyDatastoreRequestType DestroyDatastore;
        
        public DestroyDatastoreRequest() {
        }
        
        public DestroyDatastoreRequest(InternalVimApi_50.DestroyDatastoreRequestType DestroyDatastore) {
            this.DestroyDatastore = DestroyDatastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyDatastoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyDatastoreResponse DestroyDatastoreResponse;
        
        public DestroyDatastoreResponse1() {
        }
        
        public DestroyDatastoreResponse1(InternalVimApi_50.DestroyDatastoreResponse DestroyDatastoreResponse) {
            this.DestroyDatastoreResponse = DestroyDatastoreResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceEmbeddedFilePaths_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReplaceEmbeddedFilePathsRequestType ReplaceEmbeddedFilePaths_Task;
        
        public ReplaceEmbeddedFilePaths_TaskRequest() {
        }
        
        public ReplaceEmbeddedFilePaths_TaskRequest(InternalVimApi_50.ReplaceEmbeddedFilePathsRequestType ReplaceEmbeddedFilePaths_Task) {
            this.ReplaceEmbeddedFilePaths_Task = ReplaceEmbeddedFilePaths_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceEmbeddedFilePaths_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskResponse ReplaceEmbeddedFilePaths_TaskResponse;
        
        public ReplaceEmbeddedFilePaths_TaskResponse1() {
        }
        
        public ReplaceEmbeddedFilePaths_TaskResponse1(InternalVimApi_50.ReplaceEmbeddedFilePaths_TaskResponse ReplaceEmbeddedFilePaths_TaskResponse) {
            this.ReplaceEmbeddedFilePaths_TaskResponse = ReplaceEmbeddedFilePaths_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DatastoreEnterMaintenanceModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DatastoreEnterMaintenanceModeRequestType DatastoreEnterMaintenanceMode;
        
        public DatastoreEnterMaintenanceModeRequest() {
        }
        
        public DatastoreEnterMaintenanceModeRequest(InternalVimApi_50.DatastoreEnterMaintenanceModeRequestType DatastoreEnterMaintenanceMode) {
            this.DatastoreEnterMaintenanceMode = DatastoreEnterMaintenanceMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DatastoreEnterMaintenanceModeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DatastoreEnterMaintenanceModeResponse DatastoreEnterMaintenanceModeResponse;
        
        public DatastoreEnterMaintenanceModeResponse1() {
        }
        
        public DatastoreEnterMaintenanceModeResponse1(InternalVimApi_50.DatastoreEnterMaintenanceModeResponse DatastoreEnterMaintenanceModeResponse) {
            this.DatastoreEnterMaintenanceModeResponse = DatastoreEnterMaintenanceModeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DatastoreExitMaintenanceMode_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DatastoreExitMaintenanceModeRequestType DatastoreExitMaintenanceMode_Task;
        
        public DatastoreExitMaintenanceMode_TaskRequest() {
        }
        
        public DatastoreExitMaintenanceMode_TaskRequest(InternalVimApi_50.DatastoreExitMaintenanceModeRequestType DatastoreExitMaintenanceMode_Task) {
            this.DatastoreExitMaintenanceMode_Task = DatastoreExitMaintenanceMode_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DatastoreExitMaintenanceMode_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DatastoreExitMaintenanceMode_TaskResponse DatastoreExitMaintenanceMode_TaskResponse;
        
        public DatastoreExitMaintenanceMode_TaskResponse1() {
        }
        
        public DatastoreExitMaintenanceMode_TaskResponse1(InternalVimApi_50.DatastoreExitMaintenanceMode_TaskResponse DatastoreExitMaintenanceMode_TaskResponse) {
            this.DatastoreExitMaintenanceMode_TaskResponse = DatastoreExitMaintenanceMode_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateClusterProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateClusterProfileRequestType UpdateClusterProfile;
        
        public UpdateClusterProfileRequest() {
        }
        
        public UpdateClusterProfileRequest(InternalVimApi_50.UpdateClusterProfileRequestType UpdateClusterProfile) {
            this.UpdateClusterProfile = UpdateClusterProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateClusterProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateClusterProfileResponse UpdateClusterProfileResponse;
        
        public UpdateClusterProfileResponse1() {
        }
        
        public UpdateClusterProfileResponse1(InternalVimApi_50.UpdateClusterProfileResponse UpdateClusterProfileResponse) {
            this.UpdateClusterProfileResponse = UpdateClusterProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateReferenceHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateReferenceHostRequestType UpdateReferenceHost;
        
        public UpdateReferenceHostRequest() {
        }
        
        public UpdateReferenceHostRequest(InternalVimApi_50.UpdateReferenceHostRequestType UpdateReferenceHost) {
            this.UpdateReferenceHost = UpdateReferenceHost;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateReferenceHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateReferenceHostResponse UpdateReferenceHostResponse;
        
        public UpdateReferenceHostResponse1() {
        }
        
        public UpdateReferenceHostResponse1(InternalVimApi_50.UpdateReferenceHostResponse UpdateReferenceHostResponse) {
            this.UpdateReferenceHostResponse = UpdateReferenceHostResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateHostProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateHostProfileRequestType UpdateHostProfile;
        
        public UpdateHostProfileRequest() {
        }
        
        public UpdateHostProfileRequest(InternalVimApi_50.UpdateHostProfileRequestType UpdateHostProfile) {
            this.UpdateHostProfile = UpdateHostProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateHostProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateHostProfileResponse UpdateHostProfileResponse;
        
        public UpdateHostProfileResponse1() {
        }
        
        public UpdateHostProfileResponse1(InternalVimApi_50.UpdateHostProfileResponse UpdateHostProfileResponse) {
            this.UpdateHostProfileResponse = UpdateHostProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExecuteHostProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExecuteHostProfileRequestType ExecuteHostProfile;
        
        public ExecuteHostProfileRequest() {
        }
        
        public ExecuteHostProfileRequest(InternalVimApi_50.ExecuteHostProfileRequestType ExecuteHostProfile) {
            this.ExecuteHostProfile = ExecuteHostProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExecuteHostProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExecuteHostProfileResponse ExecuteHostProfileResponse;
        
        public ExecuteHostProfileResponse1() {
        }
        
        public ExecuteHostProfileResponse1(InternalVimApi_50.ExecuteHostProfileResponse ExecuteHostProfileResponse) {
            this.ExecuteHostProfileResponse = ExecuteHostProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyHostConfig_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyHostConfigRequestType ApplyHostConfig_Task;
        
        public ApplyHostConfig_TaskRequest() {
        }
        
        public ApplyHostConfig_TaskRequest(InternalVimApi_50.ApplyHostConfigRequestType ApplyHostConfig_Task) {
            this.ApplyHostConfig_Task = ApplyHostConfig_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyHostConfig_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyHostConfig_TaskResponse ApplyHostConfig_TaskResponse;
        
        public ApplyHostConfig_TaskResponse1() {
        }
        
        public ApplyHostConfig_TaskResponse1(InternalVimApi_50.ApplyHostConfig_TaskResponse ApplyHostConfig_TaskResponse) {
            this.ApplyHostConfig_TaskResponse = ApplyHostConfig_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateConfigTaskListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GenerateConfigTaskListRequestType GenerateConfigTaskList;
        
        public GenerateConfigTaskListRequest() {
        }
        
        public GenerateConfigTaskListRequest(InternalVimApi_50.GenerateConfigTaskListRequestType GenerateConfigTaskList) {
            this.GenerateConfigTaskList = GenerateConfigTaskList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateConfigTaskListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GenerateConfigTaskListResponse GenerateConfigTaskListResponse;
        
        public GenerateConfigTaskListResponse1() {
        }
        
        public GenerateConfigTaskListResponse1(InternalVimApi_50.GenerateConfigTaskListResponse GenerateConfigTaskListResponse) {
            this.GenerateConfigTaskListResponse = GenerateConfigTaskListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryHostProfileMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryHostProfileMetadataRequestType QueryHostProfileMetadata;
        
        public QueryHostProfileMetadataRequest() {
        }
        
        public QueryHostProfileMetadataRequest(InternalVimApi_50.QueryHostProfileMetadataRequestType QueryHostProfileMetadata) {
            this.QueryHostProfileMetadata = QueryHostProfileMetadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryHostProfileMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryHostProfileMetadataResponse1;
        
        public QueryHostProfileMetadataResponse() {
        }
        
        public QueryHostProfileMetadataResponse(System.Xml.XmlElement QueryHostProfileMetadataResponse1) {
            this.QueryHostProfileMetadataResponse1 = QueryHostProfileMetadataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryProfileStructureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryProfileStructureRequestType QueryProfileStructure;
        
        public QueryProfileStructureRequest() {
        }
        
        public QueryProfileStructureRequest(InternalVimApi_50.QueryProfileStructureRequestType QueryProfileStructure) {
            this.QueryProfileStructure = QueryProfileStructure;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryProfileStructureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryProfileStructureResponse QueryProfileStructureResponse;
        
        public QueryProfileStructureResponse1() {
        }
        
        public QueryProfileStructureResponse1(InternalVimApi_50.QueryProfileStructureResponse QueryProfileStructureResponse) {
            this.QueryProfileStructureResponse = QueryProfileStructureResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDefaultProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDefaultProfileRequestType CreateDefaultProfile;
        
        public CreateDefaultProfileRequest() {
        }
        
        public CreateDefaultProfileRequest(InternalVimApi_50.CreateDefaultProfileRequestType CreateDefaultProfile) {
            this.CreateDefaultProfile = CreateDefaultProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDefaultProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDefaultProfileResponse CreateDefaultProfileResponse;
        
        public CreateDefaultProfileResponse1() {
        }
        
        public CreateDefaultProfileResponse1(InternalVimApi_50.CreateDefaultProfileResponse CreateDefaultProfileResponse) {
            this.CreateDefaultProfileResponse = CreateDefaultProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAnswerFile_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAnswerFileRequestType UpdateAnswerFile_Task;
        
        public UpdateAnswerFile_TaskRequest() {
        }
        
        public UpdateAnswerFile_TaskRequest(InternalVimApi_50.UpdateAnswerFileRequestType UpdateAnswerFile_Task) {
            this.UpdateAnswerFile_Task = UpdateAnswerFile_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAnswerFile_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAnswerFile_TaskResponse UpdateAnswerFile_TaskResponse;
        
        public UpdateAnswerFile_TaskResponse1() {
        }
        
        public UpdateAnswerFile_TaskResponse1(InternalVimApi_50.UpdateAnswerFile_TaskResponse UpdateAnswerFile_TaskResponse) {
            this.UpdateAnswerFile_TaskResponse = UpdateAnswerFile_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveAnswerFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveAnswerFileRequestType RetrieveAnswerFile;
        
        public RetrieveAnswerFileRequest() {
        }
        
        public RetrieveAnswerFileRequest(InternalVimApi_50.RetrieveAnswerFileRequestType RetrieveAnswerFile) {
            this.RetrieveAnswerFile = RetrieveAnswerFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveAnswerFileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveAnswerFileResponse RetrieveAnswerFileResponse;
        
        public RetrieveAnswerFileResponse1() {
        }
        
        public RetrieveAnswerFileResponse1(InternalVimApi_50.RetrieveAnswerFileResponse RetrieveAnswerFileResponse) {
            this.RetrieveAnswerFileResponse = RetrieveAnswerFileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportAnswerFile_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportAnswerFileRequestType ExportAnswerFile_Task;
        
        public ExportAnswerFile_TaskRequest() {
        }
        
        public ExportAnswerFile_TaskRequest(InternalVimApi_50.ExportAnswerFileRequestType ExportAnswerFile_Task) {
            this.ExportAnswerFile_Task = ExportAnswerFile_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportAnswerFile_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportAnswerFile_TaskResponse ExportAnswerFile_TaskResponse;
        
        public ExportAnswerFile_TaskResponse1() {
        }
        
        public ExportAnswerFile_TaskResponse1(InternalVimApi_50.ExportAnswerFile_TaskResponse ExportAnswerFile_TaskResponse) {
            this.ExportAnswerFile_TaskResponse = ExportAnswerFile_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckAnswerFileStatus_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckAnswerFileStatusRequestType CheckAnswerFileStatus_Task;
        
        public CheckAnswerFileStatus_TaskRequest() {
        }
        
        public CheckAnswerFileStatus_TaskRequest(InternalVimApi_50.CheckAnswerFileStatusRequestType CheckAnswerFileStatus_Task) {
            this.CheckAnswerFileStatus_Task = CheckAnswerFileStatus_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckAnswerFileStatus_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckAnswerFileStatus_TaskResponse CheckAnswerFileStatus_TaskResponse;
        
        public CheckAnswerFileStatus_TaskResponse1() {
        }
        
        public CheckAnswerFileStatus_TaskResponse1(InternalVimApi_50.CheckAnswerFileStatus_TaskResponse CheckAnswerFileStatus_TaskResponse) {
            this.CheckAnswerFileStatus_TaskResponse = CheckAnswerFileStatus_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAnswerFileStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAnswerFileStatusRequestType QueryAnswerFileStatus;
        
        public QueryAnswerFileStatusRequest() {
        }
        
        public QueryAnswerFileStatusRequest(InternalVimApi_50.QueryAnswerFileStatusRequestType QueryAnswerFileStatus) {
            this.QueryAnswerFileStatus = QueryAnswerFileStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAnswerFileStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAnswerFileStatusResponse1;
        
        public QueryAnswerFileStatusResponse() {
        }
        
        public QueryAnswerFileStatusResponse(System.Xml.XmlElement QueryAnswerFileStatusResponse1) {
            this.QueryAnswerFileStatusResponse1 = QueryAnswerFileStatusResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckHostComplianceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckHostComplianceRequestType CheckHostCompliance;
        
        public CheckHostComplianceRequest() {
        }
        
        public CheckHostComplianceRequest(InternalVimApi_50.CheckHostComplianceRequestType CheckHostCompliance) {
            this.CheckHostCompliance = CheckHostCompliance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckHostComplianceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckHostComplianceResponse CheckHostComplianceResponse;
        
        public CheckHostComplianceResponse1() {
        }
        
        public CheckHostComplianceResponse1(InternalVimApi_50.CheckHostComplianceResponse CheckHostComplianceResponse) {
            this.CheckHostComplianceResponse = CheckHostComplianceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdQueryExpressionMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdQueryExpressionMetadataRequestType HostdQueryExpressionMetadata;
        
        public HostdQueryExpressionMetadataRequest() {
        }
        
        public HostdQueryExpressionMetadataRequest(InternalVimApi_50.HostdQueryExpressionMetadataRequestType HostdQueryExpressionMetadata) {
            this.HostdQueryExpressionMetadata = HostdQueryExpressionMetadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdQueryExpressionMetadataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdQueryExpressionMetadataResponse HostdQueryExpressionMetadataResponse;
        
        public HostdQueryExpressionMetadataResponse1() {
        }
        
        public HostdQueryExpressionMetadataResponse1(InternalVimApi_50.HostdQueryExpressionMetadataResponse HostdQueryExpressionMetadataResponse) {
            this.HostdQueryExpressionMetadataResponse = HostdQueryExpressionMetadataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDefaultComplianceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GetDefaultComplianceRequestType GetDefaultCompliance;
        
        public GetDefaultComplianceRequest() {
        }
        
        public GetDefaultComplianceRequest(InternalVimApi_50.GetDefaultComplianceRequestType GetDefaultCompliance) {
            this.GetDefaultCompliance = GetDefaultCompliance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDefaultComplianceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GetDefaultComplianceResponse GetDefaultComplianceResponse;
        
        public GetDefaultComplianceResponse1() {
        }
        
        public GetDefaultComplianceResponse1(InternalVimApi_50.GetDefaultComplianceResponse GetDefaultComplianceResponse) {
            this.GetDefaultComplianceResponse = GetDefaultComplianceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdCreateDefaultProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdCreateDefaultProfileRequestType HostdCreateDefaultProfile;
        
        public HostdCreateDefaultProfileRequest() {
        }
        
        public HostdCreateDefaultProfileRequest(InternalVimApi_50.HostdCreateDefaultProfileRequestType HostdCreateDefaultProfile) {
            this.HostdCreateDefaultProfile = HostdCreateDefaultProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdCreateDefaultProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdCreateDefaultProfileResponse HostdCreateDefaultProfileResponse;
        
        public HostdCreateDefaultProfileResponse1() {
        }
        
        public HostdCreateDefaultProfileResponse1(InternalVimApi_50.HostdCreateDefaultProfileResponse HostdCreateDefaultProfileResponse) {
            this.HostdCreateDefaultProfileResponse = HostdCreateDefaultProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdQueryPolicyMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdQueryPolicyMetadataRequestType HostdQueryPolicyMetadata;
        
        public HostdQueryPolicyMetadataRequest() {
        }
        
        public HostdQueryPolicyMetadataRequest(InternalVimApi_50.HostdQueryPolicyMetadataRequestType HostdQueryPolicyMetadata) {
            this.HostdQueryPolicyMetadata = HostdQueryPolicyMetadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdQueryPolicyMetadataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdQueryPolicyMetadataResponse HostdQueryPolicyMetadataResponse;
        
        public HostdQueryPolicyMetadataResponse1() {
        }
        
        public HostdQueryPolicyMetadataResponse1(InternalVimApi_50.HostdQueryPolicyMetadataResponse HostdQueryPolicyMetadataResponse) {
            this.HostdQueryPolicyMetadataResponse = HostdQueryPolicyMetadataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryProfileMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryProfileMetadataRequestType QueryProfileMetadata;
        
        public QueryProfileMetadataRequest() {
        }
        
        public QueryProfileMetadataRequest(InternalVimApi_50.QueryProfileMetadataRequestType QueryProfileMetadata) {
            this.QueryProfileMetadata = QueryProfileMetadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryProfileMetadataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryProfileMetadataResponse QueryProfileMetadataResponse;
        
        public QueryProfileMetadataResponse1() {
        }
        
        public QueryProfileMetadataResponse1(InternalVimApi_50.QueryProfileMetadataResponse QueryProfileMetadataResponse) {
            this.QueryProfileMetadataResponse = QueryProfileMetadataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfileManagerInternalExecuteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ProfileManagerInternalExecuteRequestType ProfileManagerInternalExecute;
        
        public ProfileManagerInternalExecuteRequest() {
        }
        
        public ProfileManagerInternalExecuteRequest(InternalVimApi_50.ProfileManagerInternalExecuteRequestType ProfileManagerInternalExecute) {
            this.ProfileManagerInternalExecute = ProfileManagerInternalExecute;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfileManagerInternalExecuteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ProfileManagerInternalExecuteResponse ProfileManagerInternalExecuteResponse;
        
        public ProfileManagerInternalExecuteResponse1() {
        }
        
        public ProfileManagerInternalExecuteResponse1(InternalVimApi_50.ProfileManagerInternalExecuteResponse ProfileManagerInternalExecuteResponse) {
            this.ProfileManagerInternalExecuteResponse = ProfileManagerInternalExecuteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BookKeepRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BookKeepRequestType BookKeep;
        
        public BookKeepRequest() {
        }
        
        public BookKeepRequest(InternalVimApi_50.BookKeepRequestType BookKeep) {
            this.BookKeep = BookKeep;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BookKeepResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BookKeepResponse BookKeepResponse;
        
        public BookKeepResponse1() {
        }
        
        public BookKeepResponse1(InternalVimApi_50.BookKeepResponse BookKeepResponse) {
            this.BookKeepResponse = BookKeepResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveProfileDescriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveProfileDescriptionRequestType RetrieveProfileDescription;
        
        public RetrieveProfileDescriptionRequest() {
        }
        
        public RetrieveProfileDescriptionRequest(InternalVimApi_50.RetrieveProfileDescriptionRequestType RetrieveProfileDescription) {
            this.RetrieveProfileDescription = RetrieveProfileDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveProfileDescriptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveProfileDescriptionResponse RetrieveProfileDescriptionResponse;
        
        public RetrieveProfileDescriptionResponse1() {
        }
        
        public RetrieveProfileDescriptionResponse1(InternalVimApi_50.RetrieveProfileDescriptionResponse RetrieveProfileDescriptionResponse) {
            this.RetrieveProfileDescriptionResponse = RetrieveProfileDescriptionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskConfigSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateTaskConfigSpecRequestType UpdateTaskConfigSpec;
        
        public UpdateTaskConfigSpecRequest() {
        }
        
        public UpdateTaskConfigSpecRequest(InternalVimApi_50.UpdateTaskConfigSpecRequestType UpdateTaskConfigSpec) {
            this.UpdateTaskConfigSpec = UpdateTaskConfigSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskConfigSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateTaskConfigSpecResponse UpdateTaskConfigSpecResponse;
        
        public UpdateTaskConfigSpecResponse1() {
        }
        
        public UpdateTaskConfigSpecResponse1(InternalVimApi_50.UpdateTaskConfigSpecResponse UpdateTaskConfigSpecResponse) {
            this.UpdateTaskConfigSpecResponse = UpdateTaskConfigSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveProfileRequestType RetrieveProfile;
        
        public RetrieveProfileRequest() {
        }
        
        public RetrieveProfileRequest(InternalVimApi_50.RetrieveProfileRequestType RetrieveProfile) {
            this.RetrieveProfile = RetrieveProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveProfileResponse RetrieveProfileResponse;
        
        public RetrieveProfileResponse1() {
        }
        
        public RetrieveProfileResponse1(InternalVimApi_50.RetrieveProfileResponse RetrieveProfileResponse) {
            this.RetrieveProfileResponse = RetrieveProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareExportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareExportRequestType PrepareExport;
        
        public PrepareExportRequest() {
        }
        
        public PrepareExportRequest(InternalVimApi_50.PrepareExportRequestType PrepareExport) {
            this.PrepareExport = PrepareExport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareExportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PrepareExportResponse PrepareExportResponse;
        
        public PrepareExportResponse1() {
        }
        
        public PrepareExportResponse1(InternalVimApi_50.PrepareExportResponse PrepareExportResponse) {
            this.PrepareExportResponse = PrepareExportResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VpxdProfileManagerQueryUserInputPolicyOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.VpxdProfileManagerQueryUserInputPolicyOptionsRequestType VpxdProfileManagerQueryUserInputPolicyOptions;
        
        public VpxdProfileManagerQueryUserInputPolicyOptionsRequest() {
        }
        
        public VpxdProfileManagerQueryUserInputPolicyOptionsRequest(InternalVimApi_50.VpxdProfileManagerQueryUserInputPolicyOptionsRequestType VpxdProfileManagerQueryUserInputPolicyOptions) {
            this.VpxdProfileManagerQueryUserInputPolicyOptions = VpxdProfileManagerQueryUserInputPolicyOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VpxdProfileManagerQueryUserInputPolicyOptionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.VpxdProfileManagerQueryUserInputPolicyOptionsResponse VpxdProfileManagerQueryUserInputPolicyOptionsResponse;
        
        public VpxdProfileManagerQueryUserInputPolicyOptionsResponse1() {
        }
        
        public VpxdProfileManagerQueryUserInputPolicyOptionsResponse1(InternalVimApi_50.VpxdProfileManagerQueryUserInputPolicyOptionsResponse VpxdProfileManagerQueryUserInputPolicyOptionsResponse) {
            this.VpxdProfileManagerQueryUserInputPolicyOptionsResponse = VpxdProfileManagerQueryUserInputPolicyOptionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdQueryProfileStructureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdQueryProfileStructureRequestType HostdQueryProfileStructure;
        
        public HostdQueryProfileStructureRequest() {
        }
        
        public HostdQueryProfileStructureRequest(InternalVimApi_50.HostdQueryProfileStructureRequestType HostdQueryProfileStructure) {
            this.HostdQueryProfileStructure = HostdQueryProfileStructure;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdQueryProfileStructureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdQueryProfileStructureResponse HostdQueryProfileStructureResponse;
        
        public HostdQueryProfileStructureResponse1() {
        }
        
        public HostdQueryProfileStructureResponse1(InternalVimApi_50.HostdQueryProfileStructureResponse HostdQueryProfileStructureResponse) {
            this.HostdQueryProfileStructureResponse = HostdQueryProfileStructureResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdApplyHostConfig_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdApplyHostConfigRequestType HostdApplyHostConfig_Task;
        
        public HostdApplyHostConfig_TaskRequest() {
        }
        
        public HostdApplyHostConfig_TaskRequest(InternalVimApi_50.HostdApplyHostConfigRequestType HostdApplyHostConfig_Task) {
            this.HostdApplyHostConfig_Task = HostdApplyHostConfig_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HostdApplyHostConfig_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HostdApplyHostConfig_TaskResponse HostdApplyHostConfig_TaskResponse;
        
        public HostdApplyHostConfig_TaskResponse1() {
        }
        
        public HostdApplyHostConfig_TaskResponse1(InternalVimApi_50.HostdApplyHostConfig_TaskResponse HostdApplyHostConfig_TaskResponse) {
            this.HostdApplyHostConfig_TaskResponse = HostdApplyHostConfig_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryStateRequestType QueryState;
        
        public QueryStateRequest() {
        }
        
        public QueryStateRequest(InternalVimApi_50.QueryStateRequestType QueryState) {
            this.QueryState = QueryState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryStateResponse1;
        
        public QueryStateResponse() {
        }
        
        public QueryStateResponse(System.Xml.XmlElement QueryStateResponse1) {
            this.QueryStateResponse1 = QueryStateResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveScheduledTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveScheduledTaskRequestType RemoveScheduledTask;
        
        public RemoveScheduledTaskRequest() {
        }
        
        public RemoveScheduledTaskRequest(InternalVimApi_50.RemoveScheduledTaskRequestType RemoveScheduledTask) {
            this.RemoveScheduledTask = RemoveScheduledTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveScheduledTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveScheduledTaskResponse RemoveScheduledTaskResponse;
        
        public RemoveScheduledTaskResponse1() {
        }
        
        public RemoveScheduledTaskResponse1(InternalVimApi_50.RemoveScheduledTaskResponse RemoveScheduledTaskResponse) {
            this.RemoveScheduledTaskResponse = RemoveScheduledTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureScheduledTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureScheduledTaskRequestType ReconfigureScheduledTask;
        
        public ReconfigureScheduledTaskRequest() {
        }
        
        public ReconfigureScheduledTaskRequest(InternalVimApi_50.ReconfigureScheduledTaskRequestType ReconfigureScheduledTask) {
            this.ReconfigureScheduledTask = ReconfigureScheduledTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureScheduledTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureScheduledTaskResponse ReconfigureScheduledTaskResponse;
        
        public ReconfigureScheduledTaskResponse1() {
        }
        
        public ReconfigureScheduledTaskResponse1(InternalVimApi_50.ReconfigureScheduledTaskResponse ReconfigureScheduledTaskResponse) {
            this.ReconfigureScheduledTaskResponse = ReconfigureScheduledTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunScheduledTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RunScheduledTaskRequestType RunScheduledTask;
        
        public RunScheduledTaskRequest() {
        }
        
        public RunScheduledTaskRequest(InternalVimApi_50.RunScheduledTaskRequestType RunScheduledTask) {
            this.RunScheduledTask = RunScheduledTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunScheduledTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RunScheduledTaskResponse RunScheduledTaskResponse;
        
        public RunScheduledTaskResponse1() {
        }
        
        public RunScheduledTaskResponse1(InternalVimApi_50.RunScheduledTaskResponse RunScheduledTaskResponse) {
            this.RunScheduledTaskResponse = RunScheduledTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateScheduledTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateScheduledTaskRequestType CreateScheduledTask;
        
        public CreateScheduledTaskRequest() {
        }
        
        public CreateScheduledTaskRequest(InternalVimApi_50.CreateScheduledTaskRequestType CreateScheduledTask) {
            this.CreateScheduledTask = CreateScheduledTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateScheduledTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateScheduledTaskResponse CreateScheduledTaskResponse;
        
        public CreateScheduledTaskResponse1() {
        }
        
        public CreateScheduledTaskResponse1(InternalVimApi_50.CreateScheduledTaskResponse CreateScheduledTaskResponse) {
            this.CreateScheduledTaskResponse = CreateScheduledTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveEntityScheduledTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveEntityScheduledTaskRequestType RetrieveEntityScheduledTask;
        
        public RetrieveEntityScheduledTaskRequest() {
        }
        
        public RetrieveEntityScheduledTaskRequest(InternalVimApi_50.RetrieveEntityScheduledTaskRequestType RetrieveEntityScheduledTask) {
            this.RetrieveEntityScheduledTask = RetrieveEntityScheduledTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveEntityScheduledTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveEntityScheduledTaskResponse", Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public InternalVimApi_50.ManagedObjectReference[] RetrieveEntityScheduledTaskResponse1;
        
        public RetrieveEntityScheduledTaskResponse() {
        }
        
        public RetrieveEntityScheduledTaskResponse(InternalVimApi_50.ManagedObjectReference[] RetrieveEntityScheduledTaskResponse1) {
            this.RetrieveEntityScheduledTaskResponse1 = RetrieveEntityScheduledTaskResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateObjectScheduledTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateObjectScheduledTaskRequestType CreateObjectScheduledTask;
        
        public CreateObjectScheduledTaskRequest() {
        }
        
        public CreateObjectScheduledTaskRequest(InternalVimApi_50.CreateObjectScheduledTaskRequestType CreateObjectScheduledTask) {
            this.CreateObjectScheduledTask = CreateObjectScheduledTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateObjectScheduledTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateObjectScheduledTaskResponse CreateObjectScheduledTaskResponse;
        
        public CreateObjectScheduledTaskResponse1() {
        }
        
        public CreateObjectScheduledTaskResponse1(InternalVimApi_50.CreateObjectScheduledTaskResponse CreateObjectScheduledTaskResponse) {
            this.CreateObjectScheduledTaskResponse = CreateObjectScheduledTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveObjectScheduledTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveObjectScheduledTaskRequestType RetrieveObjectScheduledTask;
        
        public RetrieveObjectScheduledTaskRequest() {
        }
        
        public RetrieveObjectScheduledTaskRequest(InternalVimApi_50.RetrieveObjectScheduledTaskRequestType RetrieveObjectScheduledTask) {
            this.RetrieveObjectScheduledTask = RetrieveObjectScheduledTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveObjectScheduledTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveObjectScheduledTaskResponse", Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public InternalVimApi_50.ManagedObjectReference[] RetrieveObjectScheduledTaskResponse1;
        
        public RetrieveObjectScheduledTaskResponse() {
        }
        
        public RetrieveObjectScheduledTaskResponse(InternalVimApi_50.ManagedObjectReference[] RetrieveObjectScheduledTaskResponse1) {
            this.RetrieveObjectScheduledTaskResponse1 = RetrieveObjectScheduledTaskResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenInventoryViewFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.OpenInventoryViewFolderRequestType OpenInventoryViewFolder;
        
        public OpenInventoryViewFolderRequest() {
        }
        
        public OpenInventoryViewFolderRequest(InternalVimApi_50.OpenInventoryViewFolderRequestType OpenInventoryViewFolder) {
            this.OpenInventoryViewFolder = OpenInventoryViewFolder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenInventoryViewFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenInventoryViewFolderResponse", Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public InternalVimApi_50.ManagedObjectReference[] OpenInventoryViewFolderResponse1;
        
        public OpenInventoryViewFolderResponse() {
        }
        
        public OpenInventoryViewFolderResponse(InternalVimApi_50.ManagedObjectReference[] OpenInventoryViewFolderResponse1) {
            this.OpenInventoryViewFolderResponse1 = OpenInventoryViewFolderResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseInventoryViewFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloseInventoryViewFolderRequestType CloseInventoryViewFolder;
        
        public CloseInventoryViewFolderRequest() {
        }
        
        public CloseInventoryViewFolderRequest(InternalVimApi_50.CloseInventoryViewFolderRequestType CloseInventoryViewFolder) {
            this.CloseInventoryViewFolder = CloseInventoryViewFolder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseInventoryViewFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseInventoryViewFolderResponse", Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public InternalVimApi_50.ManagedObjectReference[] CloseInventoryViewFolderResponse1;
        
        public CloseInventoryViewFolderResponse() {
        }
        
        public CloseInventoryViewFolderResponse(InternalVimApi_50.ManagedObjectReference[] CloseInventoryViewFolderResponse1) {
            this.CloseInventoryViewFolderResponse1 = CloseInventoryViewFolderResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ModifyListViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ModifyListViewRequestType ModifyListView;
        
        public ModifyListViewRequest() {
        }
        
        public ModifyListViewRequest(InternalVimApi_50.ModifyListViewRequestType ModifyListView) {
            this.ModifyListView = ModifyListView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ModifyListViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyListViewResponse", Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public InternalVimApi_50.ManagedObjectReference[] ModifyListViewResponse1;
        
        public ModifyListViewResponse() {
        }
        
        public ModifyListViewResponse(InternalVimApi_50.ManagedObjectReference[] ModifyListViewResponse1) {
            this.ModifyListViewResponse1 = ModifyListViewResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetListViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetListViewRequestType ResetListView;
        
        public ResetListViewRequest() {
        }
        
        public ResetListViewRequest(InternalVimApi_50.ResetListViewRequestType ResetListView) {
            this.ResetListView = ResetListView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetListViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetListViewResponse", Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public InternalVimApi_50.ManagedObjectReference[] ResetListViewResponse1;
        
        public ResetListViewResponse() {
        }
        
        public ResetListViewResponse(InternalVimApi_50.ManagedObjectReference[] ResetListViewResponse1) {
            this.ResetListViewResponse1 = ResetListViewResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetListViewFromViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetListViewFromViewRequestType ResetListViewFromView;
        
        public ResetListViewFromViewRequest() {
        }
        
        public ResetListViewFromViewRequest(InternalVimApi_50.ResetListViewFromViewRequestType ResetListViewFromView) {
            this.ResetListViewFromView = ResetListViewFromView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetListViewFromViewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetListViewFromViewResponse ResetListViewFromViewResponse;
        
        public ResetListViewFromViewResponse1() {
        }
        
        public ResetListViewFromViewResponse1(InternalVimApi_50.ResetListViewFromViewResponse ResetListViewFromViewResponse) {
            this.ResetListViewFromViewResponse = ResetListViewFromViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyViewRequestType DestroyView;
        
        public DestroyViewRequest() {
        }
        
        public DestroyViewRequest(InternalVimApi_50.DestroyViewRequestType DestroyView) {
            this.DestroyView = DestroyView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyViewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyViewResponse DestroyViewResponse;
        
        public DestroyViewResponse1() {
        }
        
        public DestroyViewResponse1(InternalVimApi_50.DestroyViewResponse DestroyViewResponse) {
            this.DestroyViewResponse = DestroyViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateInventoryViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateInventoryViewRequestType CreateInventoryView;
        
        public CreateInventoryViewRequest() {
        }
        
        public CreateInventoryViewRequest(InternalVimApi_50.CreateInventoryViewRequestType CreateInventoryView) {
            this.CreateInventoryView = CreateInventoryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateInventoryViewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateInventoryViewResponse CreateInventoryViewResponse;
        
        public CreateInventoryViewResponse1() {
        }
        
        public CreateInventoryViewResponse1(InternalVimApi_50.CreateInventoryViewResponse CreateInventoryViewResponse) {
            this.CreateInventoryViewResponse = CreateInventoryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateContainerViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateContainerViewRequestType CreateContainerView;
        
        public CreateContainerViewRequest() {
        }
        
        public CreateContainerViewRequest(InternalVimApi_50.CreateContainerViewRequestType CreateContainerView) {
            this.CreateContainerView = CreateContainerView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateContainerViewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateContainerViewResponse CreateContainerViewResponse;
        
        public CreateContainerViewResponse1() {
        }
        
        public CreateContainerViewResponse1(InternalVimApi_50.CreateContainerViewResponse CreateContainerViewResponse) {
            this.CreateContainerViewResponse = CreateContainerViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateListViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateListViewRequestType CreateListView;
        
        public CreateListViewRequest() {
        }
        
        public CreateListViewRequest(InternalVimApi_50.CreateListViewRequestType CreateListView) {
            this.CreateListView = CreateListView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateListViewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateListViewResponse CreateListViewResponse;
        
        public CreateListViewResponse1() {
        }
        
        public CreateListViewResponse1(InternalVimApi_50.CreateListViewResponse CreateListViewResponse) {
            this.CreateListViewResponse = CreateListViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateListViewFromViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateListViewFromViewRequestType CreateListViewFromView;
        
        public CreateListViewFromViewRequest() {
        }
        
        public CreateListViewFromViewRequest(InternalVimApi_50.CreateListViewFromViewRequestType CreateListViewFromView) {
            this.CreateListViewFromView = CreateListViewFromView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateListViewFromViewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateListViewFromViewResponse CreateListViewFromViewResponse;
        
        public CreateListViewFromViewResponse1() {
        }
        
        public CreateListViewFromViewResponse1(InternalVimApi_50.CreateListViewFromViewResponse CreateListViewFromViewResponse) {
            this.CreateListViewFromViewResponse = CreateListViewFromViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartBackupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartBackupRequestType StartBackup;
        
        public StartBackupRequest() {
        }
        
        public StartBackupRequest(InternalVimApi_50.StartBackupRequestType StartBackup) {
            this.StartBackup = StartBackup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartBackupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartBackupResponse StartBackupResponse;
        
        public StartBackupResponse1() {
        }
        
        public StartBackupResponse1(InternalVimApi_50.StartBackupResponse StartBackupResponse) {
            this.StartBackupResponse = StartBackupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AbortBackupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AbortBackupRequestType AbortBackup;
        
        public AbortBackupRequest() {
        }
        
        public AbortBackupRequest(InternalVimApi_50.AbortBackupRequestType AbortBackup) {
            this.AbortBackup = AbortBackup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AbortBackupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AbortBackupResponse AbortBackupResponse;
        
        public AbortBackupResponse1() {
        }
        
        public AbortBackupResponse1(InternalVimApi_50.AbortBackupResponse AbortBackupResponse) {
            this.AbortBackupResponse = AbortBackupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NotifySnapshotCompletionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NotifySnapshotCompletionRequestType NotifySnapshotCompletion;
        
        public NotifySnapshotCompletionRequest() {
        }
        
        public NotifySnapshotCompletionRequest(InternalVimApi_50.NotifySnapshotCompletionRequestType NotifySnapshotCompletion) {
            this.NotifySnapshotCompletion = NotifySnapshotCompletion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NotifySnapshotCompletionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NotifySnapshotCompletionResponse NotifySnapshotCompletionResponse;
        
        public NotifySnapshotCompletionResponse1() {
        }
        
        public NotifySnapshotCompletionResponse1(InternalVimApi_50.NotifySnapshotCompletionResponse NotifySnapshotCompletionResponse) {
            this.NotifySnapshotCompletionResponse = NotifySnapshotCompletionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BackupProtocolEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BackupProtocolEventRequestType BackupProtocolEvent;
        
        public BackupProtocolEventRequest() {
        }
        
        public BackupProtocolEventRequest(InternalVimApi_50.BackupProtocolEventRequestType BackupProtocolEvent) {
            this.BackupProtocolEvent = BackupProtocolEvent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BackupProtocolEventResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BackupProtocolEventResponse BackupProtocolEventResponse;
        
        public BackupProtocolEventResponse1() {
        }
        
        public BackupProtocolEventResponse1(InternalVimApi_50.BackupProtocolEventResponse BackupProtocolEventResponse) {
            this.BackupProtocolEventResponse = BackupProtocolEventResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RevertToSnapshot_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RevertToSnapshotRequestType RevertToSnapshot_Task;
        
        public RevertToSnapshot_TaskRequest() {
        }
        
        public RevertToSnapshot_TaskRequest(InternalVimApi_50.RevertToSnapshotRequestType RevertToSnapshot_Task) {
            this.RevertToSnapshot_Task = RevertToSnapshot_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RevertToSnapshot_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RevertToSnapshot_TaskResponse RevertToSnapshot_TaskResponse;
        
        public RevertToSnapshot_TaskResponse1() {
        }
        
        public RevertToSnapshot_TaskResponse1(InternalVimApi_50.RevertToSnapshot_TaskResponse RevertToSnapshot_TaskResponse) {
            this.RevertToSnapshot_TaskResponse = RevertToSnapshot_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveSnapshot_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveSnapshotRequestType RemoveSnapshot_Task;
        
        public RemoveSnapshot_TaskRequest() {
        }
        
        public RemoveSnapshot_TaskRequest(InternalVimApi_50.RemoveSnapshotRequestType RemoveSnapshot_Task) {
            this.RemoveSnapshot_Task = RemoveSnapshot_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveSnapshot_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveSnapshot_TaskResponse RemoveSnapshot_TaskResponse;
        
        public RemoveSnapshot_TaskResponse1() {
        }
        
        public RemoveSnapshot_TaskResponse1(InternalVimApi_50.RemoveSnapshot_TaskResponse RemoveSnapshot_TaskResponse) {
            this.RemoveSnapshot_TaskResponse = RemoveSnapshot_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameSnapshotRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameSnapshotRequestType RenameSnapshot;
        
        public RenameSnapshotRequest() {
        }
        
        public RenameSnapshotRequest(InternalVimApi_50.RenameSnapshotRequestType RenameSnapshot) {
            this.RenameSnapshot = RenameSnapshot;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameSnapshotResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameSnapshotResponse RenameSnapshotResponse;
        
        public RenameSnapshotResponse1() {
        }
        
        public RenameSnapshotResponse1(InternalVimApi_50.RenameSnapshotResponse RenameSnapshotResponse) {
            this.RenameSnapshotResponse = RenameSnapshotResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateLinkedClone_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateLinkedCloneRequestType CreateLinkedClone_Task;
        
        public CreateLinkedClone_TaskRequest() {
        }
        
        public CreateLinkedClone_TaskRequest(InternalVimApi_50.CreateLinkedCloneRequestType CreateLinkedClone_Task) {
            this.CreateLinkedClone_Task = CreateLinkedClone_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateLinkedClone_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateLinkedClone_TaskResponse CreateLinkedClone_TaskResponse;
        
        public CreateLinkedClone_TaskResponse1() {
        }
        
        public CreateLinkedClone_TaskResponse1(InternalVimApi_50.CreateLinkedClone_TaskResponse CreateLinkedClone_TaskResponse) {
            this.CreateLinkedClone_TaskResponse = CreateLinkedClone_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCompatibility_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckCompatibilityRequestType CheckCompatibility_Task;
        
        public CheckCompatibility_TaskRequest() {
        }
        
        public CheckCompatibility_TaskRequest(InternalVimApi_50.CheckCompatibilityRequestType CheckCompatibility_Task) {
            this.CheckCompatibility_Task = CheckCompatibility_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCompatibility_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckCompatibility_TaskResponse CheckCompatibility_TaskResponse;
        
        public CheckCompatibility_TaskResponse1() {
        }
        
        public CheckCompatibility_TaskResponse1(InternalVimApi_50.CheckCompatibility_TaskResponse CheckCompatibility_TaskResponse) {
            this.CheckCompatibility_TaskResponse = CheckCompatibility_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckVMCompatibility_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckVMCompatibilityRequestType CheckVMCompatibility_Task;
        
        public CheckVMCompatibility_TaskRequest() {
        }
        
        public CheckVMCompatibility_TaskRequest(InternalVimApi_50.CheckVMCompatibilityRequestType CheckVMCompatibility_Task) {
            this.CheckVMCompatibility_Task = CheckVMCompatibility_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckVMCompatibility_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckVMCompatibility_TaskResponse CheckVMCompatibility_TaskResponse;
        
        public CheckVMCompatibility_TaskResponse1() {
        }
        
        public CheckVMCompatibility_TaskResponse1(InternalVimApi_50.CheckVMCompatibility_TaskResponse CheckVMCompatibility_TaskResponse) {
            this.CheckVMCompatibility_TaskResponse = CheckVMCompatibility_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVMotionCompatibilityEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVMotionCompatibilityExRequestType QueryVMotionCompatibilityEx_Task;
        
        public QueryVMotionCompatibilityEx_TaskRequest() {
        }
        
        public QueryVMotionCompatibilityEx_TaskRequest(InternalVimApi_50.QueryVMotionCompatibilityExRequestType QueryVMotionCompatibilityEx_Task) {
            this.QueryVMotionCompatibilityEx_Task = QueryVMotionCompatibilityEx_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVMotionCompatibilityEx_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVMotionCompatibilityEx_TaskResponse QueryVMotionCompatibilityEx_TaskResponse;
        
        public QueryVMotionCompatibilityEx_TaskResponse1() {
        }
        
        public QueryVMotionCompatibilityEx_TaskResponse1(InternalVimApi_50.QueryVMotionCompatibilityEx_TaskResponse QueryVMotionCompatibilityEx_TaskResponse) {
            this.QueryVMotionCompatibilityEx_TaskResponse = QueryVMotionCompatibilityEx_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckMigrate_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckMigrateRequestType CheckMigrate_Task;
        
        public CheckMigrate_TaskRequest() {
        }
        
        public CheckMigrate_TaskRequest(InternalVimApi_50.CheckMigrateRequestType CheckMigrate_Task) {
            this.CheckMigrate_Task = CheckMigrate_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckMigrate_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckMigrate_TaskResponse CheckMigrate_TaskResponse;
        
        public CheckMigrate_TaskResponse1() {
        }
        
        public CheckMigrate_TaskResponse1(InternalVimApi_50.CheckMigrate_TaskResponse CheckMigrate_TaskResponse) {
            this.CheckMigrate_TaskResponse = CheckMigrate_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckRelocate_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckRelocateRequestType CheckRelocate_Task;
        
        public CheckRelocate_TaskRequest() {
        }
        
        public CheckRelocate_TaskRequest(InternalVimApi_50.CheckRelocateRequestType CheckRelocate_Task) {
            this.CheckRelocate_Task = CheckRelocate_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckRelocate_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckRelocate_TaskResponse CheckRelocate_TaskResponse;
        
        public CheckRelocate_TaskResponse1() {
        }
        
        public CheckRelocate_TaskResponse1(InternalVimApi_50.CheckRelocate_TaskResponse CheckRelocate_TaskResponse) {
            this.CheckRelocate_TaskResponse = CheckRelocate_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckClone_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckCloneRequestType CheckClone_Task;
        
        public CheckClone_TaskRequest() {
        }
        
        public CheckClone_TaskRequest(InternalVimApi_50.CheckCloneRequestType CheckClone_Task) {
            this.CheckClone_Task = CheckClone_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckClone_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckClone_TaskResponse CheckClone_TaskResponse;
        
        public CheckClone_TaskResponse1() {
        }
        
        public CheckClone_TaskResponse1(InternalVimApi_50.CheckClone_TaskResponse CheckClone_TaskResponse) {
            this.CheckClone_TaskResponse = CheckClone_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateCredentialsInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ValidateCredentialsInGuestRequestType ValidateCredentialsInGuest;
        
        public ValidateCredentialsInGuestRequest() {
        }
        
        public ValidateCredentialsInGuestRequest(InternalVimApi_50.ValidateCredentialsInGuestRequestType ValidateCredentialsInGuest) {
            this.ValidateCredentialsInGuest = ValidateCredentialsInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateCredentialsInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ValidateCredentialsInGuestResponse ValidateCredentialsInGuestResponse;
        
        public ValidateCredentialsInGuestResponse1() {
        }
        
        public ValidateCredentialsInGuestResponse1(InternalVimApi_50.ValidateCredentialsInGuestResponse ValidateCredentialsInGuestResponse) {
            this.ValidateCredentialsInGuestResponse = ValidateCredentialsInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireCredentialsInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireCredentialsInGuestRequestType AcquireCredentialsInGuest;
        
        public AcquireCredentialsInGuestRequest() {
        }
        
        public AcquireCredentialsInGuestRequest(InternalVimApi_50.AcquireCredentialsInGuestRequestType AcquireCredentialsInGuest) {
            this.AcquireCredentialsInGuest = AcquireCredentialsInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireCredentialsInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireCredentialsInGuestResponse AcquireCredentialsInGuestResponse;
        
        public AcquireCredentialsInGuestResponse1() {
        }
        
        public AcquireCredentialsInGuestResponse1(InternalVimApi_50.AcquireCredentialsInGuestResponse AcquireCredentialsInGuestResponse) {
            this.AcquireCredentialsInGuestResponse = AcquireCredentialsInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReleaseCredentialsInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReleaseCredentialsInGuestRequestType ReleaseCredentialsInGuest;
        
        public ReleaseCredentialsInGuestRequest() {
        }
        
        public ReleaseCredentialsInGuestRequest(InternalVimApi_50.ReleaseCredentialsInGuestRequestType ReleaseCredentialsInGuest) {
            this.ReleaseCredentialsInGuest = ReleaseCredentialsInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReleaseCredentialsInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReleaseCredentialsInGuestResponse ReleaseCredentialsInGuestResponse;
        
        public ReleaseCredentialsInGuestResponse1() {
        }
        
        public ReleaseCredentialsInGuestResponse1(InternalVimApi_50.ReleaseCredentialsInGuestResponse ReleaseCredentialsInGuestResponse) {
            this.ReleaseCredentialsInGuestResponse = ReleaseCredentialsInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MakeDirectoryInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MakeDirectoryInGuestRequestType MakeDirectoryInGuest;
        
        public MakeDirectoryInGuestRequest() {
        }
        
        public MakeDirectoryInGuestRequest(InternalVimApi_50.MakeDirectoryInGuestRequestType MakeDirectoryInGuest) {
            this.MakeDirectoryInGuest = MakeDirectoryInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MakeDirectoryInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MakeDirectoryInGuestResponse MakeDirectoryInGuestResponse;
        
        public MakeDirectoryInGuestResponse1() {
        }
        
        public MakeDirectoryInGuestResponse1(InternalVimApi_50.MakeDirectoryInGuestResponse MakeDirectoryInGuestResponse) {
            this.MakeDirectoryInGuestResponse = MakeDirectoryInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFileInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteFileInGuestRequestType DeleteFileInGuest;
        
        public DeleteFileInGuestRequest() {
        }
        
        public DeleteFileInGuestRequest(InternalVimApi_50.DeleteFileInGuestRequestType DeleteFileInGuest) {
            this.DeleteFileInGuest = DeleteFileInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFileInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteFileInGuestResponse DeleteFileInGuestResponse;
        
        public DeleteFileInGuestResponse1() {
        }
        
        public DeleteFileInGuestResponse1(InternalVimApi_50.DeleteFileInGuestResponse DeleteFileInGuestResponse) {
            this.DeleteFileInGuestResponse = DeleteFileInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDirectoryInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteDirectoryInGuestRequestType DeleteDirectoryInGuest;
        
        public DeleteDirectoryInGuestRequest() {
        }
        
        public DeleteDirectoryInGuestRequest(InternalVimApi_50.DeleteDirectoryInGuestRequestType DeleteDirectoryInGuest) {
            this.DeleteDirectoryInGuest = DeleteDirectoryInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDirectoryInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteDirectoryInGuestResponse DeleteDirectoryInGuestResponse;
        
        public DeleteDirectoryInGuestResponse1() {
        }
        
        public DeleteDirectoryInGuestResponse1(InternalVimApi_50.DeleteDirectoryInGuestResponse DeleteDirectoryInGuestResponse) {
            this.DeleteDirectoryInGuestResponse = DeleteDirectoryInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveDirectoryInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveDirectoryInGuestRequestType MoveDirectoryInGuest;
        
        public MoveDirectoryInGuestRequest() {
        }
        
        public MoveDirectoryInGuestRequest(InternalVimApi_50.MoveDirectoryInGuestRequestType MoveDirectoryInGuest) {
            this.MoveDirectoryInGuest = MoveDirectoryInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveDirectoryInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveDirectoryInGuestResponse MoveDirectoryInGuestResponse;
        
        public MoveDirectoryInGuestResponse1() {
        }
        
        public MoveDirectoryInGuestResponse1(InternalVimApi_50.MoveDirectoryInGuestResponse MoveDirectoryInGuestResponse) {
            this.MoveDirectoryInGuestResponse = MoveDirectoryInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveFileInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveFileInGuestRequestType MoveFileInGuest;
        
        public MoveFileInGuestRequest() {
        }
        
        public MoveFileInGuestRequest(InternalVimApi_50.MoveFileInGuestRequestType MoveFileInGuest) {
            this.MoveFileInGuest = MoveFileInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveFileInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveFileInGuestResponse MoveFileInGuestResponse;
        
        public MoveFileInGuestResponse1() {
        }
        
        public MoveFileInGuestResponse1(InternalVimApi_50.MoveFileInGuestResponse MoveFileInGuestResponse) {
            this.MoveFileInGuestResponse = MoveFileInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTemporaryFileInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateTemporaryFileInGuestRequestType CreateTemporaryFileInGuest;
        
        public CreateTemporaryFileInGuestRequest() {
        }
        
        public CreateTemporaryFileInGuestRequest(InternalVimApi_50.CreateTemporaryFileInGuestRequestType CreateTemporaryFileInGuest) {
            this.CreateTemporaryFileInGuest = CreateTemporaryFileInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTemporaryFileInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateTemporaryFileInGuestResponse CreateTemporaryFileInGuestResponse;
        
        public CreateTemporaryFileInGuestResponse1() {
        }
        
        public CreateTemporaryFileInGuestResponse1(InternalVimApi_50.CreateTemporaryFileInGuestResponse CreateTemporaryFileInGuestResponse) {
            this.CreateTemporaryFileInGuestResponse = CreateTemporaryFileInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTemporaryDirectoryInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateTemporaryDirectoryInGuestRequestType CreateTemporaryDirectoryInGuest;
        
        public CreateTemporaryDirectoryInGuestRequest() {
        }
        
        public CreateTemporaryDirectoryInGuestRequest(InternalVimApi_50.CreateTemporaryDirectoryInGuestRequestType CreateTemporaryDirectoryInGuest) {
            this.CreateTemporaryDirectoryInGuest = CreateTemporaryDirectoryInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTemporaryDirectoryInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateTemporaryDirectoryInGuestResponse CreateTemporaryDirectoryInGuestResponse;
        
        public CreateTemporaryDirectoryInGuestResponse1() {
        }
        
        public CreateTemporaryDirectoryInGuestResponse1(InternalVimApi_50.CreateTemporaryDirectoryInGuestResponse CreateTemporaryDirectoryInGuestResponse) {
            this.CreateTemporaryDirectoryInGuestResponse = CreateTemporaryDirectoryInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListFilesInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ListFilesInGuestRequestType ListFilesInGuest;
        
        public ListFilesInGuestRequest() {
        }
        
        public ListFilesInGuestRequest(InternalVimApi_50.ListFilesInGuestRequestType ListFilesInGuest) {
            this.ListFilesInGuest = ListFilesInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListFilesInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ListFilesInGuestResponse ListFilesInGuestResponse;
        
        public ListFilesInGuestResponse1() {
        }
        
        public ListFilesInGuestResponse1(InternalVimApi_50.ListFilesInGuestResponse ListFilesInGuestResponse) {
            this.ListFilesInGuestResponse = ListFilesInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeFileAttributesInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ChangeFileAttributesInGuestRequestType ChangeFileAttributesInGuest;
        
        public ChangeFileAttributesInGuestRequest() {
        }
        
        public ChangeFileAttributesInGuestRequest(InternalVimApi_50.ChangeFileAttributesInGuestRequestType ChangeFileAttributesInGuest) {
            this.ChangeFileAttributesInGuest = ChangeFileAttributesInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeFileAttributesInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ChangeFileAttributesInGuestResponse ChangeFileAttributesInGuestResponse;
        
        public ChangeFileAttributesInGuestResponse1() {
        }
        
        public ChangeFileAttributesInGuestResponse1(InternalVimApi_50.ChangeFileAttributesInGuestResponse ChangeFileAttributesInGuestResponse) {
            this.ChangeFileAttributesInGuestResponse = ChangeFileAttributesInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateFileTransferFromGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateFileTransferFromGuestRequestType InitiateFileTransferFromGuest;
        
        public InitiateFileTransferFromGuestRequest() {
        }
        
        public InitiateFileTransferFromGuestRequest(InternalVimApi_50.InitiateFileTransferFromGuestRequestType InitiateFileTransferFromGuest) {
            this.InitiateFileTransferFromGuest = InitiateFileTransferFromGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateFileTransferFromGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateFileTransferFromGuestResponse InitiateFileTransferFromGuestResponse;
        
        public InitiateFileTransferFromGuestResponse1() {
        }
        
        public InitiateFileTransferFromGuestResponse1(InternalVimApi_50.InitiateFileTransferFromGuestResponse InitiateFileTransferFromGuestResponse) {
            this.InitiateFileTransferFromGuestResponse = InitiateFileTransferFromGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateFileTransferToGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateFileTransferToGuestRequestType InitiateFileTransferToGuest;
        
        public InitiateFileTransferToGuestRequest() {
        }
        
        public InitiateFileTransferToGuestRequest(InternalVimApi_50.InitiateFileTransferToGuestRequestType InitiateFileTransferToGuest) {
            this.InitiateFileTransferToGuest = InitiateFileTransferToGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitiateFileTransferToGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InitiateFileTransferToGuestResponse InitiateFileTransferToGuestResponse;
        
        public InitiateFileTransferToGuestResponse1() {
        }
        
        public InitiateFileTransferToGuestResponse1(InternalVimApi_50.InitiateFileTransferToGuestResponse InitiateFileTransferToGuestResponse) {
            this.InitiateFileTransferToGuestResponse = InitiateFileTransferToGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartProgramInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartProgramInGuestRequestType StartProgramInGuest;
        
        public StartProgramInGuestRequest() {
        }
        
        public StartProgramInGuestRequest(InternalVimApi_50.StartProgramInGuestRequestType StartProgramInGuest) {
            this.StartProgramInGuest = StartProgramInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartProgramInGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartProgramInGuestResponse StartProgramInGuestResponse;
        
        public StartProgramInGuestResponse1() {
        }
        
        public StartProgramInGuestResponse1(InternalVimApi_50.StartProgramInGuestResponse StartProgramInGuestResponse) {
            this.StartProgramInGuestResponse = StartProgramInGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListProcessesInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ListProcessesInGuestRequestType ListProcessesInGuest;
        
        public ListProcessesInGuestRequest() {
        }
        
        public ListProcessesInGuestRequest(InternalVimApi_50.ListProcessesInGuestRequestType ListProcessesInGuest) {
            this.ListProcessesInGuest = ListProcessesInGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListProcessesInGuestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement ListProcessesInGuestResponse1;
        
        public ListProcessesInGuestResponse() {
        }
        
        public ListProcessesInGuestResponse(System.Xml.XmlElement ListProcessesInGuestResponse1) {
            this.ListProcessesInGuestResponse1 = ListProcessesInGuestResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsDatastoreNativeCloneCapableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.IsDatastoreNativeCloneCapableRequestType IsDatastoreNativeCloneCapable;
        
        public IsDatastoreNativeCloneCapableRequest() {
        }
        
        public IsDatastoreNativeCloneCapableRequest(InternalVimApi_50.IsDatastoreNativeCloneCapableRequestType IsDatastoreNativeCloneCapable) {
            this.IsDatastoreNativeCloneCapable = IsDatastoreNativeCloneCapable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsDatastoreNativeCloneCapableResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.IsDatastoreNativeCloneCapableResponse IsDatastoreNativeCloneCapableResponse;
        
        public IsDatastoreNativeCloneCapableResponse1() {
        }
        
        public IsDatastoreNativeCloneCapableResponse1(InternalVimApi_50.IsDatastoreNativeCloneCapableResponse IsDatastoreNativeCloneCapableResponse) {
            this.IsDatastoreNativeCloneCapableResponse = IsDatastoreNativeCloneCapableResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDescriptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryDescriptionsRequestType QueryDescriptions;
        
        public QueryDescriptionsRequest() {
        }
        
        public QueryDescriptionsRequest(InternalVimApi_50.QueryDescriptionsRequestType QueryDescriptions) {
            this.QueryDescriptions = QueryDescriptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDescriptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryDescriptionsResponse1;
        
        public QueryDescriptionsResponse() {
        }
        
        public QueryDescriptionsResponse(System.Xml.XmlElement QueryDescriptionsResponse1) {
            this.QueryDescriptionsResponse1 = QueryDescriptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BrowseDiagnosticLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BrowseDiagnosticLogRequestType BrowseDiagnosticLog;
        
        public BrowseDiagnosticLogRequest() {
        }
        
        public BrowseDiagnosticLogRequest(InternalVimApi_50.BrowseDiagnosticLogRequestType BrowseDiagnosticLog) {
            this.BrowseDiagnosticLog = BrowseDiagnosticLog;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BrowseDiagnosticLogResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.BrowseDiagnosticLogResponse BrowseDiagnosticLogResponse;
        
        public BrowseDiagnosticLogResponse1() {
        }
        
        public BrowseDiagnosticLogResponse1(InternalVimApi_50.BrowseDiagnosticLogResponse BrowseDiagnosticLogResponse) {
            this.BrowseDiagnosticLogResponse = BrowseDiagnosticLogResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateLogBundles_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GenerateLogBundlesRequestType GenerateLogBundles_Task;
        
        public GenerateLogBundles_TaskRequest() {
        }
        
        public GenerateLogBundles_TaskRequest(InternalVimApi_50.GenerateLogBundlesRequestType GenerateLogBundles_Task) {
            this.GenerateLogBundles_Task = GenerateLogBundles_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateLogBundles_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GenerateLogBundles_TaskResponse GenerateLogBundles_TaskResponse;
        
        public GenerateLogBundles_TaskResponse1() {
        }
        
        public GenerateLogBundles_TaskResponse1(InternalVimApi_50.GenerateLogBundles_TaskResponse GenerateLogBundles_TaskResponse) {
            this.GenerateLogBundles_TaskResponse = GenerateLogBundles_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchDVPortKeysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FetchDVPortKeysRequestType FetchDVPortKeys;
        
        public FetchDVPortKeysRequest() {
        }
        
        public FetchDVPortKeysRequest(InternalVimApi_50.FetchDVPortKeysRequestType FetchDVPortKeys) {
            this.FetchDVPortKeys = FetchDVPortKeys;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchDVPortKeysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement FetchDVPortKeysResponse1;
        
        public FetchDVPortKeysResponse() {
        }
        
        public FetchDVPortKeysResponse(System.Xml.XmlElement FetchDVPortKeysResponse1) {
            this.FetchDVPortKeysResponse1 = FetchDVPortKeysResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchDVPortsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FetchDVPortsRequestType FetchDVPorts;
        
        public FetchDVPortsRequest() {
        }
        
        public FetchDVPortsRequest(InternalVimApi_50.FetchDVPortsRequestType FetchDVPorts) {
            this.FetchDVPorts = FetchDVPorts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchDVPortsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement FetchDVPortsResponse1;
        
        public FetchDVPortsResponse() {
        }
        
        public FetchDVPortsResponse(System.Xml.XmlElement FetchDVPortsResponse1) {
            this.FetchDVPortsResponse1 = FetchDVPortsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUsedVlanIdInDvsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryUsedVlanIdInDvsRequestType QueryUsedVlanIdInDvs;
        
        public QueryUsedVlanIdInDvsRequest() {
        }
        
        public QueryUsedVlanIdInDvsRequest(InternalVimApi_50.QueryUsedVlanIdInDvsRequestType QueryUsedVlanIdInDvs) {
            this.QueryUsedVlanIdInDvs = QueryUsedVlanIdInDvs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUsedVlanIdInDvsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryUsedVlanIdInDvsResponse1;
        
        public QueryUsedVlanIdInDvsResponse() {
        }
        
        public QueryUsedVlanIdInDvsResponse(System.Xml.XmlElement QueryUsedVlanIdInDvsResponse1) {
            this.QueryUsedVlanIdInDvsResponse1 = QueryUsedVlanIdInDvsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureDvs_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureDvsRequestType ReconfigureDvs_Task;
        
        public ReconfigureDvs_TaskRequest() {
        }
        
        public ReconfigureDvs_TaskRequest(InternalVimApi_50.ReconfigureDvsRequestType ReconfigureDvs_Task) {
            this.ReconfigureDvs_Task = ReconfigureDvs_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureDvs_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureDvs_TaskResponse ReconfigureDvs_TaskResponse;
        
        public ReconfigureDvs_TaskResponse1() {
        }
        
        public ReconfigureDvs_TaskResponse1(InternalVimApi_50.ReconfigureDvs_TaskResponse ReconfigureDvs_TaskResponse) {
            this.ReconfigureDvs_TaskResponse = ReconfigureDvs_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformDvsProductSpecOperation_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PerformDvsProductSpecOperationRequestType PerformDvsProductSpecOperation_Task;
        
        public PerformDvsProductSpecOperation_TaskRequest() {
        }
        
        public PerformDvsProductSpecOperation_TaskRequest(InternalVimApi_50.PerformDvsProductSpecOperationRequestType PerformDvsProductSpecOperation_Task) {
            this.PerformDvsProductSpecOperation_Task = PerformDvsProductSpecOperation_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformDvsProductSpecOperation_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PerformDvsProductSpecOperation_TaskResponse PerformDvsProductSpecOperation_TaskResponse;
        
        public PerformDvsProductSpecOperation_TaskResponse1() {
        }
        
        public PerformDvsProductSpecOperation_TaskResponse1(InternalVimApi_50.PerformDvsProductSpecOperation_TaskResponse PerformDvsProductSpecOperation_TaskResponse) {
            this.PerformDvsProductSpecOperation_TaskResponse = PerformDvsProductSpecOperation_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MergeDvs_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MergeDvsRequestType MergeDvs_Task;
        
        public MergeDvs_TaskRequest() {
        }
        
        public MergeDvs_TaskRequest(InternalVimApi_50.MergeDvsRequestType MergeDvs_Task) {
            this.MergeDvs_Task = MergeDvs_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MergeDvs_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MergeDvs_TaskResponse MergeDvs_TaskResponse;
        
        public MergeDvs_TaskResponse1() {
        }
        
        public MergeDvs_TaskResponse1(InternalVimApi_50.MergeDvs_TaskResponse MergeDvs_TaskResponse) {
            this.MergeDvs_TaskResponse = MergeDvs_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDVPortgroup_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddDVPortgroupRequestType AddDVPortgroup_Task;
        
        public AddDVPortgroup_TaskRequest() {
        }
        
        public AddDVPortgroup_TaskRequest(InternalVimApi_50.AddDVPortgroupRequestType AddDVPortgroup_Task) {
            this.AddDVPortgroup_Task = AddDVPortgroup_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDVPortgroup_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddDVPortgroup_TaskResponse AddDVPortgroup_TaskResponse;
        
        public AddDVPortgroup_TaskResponse1() {
        }
        
        public AddDVPortgroup_TaskResponse1(InternalVimApi_50.AddDVPortgroup_TaskResponse AddDVPortgroup_TaskResponse) {
            this.AddDVPortgroup_TaskResponse = AddDVPortgroup_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveDVPort_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveDVPortRequestType MoveDVPort_Task;
        
        public MoveDVPort_TaskRequest() {
        }
        
        public MoveDVPort_TaskRequest(InternalVimApi_50.MoveDVPortRequestType MoveDVPort_Task) {
            this.MoveDVPort_Task = MoveDVPort_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveDVPort_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveDVPort_TaskResponse MoveDVPort_TaskResponse;
        
        public MoveDVPort_TaskResponse1() {
        }
        
        public MoveDVPort_TaskResponse1(InternalVimApi_50.MoveDVPort_TaskResponse MoveDVPort_TaskResponse) {
            this.MoveDVPort_TaskResponse = MoveDVPort_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDvsCapabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDvsCapabilityRequestType UpdateDvsCapability;
        
        public UpdateDvsCapabilityRequest() {
        }
        
        public UpdateDvsCapabilityRequest(InternalVimApi_50.UpdateDvsCapabilityRequestType UpdateDvsCapability) {
            this.UpdateDvsCapability = UpdateDvsCapability;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDvsCapabilityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateDvsCapabilityResponse UpdateDvsCapabilityResponse;
        
        public UpdateDvsCapabilityResponse1() {
        }
        
        public UpdateDvsCapabilityResponse1(InternalVimApi_50.UpdateDvsCapabilityResponse UpdateDvsCapabilityResponse) {
            this.UpdateDvsCapabilityResponse = UpdateDvsCapabilityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureDVPort_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureDVPortRequestType ReconfigureDVPort_Task;
        
        public ReconfigureDVPort_TaskRequest() {
        }
        
        public ReconfigureDVPort_TaskRequest(InternalVimApi_50.ReconfigureDVPortRequestType ReconfigureDVPort_Task) {
            this.ReconfigureDVPort_Task = ReconfigureDVPort_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureDVPort_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureDVPort_TaskResponse ReconfigureDVPort_TaskResponse;
        
        public ReconfigureDVPort_TaskResponse1() {
        }
        
        public ReconfigureDVPort_TaskResponse1(InternalVimApi_50.ReconfigureDVPort_TaskResponse ReconfigureDVPort_TaskResponse) {
            this.ReconfigureDVPort_TaskResponse = ReconfigureDVPort_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshDVPortStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshDVPortStateRequestType RefreshDVPortState;
        
        public RefreshDVPortStateRequest() {
        }
        
        public RefreshDVPortStateRequest(InternalVimApi_50.RefreshDVPortStateRequestType RefreshDVPortState) {
            this.RefreshDVPortState = RefreshDVPortState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshDVPortStateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshDVPortStateResponse RefreshDVPortStateResponse;
        
        public RefreshDVPortStateResponse1() {
        }
        
        public RefreshDVPortStateResponse1(InternalVimApi_50.RefreshDVPortStateResponse RefreshDVPortStateResponse) {
            this.RefreshDVPortStateResponse = RefreshDVPortStateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RectifyDvsHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RectifyDvsHostRequestType RectifyDvsHost_Task;
        
        public RectifyDvsHost_TaskRequest() {
        }
        
        public RectifyDvsHost_TaskRequest(InternalVimApi_50.RectifyDvsHostRequestType RectifyDvsHost_Task) {
            this.RectifyDvsHost_Task = RectifyDvsHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RectifyDvsHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RectifyDvsHost_TaskResponse RectifyDvsHost_TaskResponse;
        
        public RectifyDvsHost_TaskResponse1() {
        }
        
        public RectifyDvsHost_TaskResponse1(InternalVimApi_50.RectifyDvsHost_TaskResponse RectifyDvsHost_TaskResponse) {
            this.RectifyDvsHost_TaskResponse = RectifyDvsHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateNetworkResourcePoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateNetworkResourcePoolRequestType UpdateNetworkResourcePool;
        
        public UpdateNetworkResourcePoolRequest() {
        }
        
        public UpdateNetworkResourcePoolRequest(InternalVimApi_50.UpdateNetworkResourcePoolRequestType UpdateNetworkResourcePool) {
            this.UpdateNetworkResourcePool = UpdateNetworkResourcePool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateNetworkResourcePoolResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateNetworkResourcePoolResponse UpdateNetworkResourcePoolResponse;
        
        public UpdateNetworkResourcePoolResponse1() {
        }
        
        public UpdateNetworkResourcePoolResponse1(InternalVimApi_50.UpdateNetworkResourcePoolResponse UpdateNetworkResourcePoolResponse) {
            this.UpdateNetworkResourcePoolResponse = UpdateNetworkResourcePoolResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNetworkResourcePoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddNetworkResourcePoolRequestType AddNetworkResourcePool;
        
        public AddNetworkResourcePoolRequest() {
        }
        
        public AddNetworkResourcePoolRequest(InternalVimApi_50.AddNetworkResourcePoolRequestType AddNetworkResourcePool) {
            this.AddNetworkResourcePool = AddNetworkResourcePool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNetworkResourcePoolResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddNetworkResourcePoolResponse AddNetworkResourcePoolResponse;
        
        public AddNetworkResourcePoolResponse1() {
        }
        
        public AddNetworkResourcePoolResponse1(InternalVimApi_50.AddNetworkResourcePoolResponse AddNetworkResourcePoolResponse) {
            this.AddNetworkResourcePoolResponse = AddNetworkResourcePoolResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveNetworkResourcePoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveNetworkResourcePoolRequestType RemoveNetworkResourcePool;
        
        public RemoveNetworkResourcePoolRequest() {
        }
        
        public RemoveNetworkResourcePoolRequest(InternalVimApi_50.RemoveNetworkResourcePoolRequestType RemoveNetworkResourcePool) {
            this.RemoveNetworkResourcePool = RemoveNetworkResourcePool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveNetworkResourcePoolResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveNetworkResourcePoolResponse RemoveNetworkResourcePoolResponse;
        
        public RemoveNetworkResourcePoolResponse1() {
        }
        
        public RemoveNetworkResourcePoolResponse1(InternalVimApi_50.RemoveNetworkResourcePoolResponse RemoveNetworkResourcePoolResponse) {
            this.RemoveNetworkResourcePoolResponse = RemoveNetworkResourcePoolResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableNetworkResourceManagementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableNetworkResourceManagementRequestType EnableNetworkResourceManagement;
        
        public EnableNetworkResourceManagementRequest() {
        }
        
        public EnableNetworkResourceManagementRequest(InternalVimApi_50.EnableNetworkResourceManagementRequestType EnableNetworkResourceManagement) {
            this.EnableNetworkResourceManagement = EnableNetworkResourceManagement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableNetworkResourceManagementResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableNetworkResourceManagementResponse EnableNetworkResourceManagementResponse;
        
        public EnableNetworkResourceManagementResponse1() {
        }
        
        public EnableNetworkResourceManagementResponse1(InternalVimApi_50.EnableNetworkResourceManagementResponse EnableNetworkResourceManagementResponse) {
            this.EnableNetworkResourceManagementResponse = EnableNetworkResourceManagementResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DrsConfigureWorkloadCharacterizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DrsConfigureWorkloadCharacterizationRequestType DrsConfigureWorkloadCharacterization;
        
        public DrsConfigureWorkloadCharacterizationRequest() {
        }
        
        public DrsConfigureWorkloadCharacterizationRequest(InternalVimApi_50.DrsConfigureWorkloadCharacterizationRequestType DrsConfigureWorkloadCharacterization) {
            this.DrsConfigureWorkloadCharacterization = DrsConfigureWorkloadCharacterization;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DrsConfigureWorkloadCharacterizationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DrsConfigureWorkloadCharacterizationResponse DrsConfigureWorkloadCharacterizationResponse;
        
        public DrsConfigureWorkloadCharacterizationResponse1() {
        }
        
        public DrsConfigureWorkloadCharacterizationResponse1(InternalVimApi_50.DrsConfigureWorkloadCharacterizationResponse DrsConfigureWorkloadCharacterizationResponse) {
            this.DrsConfigureWorkloadCharacterizationResponse = DrsConfigureWorkloadCharacterizationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DrsQueryWorkloadCharacterizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DrsQueryWorkloadCharacterizationRequestType DrsQueryWorkloadCharacterization;
        
        public DrsQueryWorkloadCharacterizationRequest() {
        }
        
        public DrsQueryWorkloadCharacterizationRequest(InternalVimApi_50.DrsQueryWorkloadCharacterizationRequestType DrsQueryWorkloadCharacterization) {
            this.DrsQueryWorkloadCharacterization = DrsQueryWorkloadCharacterization;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DrsQueryWorkloadCharacterizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement DrsQueryWorkloadCharacterizationResponse1;
        
        public DrsQueryWorkloadCharacterizationResponse() {
        }
        
        public DrsQueryWorkloadCharacterizationResponse(System.Xml.XmlElement DrsQueryWorkloadCharacterizationResponse1) {
            this.DrsQueryWorkloadCharacterizationResponse1 = DrsQueryWorkloadCharacterizationResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DrsConfigureCorrelationDetectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DrsConfigureCorrelationDetectorRequestType DrsConfigureCorrelationDetector;
        
        public DrsConfigureCorrelationDetectorRequest() {
        }
        
        public DrsConfigureCorrelationDetectorRequest(InternalVimApi_50.DrsConfigureCorrelationDetectorRequestType DrsConfigureCorrelationDetector) {
            this.DrsConfigureCorrelationDetector = DrsConfigureCorrelationDetector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DrsConfigureCorrelationDetectorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DrsConfigureCorrelationDetectorResponse DrsConfigureCorrelationDetectorResponse;
        
        public DrsConfigureCorrelationDetectorResponse1() {
        }
        
        public DrsConfigureCorrelationDetectorResponse1(InternalVimApi_50.DrsConfigureCorrelationDetectorResponse DrsConfigureCorrelationDetectorResponse) {
            this.DrsConfigureCorrelationDetectorResponse = DrsConfigureCorrelationDetectorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DrsQueryCorrelationResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DrsQueryCorrelationResultRequestType DrsQueryCorrelationResult;
        
        public DrsQueryCorrelationResultRequest() {
        }
        
        public DrsQueryCorrelationResultRequest(InternalVimApi_50.DrsQueryCorrelationResultRequestType DrsQueryCorrelationResult) {
            this.DrsQueryCorrelationResult = DrsQueryCorrelationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DrsQueryCorrelationResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement DrsQueryCorrelationResultResponse1;
        
        public DrsQueryCorrelationResultResponse() {
        }
        
        public DrsQueryCorrelationResultResponse(System.Xml.XmlElement DrsQueryCorrelationResultResponse1) {
            this.DrsQueryCorrelationResultResponse1 = DrsQueryCorrelationResultResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConfigOptionDescriptorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConfigOptionDescriptorRequestType QueryConfigOptionDescriptor;
        
        public QueryConfigOptionDescriptorRequest() {
        }
        
        public QueryConfigOptionDescriptorRequest(InternalVimApi_50.QueryConfigOptionDescriptorRequestType QueryConfigOptionDescriptor) {
            this.QueryConfigOptionDescriptor = QueryConfigOptionDescriptor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConfigOptionDescriptorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryConfigOptionDescriptorResponse1;
        
        public QueryConfigOptionDescriptorResponse() {
        }
        
        public QueryConfigOptionDescriptorResponse(System.Xml.XmlElement QueryConfigOptionDescriptorResponse1) {
            this.QueryConfigOptionDescriptorResponse1 = QueryConfigOptionDescriptorResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConfigOptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConfigOptionRequestType QueryConfigOption;
        
        public QueryConfigOptionRequest() {
        }
        
        public QueryConfigOptionRequest(InternalVimApi_50.QueryConfigOptionRequestType QueryConfigOption) {
            this.QueryConfigOption = QueryConfigOption;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConfigOptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConfigOptionResponse QueryConfigOptionResponse;
        
        public QueryConfigOptionResponse1() {
        }
        
        public QueryConfigOptionResponse1(InternalVimApi_50.QueryConfigOptionResponse QueryConfigOptionResponse) {
            this.QueryConfigOptionResponse = QueryConfigOptionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConfigTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConfigTargetRequestType QueryConfigTarget;
        
        public QueryConfigTargetRequest() {
        }
        
        public QueryConfigTargetRequest(InternalVimApi_50.QueryConfigTargetRequestType QueryConfigTarget) {
            this.QueryConfigTarget = QueryConfigTarget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryConfigTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryConfigTargetResponse QueryConfigTargetResponse;
        
        public QueryConfigTargetResponse1() {
        }
        
        public QueryConfigTargetResponse1(InternalVimApi_50.QueryConfigTargetResponse QueryConfigTargetResponse) {
            this.QueryConfigTargetResponse = QueryConfigTargetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryTargetCapabilitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryTargetCapabilitiesRequestType QueryTargetCapabilities;
        
        public QueryTargetCapabilitiesRequest() {
        }
        
        public QueryTargetCapabilitiesRequest(InternalVimApi_50.QueryTargetCapabilitiesRequestType QueryTargetCapabilities) {
            this.QueryTargetCapabilities = QueryTargetCapabilities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryTargetCapabilitiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryTargetCapabilitiesResponse QueryTargetCapabilitiesResponse;
        
        public QueryTargetCapabilitiesResponse1() {
        }
        
        public QueryTargetCapabilitiesResponse1(InternalVimApi_50.QueryTargetCapabilitiesResponse QueryTargetCapabilitiesResponse) {
            this.QueryTargetCapabilitiesResponse = QueryTargetCapabilitiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryProvisioningPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryProvisioningPolicyRequestType QueryProvisioningPolicy;
        
        public QueryProvisioningPolicyRequest() {
        }
        
        public QueryProvisioningPolicyRequest(InternalVimApi_50.QueryProvisioningPolicyRequestType QueryProvisioningPolicy) {
            this.QueryProvisioningPolicy = QueryProvisioningPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryProvisioningPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryProvisioningPolicyResponse QueryProvisioningPolicyResponse;
        
        public QueryProvisioningPolicyResponse1() {
        }
        
        public QueryProvisioningPolicyResponse1(InternalVimApi_50.QueryProvisioningPolicyResponse QueryProvisioningPolicyResponse) {
            this.QueryProvisioningPolicyResponse = QueryProvisioningPolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAgentVmInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAgentVmInfoRequestType UpdateAgentVmInfo;
        
        public UpdateAgentVmInfoRequest() {
        }
        
        public UpdateAgentVmInfoRequest(InternalVimApi_50.UpdateAgentVmInfoRequestType UpdateAgentVmInfo) {
            this.UpdateAgentVmInfo = UpdateAgentVmInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAgentVmInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAgentVmInfoResponse UpdateAgentVmInfoResponse;
        
        public UpdateAgentVmInfoResponse1() {
        }
        
        public UpdateAgentVmInfoResponse1(InternalVimApi_50.UpdateAgentVmInfoResponse UpdateAgentVmInfoResponse) {
            this.UpdateAgentVmInfoResponse = UpdateAgentVmInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAgentVmInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAgentVmInfoRequestType QueryAgentVmInfo;
        
        public QueryAgentVmInfoRequest() {
        }
        
        public QueryAgentVmInfoRequest(InternalVimApi_50.QueryAgentVmInfoRequestType QueryAgentVmInfo) {
            this.QueryAgentVmInfo = QueryAgentVmInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAgentVmInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAgentVmInfoResponse1;
        
        public QueryAgentVmInfoResponse() {
        }
        
        public QueryAgentVmInfoResponse(System.Xml.XmlElement QueryAgentVmInfoResponse1) {
            this.QueryAgentVmInfoResponse1 = QueryAgentVmInfoResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateComputeResourceAgentInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateComputeResourceAgentInfoRequestType UpdateComputeResourceAgentInfo;
        
        public UpdateComputeResourceAgentInfoRequest() {
        }
        
        public UpdateComputeResourceAgentInfoRequest(InternalVimApi_50.UpdateComputeResourceAgentInfoRequestType UpdateComputeResourceAgentInfo) {
            this.UpdateComputeResourceAgentInfo = UpdateComputeResourceAgentInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateComputeResourceAgentInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateComputeResourceAgentInfoResponse UpdateComputeResourceAgentInfoResponse;
        
        public UpdateComputeResourceAgentInfoResponse1() {
        }
        
        public UpdateComputeResourceAgentInfoResponse1(InternalVimApi_50.UpdateComputeResourceAgentInfoResponse UpdateComputeResourceAgentInfoResponse) {
            this.UpdateComputeResourceAgentInfoResponse = UpdateComputeResourceAgentInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryComputeResourceAgentInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryComputeResourceAgentInfoRequestType QueryComputeResourceAgentInfo;
        
        public QueryComputeResourceAgentInfoRequest() {
        }
        
        public QueryComputeResourceAgentInfoRequest(InternalVimApi_50.QueryComputeResourceAgentInfoRequestType QueryComputeResourceAgentInfo) {
            this.QueryComputeResourceAgentInfo = QueryComputeResourceAgentInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryComputeResourceAgentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryComputeResourceAgentInfoResponse1;
        
        public QueryComputeResourceAgentInfoResponse() {
        }
        
        public QueryComputeResourceAgentInfoResponse(System.Xml.XmlElement QueryComputeResourceAgentInfoResponse1) {
            this.QueryComputeResourceAgentInfoResponse1 = QueryComputeResourceAgentInfoResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCustomValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.setCustomValueRequestType setCustomValue;
        
        public setCustomValueRequest() {
        }
        
        public setCustomValueRequest(InternalVimApi_50.setCustomValueRequestType setCustomValue) {
            this.setCustomValue = setCustomValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCustomValueResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.setCustomValueResponse setCustomValueResponse;
        
        public setCustomValueResponse1() {
        }
        
        public setCustomValueResponse1(InternalVimApi_50.setCustomValueResponse setCustomValueResponse) {
            this.setCustomValueResponse = setCustomValueResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterExtensionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterExtensionRequestType UnregisterExtension;
        
        public UnregisterExtensionRequest() {
        }
        
        public UnregisterExtensionRequest(InternalVimApi_50.UnregisterExtensionRequestType UnregisterExtension) {
            this.UnregisterExtension = UnregisterExtension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterExtensionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterExtensionResponse UnregisterExtensionResponse;
        
        public UnregisterExtensionResponse1() {
        }
        
        public UnregisterExtensionResponse1(InternalVimApi_50.UnregisterExtensionResponse UnregisterExtensionResponse) {
            this.UnregisterExtensionResponse = UnregisterExtensionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindExtensionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindExtensionRequestType FindExtension;
        
        public FindExtensionRequest() {
        }
        
        public FindExtensionRequest(InternalVimApi_50.FindExtensionRequestType FindExtension) {
            this.FindExtension = FindExtension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindExtensionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindExtensionResponse FindExtensionResponse;
        
        public FindExtensionResponse1() {
        }
        
        public FindExtensionResponse1(InternalVimApi_50.FindExtensionResponse FindExtensionResponse) {
            this.FindExtensionResponse = FindExtensionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterExtensionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterExtensionRequestType RegisterExtension;
        
        public RegisterExtensionRequest() {
        }
        
        public RegisterExtensionRequest(InternalVimApi_50.RegisterExtensionRequestType RegisterExtension) {
            this.RegisterExtension = RegisterExtension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterExtensionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterExtensionResponse RegisterExtensionResponse;
        
        public RegisterExtensionResponse1() {
        }
        
        public RegisterExtensionResponse1(InternalVimApi_50.RegisterExtensionResponse RegisterExtensionResponse) {
            this.RegisterExtensionResponse = RegisterExtensionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateExtensionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateExtensionRequestType UpdateExtension;
        
        public UpdateExtensionRequest() {
        }
        
        public UpdateExtensionRequest(InternalVimApi_50.UpdateExtensionRequestType UpdateExtension) {
            this.UpdateExtension = UpdateExtension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateExtensionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateExtensionResponse UpdateExtensionResponse;
        
        public UpdateExtensionResponse1() {
        }
        
        public UpdateExtensionResponse1(InternalVimApi_50.UpdateExtensionResponse UpdateExtensionResponse) {
            this.UpdateExtensionResponse = UpdateExtensionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPublicKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GetPublicKeyRequestType GetPublicKey;
        
        public GetPublicKeyRequest() {
        }
        
        public GetPublicKeyRequest(InternalVimApi_50.GetPublicKeyRequestType GetPublicKey) {
            this.GetPublicKey = GetPublicKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPublicKeyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GetPublicKeyResponse GetPublicKeyResponse;
        
        public GetPublicKeyResponse1() {
        }
        
        public GetPublicKeyResponse1(InternalVimApi_50.GetPublicKeyResponse GetPublicKeyResponse) {
            this.GetPublicKeyResponse = GetPublicKeyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPublicKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetPublicKeyRequestType SetPublicKey;
        
        public SetPublicKeyRequest() {
        }
        
        public SetPublicKeyRequest(InternalVimApi_50.SetPublicKeyRequestType SetPublicKey) {
            this.SetPublicKey = SetPublicKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPublicKeyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetPublicKeyResponse SetPublicKeyResponse;
        
        public SetPublicKeyResponse1() {
        }
        
        public SetPublicKeyResponse1(InternalVimApi_50.SetPublicKeyResponse SetPublicKeyResponse) {
            this.SetPublicKeyResponse = SetPublicKeyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetExtensionCertificateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetExtensionCertificateRequestType SetExtensionCertificate;
        
        public SetExtensionCertificateRequest() {
        }
        
        public SetExtensionCertificateRequest(InternalVimApi_50.SetExtensionCertificateRequestType SetExtensionCertificate) {
            this.SetExtensionCertificate = SetExtensionCertificate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetExtensionCertificateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetExtensionCertificateResponse SetExtensionCertificateResponse;
        
        public SetExtensionCertificateResponse1() {
        }
        
        public SetExtensionCertificateResponse1(InternalVimApi_50.SetExtensionCertificateResponse SetExtensionCertificateResponse) {
            this.SetExtensionCertificateResponse = SetExtensionCertificateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateExtensionDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateExtensionDataRequestType UpdateExtensionData;
        
        public UpdateExtensionDataRequest() {
        }
        
        public UpdateExtensionDataRequest(InternalVimApi_50.UpdateExtensionDataRequestType UpdateExtensionData) {
            this.UpdateExtensionData = UpdateExtensionData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateExtensionDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateExtensionDataResponse UpdateExtensionDataResponse;
        
        public UpdateExtensionDataResponse1() {
        }
        
        public UpdateExtensionDataResponse1(InternalVimApi_50.UpdateExtensionDataResponse UpdateExtensionDataResponse) {
            this.UpdateExtensionDataResponse = UpdateExtensionDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryExtensionDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryExtensionDataRequestType QueryExtensionData;
        
        public QueryExtensionDataRequest() {
        }
        
        public QueryExtensionDataRequest(InternalVimApi_50.QueryExtensionDataRequestType QueryExtensionData) {
            this.QueryExtensionData = QueryExtensionData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryExtensionDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryExtensionDataResponse1;
        
        public QueryExtensionDataResponse() {
        }
        
        public QueryExtensionDataResponse(System.Xml.XmlElement QueryExtensionDataResponse1) {
            this.QueryExtensionDataResponse1 = QueryExtensionDataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryExtensionDataKeysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryExtensionDataKeysRequestType QueryExtensionDataKeys;
        
        public QueryExtensionDataKeysRequest() {
        }
        
        public QueryExtensionDataKeysRequest(InternalVimApi_50.QueryExtensionDataKeysRequestType QueryExtensionDataKeys) {
            this.QueryExtensionDataKeys = QueryExtensionDataKeys;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryExtensionDataKeysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryExtensionDataKeysResponse1;
        
        public QueryExtensionDataKeysResponse() {
        }
        
        public QueryExtensionDataKeysResponse(System.Xml.XmlElement QueryExtensionDataKeysResponse1) {
            this.QueryExtensionDataKeysResponse1 = QueryExtensionDataKeysResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearExtensionDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ClearExtensionDataRequestType ClearExtensionData;
        
        public ClearExtensionDataRequest() {
        }
        
        public ClearExtensionDataRequest(InternalVimApi_50.ClearExtensionDataRequestType ClearExtensionData) {
            this.ClearExtensionData = ClearExtensionData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearExtensionDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ClearExtensionDataResponse ClearExtensionDataResponse;
        
        public ClearExtensionDataResponse1() {
        }
        
        public ClearExtensionDataResponse1(InternalVimApi_50.ClearExtensionDataResponse ClearExtensionDataResponse) {
            this.ClearExtensionDataResponse = ClearExtensionDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryExtensionDataUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryExtensionDataUsageRequestType QueryExtensionDataUsage;
        
        public QueryExtensionDataUsageRequest() {
        }
        
        public QueryExtensionDataUsageRequest(InternalVimApi_50.QueryExtensionDataUsageRequestType QueryExtensionDataUsage) {
            this.QueryExtensionDataUsage = QueryExtensionDataUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryExtensionDataUsageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryExtensionDataUsageResponse1;
        
        public QueryExtensionDataUsageResponse() {
        }
        
        public QueryExtensionDataUsageResponse(System.Xml.XmlElement QueryExtensionDataUsageResponse1) {
            this.QueryExtensionDataUsageResponse1 = QueryExtensionDataUsageResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryManagedByRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryManagedByRequestType QueryManagedBy;
        
        public QueryManagedByRequest() {
        }
        
        public QueryManagedByRequest(InternalVimApi_50.QueryManagedByRequestType QueryManagedBy) {
            this.QueryManagedBy = QueryManagedBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryManagedByResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryManagedByResponse1;
        
        public QueryManagedByResponse() {
        }
        
        public QueryManagedByResponse(System.Xml.XmlElement QueryManagedByResponse1) {
            this.QueryManagedByResponse1 = QueryManagedByResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Move_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveRequestType Move_Task;
        
        public Move_TaskRequest() {
        }
        
        public Move_TaskRequest(InternalVimApi_50.MoveRequestType Move_Task) {
            this.Move_Task = Move_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Move_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.Move_TaskResponse Move_TaskResponse;
        
        public Move_TaskResponse1() {
        }
        
        public Move_TaskResponse1(InternalVimApi_50.Move_TaskResponse Move_TaskResponse) {
            this.Move_TaskResponse = Move_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveDatastoreFile_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveDatastoreFileRequestType MoveDatastoreFile_Task;
        
        public MoveDatastoreFile_TaskRequest() {
        }
        
        public MoveDatastoreFile_TaskRequest(InternalVimApi_50.MoveDatastoreFileRequestType MoveDatastoreFile_Task) {
            this.MoveDatastoreFile_Task = MoveDatastoreFile_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveDatastoreFile_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveDatastoreFile_TaskResponse MoveDatastoreFile_TaskResponse;
        
        public MoveDatastoreFile_TaskResponse1() {
        }
        
        public MoveDatastoreFile_TaskResponse1(InternalVimApi_50.MoveDatastoreFile_TaskResponse MoveDatastoreFile_TaskResponse) {
            this.MoveDatastoreFile_TaskResponse = MoveDatastoreFile_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Copy_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CopyRequestType Copy_Task;
        
        public Copy_TaskRequest() {
        }
        
        public Copy_TaskRequest(InternalVimApi_50.CopyRequestType Copy_Task) {
            this.Copy_Task = Copy_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Copy_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.Copy_TaskResponse Copy_TaskResponse;
        
        public Copy_TaskResponse1() {
        }
        
        public Copy_TaskResponse1(InternalVimApi_50.Copy_TaskResponse Copy_TaskResponse) {
            this.Copy_TaskResponse = Copy_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CopyDatastoreFile_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CopyDatastoreFileRequestType CopyDatastoreFile_Task;
        
        public CopyDatastoreFile_TaskRequest() {
        }
        
        public CopyDatastoreFile_TaskRequest(InternalVimApi_50.CopyDatastoreFileRequestType CopyDatastoreFile_Task) {
            this.CopyDatastoreFile_Task = CopyDatastoreFile_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CopyDatastoreFile_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CopyDatastoreFile_TaskResponse CopyDatastoreFile_TaskResponse;
        
        public CopyDatastoreFile_TaskResponse1() {
        }
        
        public CopyDatastoreFile_TaskResponse1(InternalVimApi_50.CopyDatastoreFile_TaskResponse CopyDatastoreFile_TaskResponse) {
            this.CopyDatastoreFile_TaskResponse = CopyDatastoreFile_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Delete_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteRequestType Delete_Task;
        
        public Delete_TaskRequest() {
        }
        
        public Delete_TaskRequest(InternalVimApi_50.DeleteRequestType Delete_Task) {
            this.Delete_Task = Delete_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Delete_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.Delete_TaskResponse Delete_TaskResponse;
        
        public Delete_TaskResponse1() {
        }
        
        public Delete_TaskResponse1(InternalVimApi_50.Delete_TaskResponse Delete_TaskResponse) {
            this.Delete_TaskResponse = Delete_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDatastoreFile_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteDatastoreFileRequestType DeleteDatastoreFile_Task;
        
        public DeleteDatastoreFile_TaskRequest() {
        }
        
        public DeleteDatastoreFile_TaskRequest(InternalVimApi_50.DeleteDatastoreFileRequestType DeleteDatastoreFile_Task) {
            this.DeleteDatastoreFile_Task = DeleteDatastoreFile_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDatastoreFile_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteDatastoreFile_TaskResponse DeleteDatastoreFile_TaskResponse;
        
        public DeleteDatastoreFile_TaskResponse1() {
        }
        
        public DeleteDatastoreFile_TaskResponse1(InternalVimApi_50.DeleteDatastoreFile_TaskResponse DeleteDatastoreFile_TaskResponse) {
            this.DeleteDatastoreFile_TaskResponse = DeleteDatastoreFile_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MakeDirectoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MakeDirectoryRequestType MakeDirectory;
        
        public MakeDirectoryRequest() {
        }
        
        public MakeDirectoryRequest(InternalVimApi_50.MakeDirectoryRequestType MakeDirectory) {
            this.MakeDirectory = MakeDirectory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MakeDirectoryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MakeDirectoryResponse MakeDirectoryResponse;
        
        public MakeDirectoryResponse1() {
        }
        
        public MakeDirectoryResponse1(InternalVimApi_50.MakeDirectoryResponse MakeDirectoryResponse) {
            this.MakeDirectoryResponse = MakeDirectoryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeOwnerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ChangeOwnerRequestType ChangeOwner;
        
        public ChangeOwnerRequest() {
        }
        
        public ChangeOwnerRequest(InternalVimApi_50.ChangeOwnerRequestType ChangeOwner) {
            this.ChangeOwner = ChangeOwner;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeOwnerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ChangeOwnerResponse ChangeOwnerResponse;
        
        public ChangeOwnerResponse1() {
        }
        
        public ChangeOwnerResponse1(InternalVimApi_50.ChangeOwnerResponse ChangeOwnerResponse) {
            this.ChangeOwnerResponse = ChangeOwnerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateFolderRequestType CreateFolder;
        
        public CreateFolderRequest() {
        }
        
        public CreateFolderRequest(InternalVimApi_50.CreateFolderRequestType CreateFolder) {
            this.CreateFolder = CreateFolder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateFolderResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateFolderResponse CreateFolderResponse;
        
        public CreateFolderResponse1() {
        }
        
        public CreateFolderResponse1(InternalVimApi_50.CreateFolderResponse CreateFolderResponse) {
            this.CreateFolderResponse = CreateFolderResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveIntoFolder_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveIntoFolderRequestType MoveIntoFolder_Task;
        
        public MoveIntoFolder_TaskRequest() {
        }
        
        public MoveIntoFolder_TaskRequest(InternalVimApi_50.MoveIntoFolderRequestType MoveIntoFolder_Task) {
            this.MoveIntoFolder_Task = MoveIntoFolder_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveIntoFolder_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveIntoFolder_TaskResponse MoveIntoFolder_TaskResponse;
        
        public MoveIntoFolder_TaskResponse1() {
        }
        
        public MoveIntoFolder_TaskResponse1(InternalVimApi_50.MoveIntoFolder_TaskResponse MoveIntoFolder_TaskResponse) {
            this.MoveIntoFolder_TaskResponse = MoveIntoFolder_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateVMRequestType CreateVM_Task;
        
        public CreateVM_TaskRequest() {
        }
        
        public CreateVM_TaskRequest(InternalVimApi_50.CreateVMRequestType CreateVM_Task) {
            this.CreateVM_Task = CreateVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateVM_TaskResponse CreateVM_TaskResponse;
        
        public CreateVM_TaskResponse1() {
        }
        
        public CreateVM_TaskResponse1(InternalVimApi_50.CreateVM_TaskResponse CreateVM_TaskResponse) {
            this.CreateVM_TaskResponse = CreateVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterVMRequestType RegisterVM_Task;
        
        public RegisterVM_TaskRequest() {
        }
        
        public RegisterVM_TaskRequest(InternalVimApi_50.RegisterVMRequestType RegisterVM_Task) {
            this.RegisterVM_Task = RegisterVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterVM_TaskResponse RegisterVM_TaskResponse;
        
        public RegisterVM_TaskResponse1() {
        }
        
        public RegisterVM_TaskResponse1(InternalVimApi_50.RegisterVM_TaskResponse RegisterVM_TaskResponse) {
            this.RegisterVM_TaskResponse = RegisterVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateClusterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateClusterRequestType CreateCluster;
        
        public CreateClusterRequest() {
        }
        
        public CreateClusterRequest(InternalVimApi_50.CreateClusterRequestType CreateCluster) {
            this.CreateCluster = CreateCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateClusterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateClusterResponse CreateClusterResponse;
        
        public CreateClusterResponse1() {
        }
        
        public CreateClusterResponse1(InternalVimApi_50.CreateClusterResponse CreateClusterResponse) {
            this.CreateClusterResponse = CreateClusterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateClusterExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateClusterExRequestType CreateClusterEx;
        
        public CreateClusterExRequest() {
        }
        
        public CreateClusterExRequest(InternalVimApi_50.CreateClusterExRequestType CreateClusterEx) {
            this.CreateClusterEx = CreateClusterEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateClusterExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateClusterExResponse CreateClusterExResponse;
        
        public CreateClusterExResponse1() {
        }
        
        public CreateClusterExResponse1(InternalVimApi_50.CreateClusterExResponse CreateClusterExResponse) {
            this.CreateClusterExResponse = CreateClusterExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddStandaloneHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddStandaloneHostRequestType AddStandaloneHost_Task;
        
        public AddStandaloneHost_TaskRequest() {
        }
        
        public AddStandaloneHost_TaskRequest(InternalVimApi_50.AddStandaloneHostRequestType AddStandaloneHost_Task) {
            this.AddStandaloneHost_Task = AddStandaloneHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddStandaloneHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddStandaloneHost_TaskResponse AddStandaloneHost_TaskResponse;
        
        public AddStandaloneHost_TaskResponse1() {
        }
        
        public AddStandaloneHost_TaskResponse1(InternalVimApi_50.AddStandaloneHost_TaskResponse AddStandaloneHost_TaskResponse) {
            this.AddStandaloneHost_TaskResponse = AddStandaloneHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddStandaloneHostWithAdminDisabled_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddStandaloneHostWithAdminDisabledRequestType AddStandaloneHostWithAdminDisabled_Task;
        
        public AddStandaloneHostWithAdminDisabled_TaskRequest() {
        }
        
        public AddStandaloneHostWithAdminDisabled_TaskRequest(InternalVimApi_50.AddStandaloneHostWithAdminDisabledRequestType AddStandaloneHostWithAdminDisabled_Task) {
            this.AddStandaloneHostWithAdminDisabled_Task = AddStandaloneHostWithAdminDisabled_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddStandaloneHostWithAdminDisabled_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddStandaloneHostWithAdminDisabled_TaskResponse AddStandaloneHostWithAdminDisabled_TaskResponse;
        
        public AddStandaloneHostWithAdminDisabled_TaskResponse1() {
        }
        
        public AddStandaloneHostWithAdminDisabled_TaskResponse1(InternalVimApi_50.AddStandaloneHostWithAdminDisabled_TaskResponse AddStandaloneHostWithAdminDisabled_TaskResponse) {
            this.AddStandaloneHostWithAdminDisabled_TaskResponse = AddStandaloneHostWithAdminDisabled_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDatacenterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDatacenterRequestType CreateDatacenter;
        
        public CreateDatacenterRequest() {
        }
        
        public CreateDatacenterRequest(InternalVimApi_50.CreateDatacenterRequestType CreateDatacenter) {
            this.CreateDatacenter = CreateDatacenter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDatacenterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDatacenterResponse CreateDatacenterResponse;
        
        public CreateDatacenterResponse1() {
        }
        
        public CreateDatacenterResponse1(InternalVimApi_50.CreateDatacenterResponse CreateDatacenterResponse) {
            this.CreateDatacenterResponse = CreateDatacenterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterAndDestroy_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterAndDestroyRequestType UnregisterAndDestroy_Task;
        
        public UnregisterAndDestroy_TaskRequest() {
        }
        
        public UnregisterAndDestroy_TaskRequest(InternalVimApi_50.UnregisterAndDestroyRequestType UnregisterAndDestroy_Task) {
            this.UnregisterAndDestroy_Task = UnregisterAndDestroy_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterAndDestroy_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterAndDestroy_TaskResponse UnregisterAndDestroy_TaskResponse;
        
        public UnregisterAndDestroy_TaskResponse1() {
        }
        
        public UnregisterAndDestroy_TaskResponse1(InternalVimApi_50.UnregisterAndDestroy_TaskResponse UnregisterAndDestroy_TaskResponse) {
            this.UnregisterAndDestroy_TaskResponse = UnregisterAndDestroy_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDVS_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDVSRequestType CreateDVS_Task;
        
        public CreateDVS_TaskRequest() {
        }
        
        public CreateDVS_TaskRequest(InternalVimApi_50.CreateDVSRequestType CreateDVS_Task) {
            this.CreateDVS_Task = CreateDVS_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDVS_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDVS_TaskResponse CreateDVS_TaskResponse;
        
        public CreateDVS_TaskResponse1() {
        }
        
        public CreateDVS_TaskResponse1(InternalVimApi_50.CreateDVS_TaskResponse CreateDVS_TaskResponse) {
            this.CreateDVS_TaskResponse = CreateDVS_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateStoragePodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateStoragePodRequestType CreateStoragePod;
        
        public CreateStoragePodRequest() {
        }
        
        public CreateStoragePodRequest(InternalVimApi_50.CreateStoragePodRequestType CreateStoragePod) {
            this.CreateStoragePod = CreateStoragePod;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateStoragePodResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateStoragePodResponse CreateStoragePodResponse;
        
        public CreateStoragePodResponse1() {
        }
        
        public CreateStoragePodResponse1(InternalVimApi_50.CreateStoragePodResponse CreateStoragePodResponse) {
            this.CreateStoragePodResponse = CreateStoragePodResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrEnableReplication_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrEnableReplicationRequestType HbrEnableReplication_Task;
        
        public HbrEnableReplication_TaskRequest() {
        }
        
        public HbrEnableReplication_TaskRequest(InternalVimApi_50.HbrEnableReplicationRequestType HbrEnableReplication_Task) {
            this.HbrEnableReplication_Task = HbrEnableReplication_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrEnableReplication_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrEnableReplication_TaskResponse HbrEnableReplication_TaskResponse;
        
        public HbrEnableReplication_TaskResponse1() {
        }
        
        public HbrEnableReplication_TaskResponse1(InternalVimApi_50.HbrEnableReplication_TaskResponse HbrEnableReplication_TaskResponse) {
            this.HbrEnableReplication_TaskResponse = HbrEnableReplication_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrDisableReplication_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrDisableReplicationRequestType HbrDisableReplication_Task;
        
        public HbrDisableReplication_TaskRequest() {
        }
        
        public HbrDisableReplication_TaskRequest(InternalVimApi_50.HbrDisableReplicationRequestType HbrDisableReplication_Task) {
            this.HbrDisableReplication_Task = HbrDisableReplication_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrDisableReplication_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrDisableReplication_TaskResponse HbrDisableReplication_TaskResponse;
        
        public HbrDisableReplication_TaskResponse1() {
        }
        
        public HbrDisableReplication_TaskResponse1(InternalVimApi_50.HbrDisableReplication_TaskResponse HbrDisableReplication_TaskResponse) {
            this.HbrDisableReplication_TaskResponse = HbrDisableReplication_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrReconfigureReplication_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrReconfigureReplicationRequestType HbrReconfigureReplication_Task;
        
        public HbrReconfigureReplication_TaskRequest() {
        }
        
        public HbrReconfigureReplication_TaskRequest(InternalVimApi_50.HbrReconfigureReplicationRequestType HbrReconfigureReplication_Task) {
            this.HbrReconfigureReplication_Task = HbrReconfigureReplication_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrReconfigureReplication_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrReconfigureReplication_TaskResponse HbrReconfigureReplication_TaskResponse;
        
        public HbrReconfigureReplication_TaskResponse1() {
        }
        
        public HbrReconfigureReplication_TaskResponse1(InternalVimApi_50.HbrReconfigureReplication_TaskResponse HbrReconfigureReplication_TaskResponse) {
            this.HbrReconfigureReplication_TaskResponse = HbrReconfigureReplication_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrRetrieveReplicationConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrRetrieveReplicationConfigRequestType HbrRetrieveReplicationConfig;
        
        public HbrRetrieveReplicationConfigRequest() {
        }
        
        public HbrRetrieveReplicationConfigRequest(InternalVimApi_50.HbrRetrieveReplicationConfigRequestType HbrRetrieveReplicationConfig) {
            this.HbrRetrieveReplicationConfig = HbrRetrieveReplicationConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrRetrieveReplicationConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrRetrieveReplicationConfigResponse HbrRetrieveReplicationConfigResponse;
        
        public HbrRetrieveReplicationConfigResponse1() {
        }
        
        public HbrRetrieveReplicationConfigResponse1(InternalVimApi_50.HbrRetrieveReplicationConfigResponse HbrRetrieveReplicationConfigResponse) {
            this.HbrRetrieveReplicationConfigResponse = HbrRetrieveReplicationConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrPauseReplication_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrPauseReplicationRequestType HbrPauseReplication_Task;
        
        public HbrPauseReplication_TaskRequest() {
        }
        
        public HbrPauseReplication_TaskRequest(InternalVimApi_50.HbrPauseReplicationRequestType HbrPauseReplication_Task) {
            this.HbrPauseReplication_Task = HbrPauseReplication_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrPauseReplication_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrPauseReplication_TaskResponse HbrPauseReplication_TaskResponse;
        
        public HbrPauseReplication_TaskResponse1() {
        }
        
        public HbrPauseReplication_TaskResponse1(InternalVimApi_50.HbrPauseReplication_TaskResponse HbrPauseReplication_TaskResponse) {
            this.HbrPauseReplication_TaskResponse = HbrPauseReplication_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrResumeReplication_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrResumeReplicationRequestType HbrResumeReplication_Task;
        
        public HbrResumeReplication_TaskRequest() {
        }
        
        public HbrResumeReplication_TaskRequest(InternalVimApi_50.HbrResumeReplicationRequestType HbrResumeReplication_Task) {
            this.HbrResumeReplication_Task = HbrResumeReplication_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrResumeReplication_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrResumeReplication_TaskResponse HbrResumeReplication_TaskResponse;
        
        public HbrResumeReplication_TaskResponse1() {
        }
        
        public HbrResumeReplication_TaskResponse1(InternalVimApi_50.HbrResumeReplication_TaskResponse HbrResumeReplication_TaskResponse) {
            this.HbrResumeReplication_TaskResponse = HbrResumeReplication_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrFullSync_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrFullSyncRequestType HbrFullSync_Task;
        
        public HbrFullSync_TaskRequest() {
        }
        
        public HbrFullSync_TaskRequest(InternalVimApi_50.HbrFullSyncRequestType HbrFullSync_Task) {
            this.HbrFullSync_Task = HbrFullSync_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrFullSync_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrFullSync_TaskResponse HbrFullSync_TaskResponse;
        
        public HbrFullSync_TaskResponse1() {
        }
        
        public HbrFullSync_TaskResponse1(InternalVimApi_50.HbrFullSync_TaskResponse HbrFullSync_TaskResponse) {
            this.HbrFullSync_TaskResponse = HbrFullSync_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrCreateInstance_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrCreateInstanceRequestType HbrCreateInstance_Task;
        
        public HbrCreateInstance_TaskRequest() {
        }
        
        public HbrCreateInstance_TaskRequest(InternalVimApi_50.HbrCreateInstanceRequestType HbrCreateInstance_Task) {
            this.HbrCreateInstance_Task = HbrCreateInstance_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrCreateInstance_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrCreateInstance_TaskResponse HbrCreateInstance_TaskResponse;
        
        public HbrCreateInstance_TaskResponse1() {
        }
        
        public HbrCreateInstance_TaskResponse1(InternalVimApi_50.HbrCreateInstance_TaskResponse HbrCreateInstance_TaskResponse) {
            this.HbrCreateInstance_TaskResponse = HbrCreateInstance_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrStartOfflineInstance_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrStartOfflineInstanceRequestType HbrStartOfflineInstance_Task;
        
        public HbrStartOfflineInstance_TaskRequest() {
        }
        
        public HbrStartOfflineInstance_TaskRequest(InternalVimApi_50.HbrStartOfflineInstanceRequestType HbrStartOfflineInstance_Task) {
            this.HbrStartOfflineInstance_Task = HbrStartOfflineInstance_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrStartOfflineInstance_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrStartOfflineInstance_TaskResponse HbrStartOfflineInstance_TaskResponse;
        
        public HbrStartOfflineInstance_TaskResponse1() {
        }
        
        public HbrStartOfflineInstance_TaskResponse1(InternalVimApi_50.HbrStartOfflineInstance_TaskResponse HbrStartOfflineInstance_TaskResponse) {
            this.HbrStartOfflineInstance_TaskResponse = HbrStartOfflineInstance_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrStopOfflineInstanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrStopOfflineInstanceRequestType HbrStopOfflineInstance;
        
        public HbrStopOfflineInstanceRequest() {
        }
        
        public HbrStopOfflineInstanceRequest(InternalVimApi_50.HbrStopOfflineInstanceRequestType HbrStopOfflineInstance) {
            this.HbrStopOfflineInstance = HbrStopOfflineInstance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrStopOfflineInstanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrStopOfflineInstanceResponse HbrStopOfflineInstanceResponse;
        
        public HbrStopOfflineInstanceResponse1() {
        }
        
        public HbrStopOfflineInstanceResponse1(InternalVimApi_50.HbrStopOfflineInstanceResponse HbrStopOfflineInstanceResponse) {
            this.HbrStopOfflineInstanceResponse = HbrStopOfflineInstanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrQueryReplicationStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrQueryReplicationStateRequestType HbrQueryReplicationState;
        
        public HbrQueryReplicationStateRequest() {
        }
        
        public HbrQueryReplicationStateRequest(InternalVimApi_50.HbrQueryReplicationStateRequestType HbrQueryReplicationState) {
            this.HbrQueryReplicationState = HbrQueryReplicationState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HbrQueryReplicationStateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HbrQueryReplicationStateResponse HbrQueryReplicationStateResponse;
        
        public HbrQueryReplicationStateResponse1() {
        }
        
        public HbrQueryReplicationStateResponse1(InternalVimApi_50.HbrQueryReplicationStateResponse HbrQueryReplicationStateResponse) {
            this.HbrQueryReplicationStateResponse = HbrQueryReplicationStateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCollectorPageSizeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetCollectorPageSizeRequestType SetCollectorPageSize;
        
        public SetCollectorPageSizeRequest() {
        }
        
        public SetCollectorPageSizeRequest(InternalVimApi_50.SetCollectorPageSizeRequestType SetCollectorPageSize) {
            this.SetCollectorPageSize = SetCollectorPageSize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCollectorPageSizeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetCollectorPageSizeResponse SetCollectorPageSizeResponse;
        
        public SetCollectorPageSizeResponse1() {
        }
        
        public SetCollectorPageSizeResponse1(InternalVimApi_50.SetCollectorPageSizeResponse SetCollectorPageSizeResponse) {
            this.SetCollectorPageSizeResponse = SetCollectorPageSizeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RewindCollectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RewindCollectorRequestType RewindCollector;
        
        public RewindCollectorRequest() {
        }
        
        public RewindCollectorRequest(InternalVimApi_50.RewindCollectorRequestType RewindCollector) {
            this.RewindCollector = RewindCollector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RewindCollectorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RewindCollectorResponse RewindCollectorResponse;
        
        public RewindCollectorResponse1() {
        }
        
        public RewindCollectorResponse1(InternalVimApi_50.RewindCollectorResponse RewindCollectorResponse) {
            this.RewindCollectorResponse = RewindCollectorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetCollectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetCollectorRequestType ResetCollector;
        
        public ResetCollectorRequest() {
        }
        
        public ResetCollectorRequest(InternalVimApi_50.ResetCollectorRequestType ResetCollector) {
            this.ResetCollector = ResetCollector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetCollectorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetCollectorResponse ResetCollectorResponse;
        
        public ResetCollectorResponse1() {
        }
        
        public ResetCollectorResponse1(InternalVimApi_50.ResetCollectorResponse ResetCollectorResponse) {
            this.ResetCollectorResponse = ResetCollectorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyCollectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyCollectorRequestType DestroyCollector;
        
        public DestroyCollectorRequest() {
        }
        
        public DestroyCollectorRequest(InternalVimApi_50.DestroyCollectorRequestType DestroyCollector) {
            this.DestroyCollector = DestroyCollector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyCollectorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyCollectorResponse DestroyCollectorResponse;
        
        public DestroyCollectorResponse1() {
        }
        
        public DestroyCollectorResponse1(InternalVimApi_50.DestroyCollectorResponse DestroyCollectorResponse) {
            this.DestroyCollectorResponse = DestroyCollectorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryHostConnectionInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryHostConnectionInfoRequestType QueryHostConnectionInfo;
        
        public QueryHostConnectionInfoRequest() {
        }
        
        public QueryHostConnectionInfoRequest(InternalVimApi_50.QueryHostConnectionInfoRequestType QueryHostConnectionInfo) {
            this.QueryHostConnectionInfo = QueryHostConnectionInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryHostConnectionInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryHostConnectionInfoResponse QueryHostConnectionInfoResponse;
        
        public QueryHostConnectionInfoResponse1() {
        }
        
        public QueryHostConnectionInfoResponse1(InternalVimApi_50.QueryHostConnectionInfoResponse QueryHostConnectionInfoResponse) {
            this.QueryHostConnectionInfoResponse = QueryHostConnectionInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveInternalCapabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveInternalCapabilityRequestType RetrieveInternalCapability;
        
        public RetrieveInternalCapabilityRequest() {
        }
        
        public RetrieveInternalCapabilityRequest(InternalVimApi_50.RetrieveInternalCapabilityRequestType RetrieveInternalCapability) {
            this.RetrieveInternalCapability = RetrieveInternalCapability;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveInternalCapabilityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveInternalCapabilityResponse RetrieveInternalCapabilityResponse;
        
        public RetrieveInternalCapabilityResponse1() {
        }
        
        public RetrieveInternalCapabilityResponse1(InternalVimApi_50.RetrieveInternalCapabilityResponse RetrieveInternalCapabilityResponse) {
            this.RetrieveInternalCapabilityResponse = RetrieveInternalCapabilityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveInternalConfigManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveInternalConfigManagerRequestType RetrieveInternalConfigManager;
        
        public RetrieveInternalConfigManagerRequest() {
        }
        
        public RetrieveInternalConfigManagerRequest(InternalVimApi_50.RetrieveInternalConfigManagerRequestType RetrieveInternalConfigManager) {
            this.RetrieveInternalConfigManager = RetrieveInternalConfigManager;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveInternalConfigManagerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveInternalConfigManagerResponse RetrieveInternalConfigManagerResponse;
        
        public RetrieveInternalConfigManagerResponse1() {
        }
        
        public RetrieveInternalConfigManagerResponse1(InternalVimApi_50.RetrieveInternalConfigManagerResponse RetrieveInternalConfigManagerResponse) {
            this.RetrieveInternalConfigManagerResponse = RetrieveInternalConfigManagerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSystemResourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateSystemResourcesRequestType UpdateSystemResources;
        
        public UpdateSystemResourcesRequest() {
        }
        
        public UpdateSystemResourcesRequest(InternalVimApi_50.UpdateSystemResourcesRequestType UpdateSystemResources) {
            this.UpdateSystemResources = UpdateSystemResources;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSystemResourcesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateSystemResourcesResponse UpdateSystemResourcesResponse;
        
        public UpdateSystemResourcesResponse1() {
        }
        
        public UpdateSystemResourcesResponse1(InternalVimApi_50.UpdateSystemResourcesResponse UpdateSystemResourcesResponse) {
            this.UpdateSystemResourcesResponse = UpdateSystemResourcesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconnectHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconnectHostRequestType ReconnectHost_Task;
        
        public ReconnectHost_TaskRequest() {
        }
        
        public ReconnectHost_TaskRequest(InternalVimApi_50.ReconnectHostRequestType ReconnectHost_Task) {
            this.ReconnectHost_Task = ReconnectHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconnectHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconnectHost_TaskResponse ReconnectHost_TaskResponse;
        
        public ReconnectHost_TaskResponse1() {
        }
        
        public ReconnectHost_TaskResponse1(InternalVimApi_50.ReconnectHost_TaskResponse ReconnectHost_TaskResponse) {
            this.ReconnectHost_TaskResponse = ReconnectHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisconnectHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisconnectHostRequestType DisconnectHost_Task;
        
        public DisconnectHost_TaskRequest() {
        }
        
        public DisconnectHost_TaskRequest(InternalVimApi_50.DisconnectHostRequestType DisconnectHost_Task) {
            this.DisconnectHost_Task = DisconnectHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisconnectHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisconnectHost_TaskResponse DisconnectHost_TaskResponse;
        
        public DisconnectHost_TaskResponse1() {
        }
        
        public DisconnectHost_TaskResponse1(InternalVimApi_50.DisconnectHost_TaskResponse DisconnectHost_TaskResponse) {
            this.DisconnectHost_TaskResponse = DisconnectHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnterMaintenanceMode_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnterMaintenanceModeRequestType EnterMaintenanceMode_Task;
        
        public EnterMaintenanceMode_TaskRequest() {
        }
        
        public EnterMaintenanceMode_TaskRequest(InternalVimApi_50.EnterMaintenanceModeRequestType EnterMaintenanceMode_Task) {
            this.EnterMaintenanceMode_Task = EnterMaintenanceMode_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnterMaintenanceMode_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnterMaintenanceMode_TaskResponse EnterMaintenanceMode_TaskResponse;
        
        public EnterMaintenanceMode_TaskResponse1() {
        }
        
        public EnterMaintenanceMode_TaskResponse1(InternalVimApi_50.EnterMaintenanceMode_TaskResponse EnterMaintenanceMode_TaskResponse) {
            this.EnterMaintenanceMode_TaskResponse = EnterMaintenanceMode_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExitMaintenanceMode_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExitMaintenanceModeRequestType ExitMaintenanceMode_Task;
        
        public ExitMaintenanceMode_TaskRequest() {
        }
        
        public ExitMaintenanceMode_TaskRequest(InternalVimApi_50.ExitMaintenanceModeRequestType ExitMaintenanceMode_Task) {
            this.ExitMaintenanceMode_Task = ExitMaintenanceMode_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExitMaintenanceMode_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExitMaintenanceMode_TaskResponse ExitMaintenanceMode_TaskResponse;
        
        public ExitMaintenanceMode_TaskResponse1() {
        }
        
        public ExitMaintenanceMode_TaskResponse1(InternalVimApi_50.ExitMaintenanceMode_TaskResponse ExitMaintenanceMode_TaskResponse) {
            this.ExitMaintenanceMode_TaskResponse = ExitMaintenanceMode_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RebootHostRequestType RebootHost_Task;
        
        public RebootHost_TaskRequest() {
        }
        
        public RebootHost_TaskRequest(InternalVimApi_50.RebootHostRequestType RebootHost_Task) {
            this.RebootHost_Task = RebootHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RebootHost_TaskResponse RebootHost_TaskResponse;
        
        public RebootHost_TaskResponse1() {
        }
        
        public RebootHost_TaskResponse1(InternalVimApi_50.RebootHost_TaskResponse RebootHost_TaskResponse) {
            this.RebootHost_TaskResponse = RebootHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShutdownHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ShutdownHostRequestType ShutdownHost_Task;
        
        public ShutdownHost_TaskRequest() {
        }
        
        public ShutdownHost_TaskRequest(InternalVimApi_50.ShutdownHostRequestType ShutdownHost_Task) {
            this.ShutdownHost_Task = ShutdownHost_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShutdownHost_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ShutdownHost_TaskResponse ShutdownHost_TaskResponse;
        
        public ShutdownHost_TaskResponse1() {
        }
        
        public ShutdownHost_TaskResponse1(InternalVimApi_50.ShutdownHost_TaskResponse ShutdownHost_TaskResponse) {
            this.ShutdownHost_TaskResponse = ShutdownHost_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerDownHostToStandBy_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerDownHostToStandByRequestType PowerDownHostToStandBy_Task;
        
        public PowerDownHostToStandBy_TaskRequest() {
        }
        
        public PowerDownHostToStandBy_TaskRequest(InternalVimApi_50.PowerDownHostToStandByRequestType PowerDownHostToStandBy_Task) {
            this.PowerDownHostToStandBy_Task = PowerDownHostToStandBy_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerDownHostToStandBy_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerDownHostToStandBy_TaskResponse PowerDownHostToStandBy_TaskResponse;
        
        public PowerDownHostToStandBy_TaskResponse1() {
        }
        
        public PowerDownHostToStandBy_TaskResponse1(InternalVimApi_50.PowerDownHostToStandBy_TaskResponse PowerDownHostToStandBy_TaskResponse) {
            this.PowerDownHostToStandBy_TaskResponse = PowerDownHostToStandBy_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerUpHostFromStandBy_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerUpHostFromStandByRequestType PowerUpHostFromStandBy_Task;
        
        public PowerUpHostFromStandBy_TaskRequest() {
        }
        
        public PowerUpHostFromStandBy_TaskRequest(InternalVimApi_50.PowerUpHostFromStandByRequestType PowerUpHostFromStandBy_Task) {
            this.PowerUpHostFromStandBy_Task = PowerUpHostFromStandBy_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerUpHostFromStandBy_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerUpHostFromStandBy_TaskResponse PowerUpHostFromStandBy_TaskResponse;
        
        public PowerUpHostFromStandBy_TaskResponse1() {
        }
        
        public PowerUpHostFromStandBy_TaskResponse1(InternalVimApi_50.PowerUpHostFromStandBy_TaskResponse PowerUpHostFromStandBy_TaskResponse) {
            this.PowerUpHostFromStandBy_TaskResponse = PowerUpHostFromStandBy_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMemoryOverheadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryMemoryOverheadRequestType QueryMemoryOverhead;
        
        public QueryMemoryOverheadRequest() {
        }
        
        public QueryMemoryOverheadRequest(InternalVimApi_50.QueryMemoryOverheadRequestType QueryMemoryOverhead) {
            this.QueryMemoryOverhead = QueryMemoryOverhead;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMemoryOverheadResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryMemoryOverheadResponse QueryMemoryOverheadResponse;
        
        public QueryMemoryOverheadResponse1() {
        }
        
        public QueryMemoryOverheadResponse1(InternalVimApi_50.QueryMemoryOverheadResponse QueryMemoryOverheadResponse) {
            this.QueryMemoryOverheadResponse = QueryMemoryOverheadResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMemoryOverheadExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryMemoryOverheadExRequestType QueryMemoryOverheadEx;
        
        public QueryMemoryOverheadExRequest() {
        }
        
        public QueryMemoryOverheadExRequest(InternalVimApi_50.QueryMemoryOverheadExRequestType QueryMemoryOverheadEx) {
            this.QueryMemoryOverheadEx = QueryMemoryOverheadEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMemoryOverheadExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryMemoryOverheadExResponse QueryMemoryOverheadExResponse;
        
        public QueryMemoryOverheadExResponse1() {
        }
        
        public QueryMemoryOverheadExResponse1(InternalVimApi_50.QueryMemoryOverheadExResponse QueryMemoryOverheadExResponse) {
            this.QueryMemoryOverheadExResponse = QueryMemoryOverheadExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureHostForDAS_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureHostForDASRequestType ReconfigureHostForDAS_Task;
        
        public ReconfigureHostForDAS_TaskRequest() {
        }
        
        public ReconfigureHostForDAS_TaskRequest(InternalVimApi_50.ReconfigureHostForDASRequestType ReconfigureHostForDAS_Task) {
            this.ReconfigureHostForDAS_Task = ReconfigureHostForDAS_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureHostForDAS_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureHostForDAS_TaskResponse ReconfigureHostForDAS_TaskResponse;
        
        public ReconfigureHostForDAS_TaskResponse1() {
        }
        
        public ReconfigureHostForDAS_TaskResponse1(InternalVimApi_50.ReconfigureHostForDAS_TaskResponse ReconfigureHostForDAS_TaskResponse) {
            this.ReconfigureHostForDAS_TaskResponse = ReconfigureHostForDAS_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePatchManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrievePatchManagerRequestType RetrievePatchManager;
        
        public RetrievePatchManagerRequest() {
        }
        
        public RetrievePatchManagerRequest(InternalVimApi_50.RetrievePatchManagerRequestType RetrievePatchManager) {
            this.RetrievePatchManager = RetrievePatchManager;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePatchManagerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrievePatchManagerResponse RetrievePatchManagerResponse;
        
        public RetrievePatchManagerResponse1() {
        }
        
        public RetrievePatchManagerResponse1(InternalVimApi_50.RetrievePatchManagerResponse RetrievePatchManagerResponse) {
            this.RetrievePatchManagerResponse = RetrievePatchManagerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFlagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateFlagsRequestType UpdateFlags;
        
        public UpdateFlagsRequest() {
        }
        
        public UpdateFlagsRequest(InternalVimApi_50.UpdateFlagsRequestType UpdateFlags) {
            this.UpdateFlags = UpdateFlags;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFlagsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateFlagsResponse UpdateFlagsResponse;
        
        public UpdateFlagsResponse1() {
        }
        
        public UpdateFlagsResponse1(InternalVimApi_50.UpdateFlagsResponse UpdateFlagsResponse) {
            this.UpdateFlagsResponse = UpdateFlagsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendWakeOnLanPacketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SendWakeOnLanPacketRequestType SendWakeOnLanPacket;
        
        public SendWakeOnLanPacketRequest() {
        }
        
        public SendWakeOnLanPacketRequest(InternalVimApi_50.SendWakeOnLanPacketRequestType SendWakeOnLanPacket) {
            this.SendWakeOnLanPacket = SendWakeOnLanPacket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendWakeOnLanPacketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SendWakeOnLanPacketResponse SendWakeOnLanPacketResponse;
        
        public SendWakeOnLanPacketResponse1() {
        }
        
        public SendWakeOnLanPacketResponse1(InternalVimApi_50.SendWakeOnLanPacketResponse SendWakeOnLanPacketResponse) {
            this.SendWakeOnLanPacketResponse = SendWakeOnLanPacketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableAdminRequestType DisableAdmin;
        
        public DisableAdminRequest() {
        }
        
        public DisableAdminRequest(InternalVimApi_50.DisableAdminRequestType DisableAdmin) {
            this.DisableAdmin = DisableAdmin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableAdminResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableAdminResponse DisableAdminResponse;
        
        public DisableAdminResponse1() {
        }
        
        public DisableAdminResponse1(InternalVimApi_50.DisableAdminResponse DisableAdminResponse) {
            this.DisableAdminResponse = DisableAdminResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableAdminRequestType EnableAdmin;
        
        public EnableAdminRequest() {
        }
        
        public EnableAdminRequest(InternalVimApi_50.EnableAdminRequestType EnableAdmin) {
            this.EnableAdmin = EnableAdmin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableAdminResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableAdminResponse EnableAdminResponse;
        
        public EnableAdminResponse1() {
        }
        
        public EnableAdminResponse1(InternalVimApi_50.EnableAdminResponse EnableAdminResponse) {
            this.EnableAdminResponse = EnableAdminResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnterLockdownModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnterLockdownModeRequestType EnterLockdownMode;
        
        public EnterLockdownModeRequest() {
        }
        
        public EnterLockdownModeRequest(InternalVimApi_50.EnterLockdownModeRequestType EnterLockdownMode) {
            this.EnterLockdownMode = EnterLockdownMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnterLockdownModeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnterLockdownModeResponse EnterLockdownModeResponse;
        
        public EnterLockdownModeResponse1() {
        }
        
        public EnterLockdownModeResponse1(InternalVimApi_50.EnterLockdownModeResponse EnterLockdownModeResponse) {
            this.EnterLockdownModeResponse = EnterLockdownModeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExitLockdownModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExitLockdownModeRequestType ExitLockdownMode;
        
        public ExitLockdownModeRequest() {
        }
        
        public ExitLockdownModeRequest(InternalVimApi_50.ExitLockdownModeRequestType ExitLockdownMode) {
            this.ExitLockdownMode = ExitLockdownMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExitLockdownModeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExitLockdownModeResponse ExitLockdownModeResponse;
        
        public ExitLockdownModeResponse1() {
        }
        
        public ExitLockdownModeResponse1(InternalVimApi_50.ExitLockdownModeResponse ExitLockdownModeResponse) {
            this.ExitLockdownModeResponse = ExitLockdownModeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateManagementServerIpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateManagementServerIpRequestType UpdateManagementServerIp;
        
        public UpdateManagementServerIpRequest() {
        }
        
        public UpdateManagementServerIpRequest(InternalVimApi_50.UpdateManagementServerIpRequestType UpdateManagementServerIp) {
            this.UpdateManagementServerIp = UpdateManagementServerIp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateManagementServerIpResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateManagementServerIpResponse UpdateManagementServerIpResponse;
        
        public UpdateManagementServerIpResponse1() {
        }
        
        public UpdateManagementServerIpResponse1(InternalVimApi_50.UpdateManagementServerIpResponse UpdateManagementServerIpResponse) {
            this.UpdateManagementServerIpResponse = UpdateManagementServerIpResponse;
        }
    }
}
