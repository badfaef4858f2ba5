namespace InternalVimApi_50 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireCimServicesTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireCimServicesTicketRequestType AcquireCimServicesTicket;
        
        public AcquireCimServicesTicketRequest() {
        }
        
        public AcquireCimServicesTicketRequest(InternalVimApi_50.AcquireCimServicesTicketRequestType AcquireCimServicesTicket) {
            this.AcquireCimServicesTicket = AcquireCimServicesTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireCimServicesTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireCimServicesTicketResponse AcquireCimServicesTicketResponse;
        
        public AcquireCimServicesTicketResponse1() {
        }
        
        public AcquireCimServicesTicketResponse1(InternalVimApi_50.AcquireCimServicesTicketResponse AcquireCimServicesTicketResponse) {
            this.AcquireCimServicesTicketResponse = AcquireCimServicesTicketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpmiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpmiRequestType UpdateIpmi;
        
        public UpdateIpmiRequest() {
        }
        
        public UpdateIpmiRequest(InternalVimApi_50.UpdateIpmiRequestType UpdateIpmi) {
            this.UpdateIpmi = UpdateIpmi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpmiResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpmiResponse UpdateIpmiResponse;
        
        public UpdateIpmiResponse1() {
        }
        
        public UpdateIpmiResponse1(InternalVimApi_50.UpdateIpmiResponse UpdateIpmiResponse) {
            this.UpdateIpmiResponse = UpdateIpmiResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSslThumbprintInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateSslThumbprintInfoRequestType UpdateSslThumbprintInfo;
        
        public UpdateSslThumbprintInfoRequest() {
        }
        
        public UpdateSslThumbprintInfoRequest(InternalVimApi_50.UpdateSslThumbprintInfoRequestType UpdateSslThumbprintInfo) {
            this.UpdateSslThumbprintInfo = UpdateSslThumbprintInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSslThumbprintInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateSslThumbprintInfoResponse UpdateSslThumbprintInfoResponse;
        
        public UpdateSslThumbprintInfoResponse1() {
        }
        
        public UpdateSslThumbprintInfoResponse1(InternalVimApi_50.UpdateSslThumbprintInfoResponse UpdateSslThumbprintInfoResponse) {
            this.UpdateSslThumbprintInfoResponse = UpdateSslThumbprintInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveHardwareUptimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveHardwareUptimeRequestType RetrieveHardwareUptime;
        
        public RetrieveHardwareUptimeRequest() {
        }
        
        public RetrieveHardwareUptimeRequest(InternalVimApi_50.RetrieveHardwareUptimeRequestType RetrieveHardwareUptime) {
            this.RetrieveHardwareUptime = RetrieveHardwareUptime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveHardwareUptimeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveHardwareUptimeResponse RetrieveHardwareUptimeResponse;
        
        public RetrieveHardwareUptimeResponse1() {
        }
        
        public RetrieveHardwareUptimeResponse1(InternalVimApi_50.RetrieveHardwareUptimeResponse RetrieveHardwareUptimeResponse) {
            this.RetrieveHardwareUptimeResponse = RetrieveHardwareUptimeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDynamicTypeManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDynamicTypeManagerRequestType RetrieveDynamicTypeManager;
        
        public RetrieveDynamicTypeManagerRequest() {
        }
        
        public RetrieveDynamicTypeManagerRequest(InternalVimApi_50.RetrieveDynamicTypeManagerRequestType RetrieveDynamicTypeManager) {
            this.RetrieveDynamicTypeManager = RetrieveDynamicTypeManager;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDynamicTypeManagerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveDynamicTypeManagerResponse RetrieveDynamicTypeManagerResponse;
        
        public RetrieveDynamicTypeManagerResponse1() {
        }
        
        public RetrieveDynamicTypeManagerResponse1(InternalVimApi_50.RetrieveDynamicTypeManagerResponse RetrieveDynamicTypeManagerResponse) {
            this.RetrieveDynamicTypeManagerResponse = RetrieveDynamicTypeManagerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveManagedMethodExecuterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveManagedMethodExecuterRequestType RetrieveManagedMethodExecuter;
        
        public RetrieveManagedMethodExecuterRequest() {
        }
        
        public RetrieveManagedMethodExecuterRequest(InternalVimApi_50.RetrieveManagedMethodExecuterRequestType RetrieveManagedMethodExecuter) {
            this.RetrieveManagedMethodExecuter = RetrieveManagedMethodExecuter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveManagedMethodExecuterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveManagedMethodExecuterResponse RetrieveManagedMethodExecuterResponse;
        
        public RetrieveManagedMethodExecuterResponse1() {
        }
        
        public RetrieveManagedMethodExecuterResponse1(InternalVimApi_50.RetrieveManagedMethodExecuterResponse RetrieveManagedMethodExecuterResponse) {
            this.RetrieveManagedMethodExecuterResponse = RetrieveManagedMethodExecuterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMemoryOverheadEx2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryMemoryOverheadEx2RequestType QueryMemoryOverheadEx2;
        
        public QueryMemoryOverheadEx2Request() {
        }
        
        public QueryMemoryOverheadEx2Request(InternalVimApi_50.QueryMemoryOverheadEx2RequestType QueryMemoryOverheadEx2) {
            this.QueryMemoryOverheadEx2 = QueryMemoryOverheadEx2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMemoryOverheadEx2Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryMemoryOverheadEx2Response QueryMemoryOverheadEx2Response;
        
        public QueryMemoryOverheadEx2Response1() {
        }
        
        public QueryMemoryOverheadEx2Response1(InternalVimApi_50.QueryMemoryOverheadEx2Response QueryMemoryOverheadEx2Response) {
            this.QueryMemoryOverheadEx2Response = QueryMemoryOverheadEx2Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HttpNfcLeaseGetManifestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HttpNfcLeaseGetManifestRequestType HttpNfcLeaseGetManifest;
        
        public HttpNfcLeaseGetManifestRequest() {
        }
        
        public HttpNfcLeaseGetManifestRequest(InternalVimApi_50.HttpNfcLeaseGetManifestRequestType HttpNfcLeaseGetManifest) {
            this.HttpNfcLeaseGetManifest = HttpNfcLeaseGetManifest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HttpNfcLeaseGetManifestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement HttpNfcLeaseGetManifestResponse1;
        
        public HttpNfcLeaseGetManifestResponse() {
        }
        
        public HttpNfcLeaseGetManifestResponse(System.Xml.XmlElement HttpNfcLeaseGetManifestResponse1) {
            this.HttpNfcLeaseGetManifestResponse1 = HttpNfcLeaseGetManifestResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HttpNfcLeaseCompleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HttpNfcLeaseCompleteRequestType HttpNfcLeaseComplete;
        
        public HttpNfcLeaseCompleteRequest() {
        }
        
        public HttpNfcLeaseCompleteRequest(InternalVimApi_50.HttpNfcLeaseCompleteRequestType HttpNfcLeaseComplete) {
            this.HttpNfcLeaseComplete = HttpNfcLeaseComplete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HttpNfcLeaseCompleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HttpNfcLeaseCompleteResponse HttpNfcLeaseCompleteResponse;
        
        public HttpNfcLeaseCompleteResponse1() {
        }
        
        public HttpNfcLeaseCompleteResponse1(InternalVimApi_50.HttpNfcLeaseCompleteResponse HttpNfcLeaseCompleteResponse) {
            this.HttpNfcLeaseCompleteResponse = HttpNfcLeaseCompleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HttpNfcLeaseAbortRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HttpNfcLeaseAbortRequestType HttpNfcLeaseAbort;
        
        public HttpNfcLeaseAbortRequest() {
        }
        
        public HttpNfcLeaseAbortRequest(InternalVimApi_50.HttpNfcLeaseAbortRequestType HttpNfcLeaseAbort) {
            this.HttpNfcLeaseAbort = HttpNfcLeaseAbort;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HttpNfcLeaseAbortResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HttpNfcLeaseAbortResponse HttpNfcLeaseAbortResponse;
        
        public HttpNfcLeaseAbortResponse1() {
        }
        
        public HttpNfcLeaseAbortResponse1(InternalVimApi_50.HttpNfcLeaseAbortResponse HttpNfcLeaseAbortResponse) {
            this.HttpNfcLeaseAbortResponse = HttpNfcLeaseAbortResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HttpNfcLeaseProgressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HttpNfcLeaseProgressRequestType HttpNfcLeaseProgress;
        
        public HttpNfcLeaseProgressRequest() {
        }
        
        public HttpNfcLeaseProgressRequest(InternalVimApi_50.HttpNfcLeaseProgressRequestType HttpNfcLeaseProgress) {
            this.HttpNfcLeaseProgress = HttpNfcLeaseProgress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HttpNfcLeaseProgressResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.HttpNfcLeaseProgressResponse HttpNfcLeaseProgressResponse;
        
        public HttpNfcLeaseProgressResponse1() {
        }
        
        public HttpNfcLeaseProgressResponse1(InternalVimApi_50.HttpNfcLeaseProgressResponse HttpNfcLeaseProgressResponse) {
            this.HttpNfcLeaseProgressResponse = HttpNfcLeaseProgressResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddLibraryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddLibraryRequestType AddLibrary;
        
        public AddLibraryRequest() {
        }
        
        public AddLibraryRequest(InternalVimApi_50.AddLibraryRequestType AddLibrary) {
            this.AddLibrary = AddLibrary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddLibraryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddLibraryResponse AddLibraryResponse;
        
        public AddLibraryResponse1() {
        }
        
        public AddLibraryResponse1(InternalVimApi_50.AddLibraryResponse AddLibraryResponse) {
            this.AddLibraryResponse = AddLibraryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLibraryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLibraryRequestType UpdateLibrary;
        
        public UpdateLibraryRequest() {
        }
        
        public UpdateLibraryRequest(InternalVimApi_50.UpdateLibraryRequestType UpdateLibrary) {
            this.UpdateLibrary = UpdateLibrary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLibraryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLibraryResponse UpdateLibraryResponse;
        
        public UpdateLibraryResponse1() {
        }
        
        public UpdateLibraryResponse1(InternalVimApi_50.UpdateLibraryResponse UpdateLibraryResponse) {
            this.UpdateLibraryResponse = UpdateLibraryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveLibraryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveLibraryRequestType RemoveLibrary;
        
        public RemoveLibraryRequest() {
        }
        
        public RemoveLibraryRequest(InternalVimApi_50.RemoveLibraryRequestType RemoveLibrary) {
            this.RemoveLibrary = RemoveLibrary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveLibraryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveLibraryResponse RemoveLibraryResponse;
        
        public RemoveLibraryResponse1() {
        }
        
        public RemoveLibraryResponse1(InternalVimApi_50.RemoveLibraryResponse RemoveLibraryResponse) {
            this.RemoveLibraryResponse = RemoveLibraryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportLibraryMedia_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImportLibraryMediaRequestType ImportLibraryMedia_Task;
        
        public ImportLibraryMedia_TaskRequest() {
        }
        
        public ImportLibraryMedia_TaskRequest(InternalVimApi_50.ImportLibraryMediaRequestType ImportLibraryMedia_Task) {
            this.ImportLibraryMedia_Task = ImportLibraryMedia_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportLibraryMedia_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImportLibraryMedia_TaskResponse ImportLibraryMedia_TaskResponse;
        
        public ImportLibraryMedia_TaskResponse1() {
        }
        
        public ImportLibraryMedia_TaskResponse1(InternalVimApi_50.ImportLibraryMedia_TaskResponse ImportLibraryMedia_TaskResponse) {
            this.ImportLibraryMedia_TaskResponse = ImportLibraryMedia_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportMediaToLibrary_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportMediaToLibraryRequestType ExportMediaToLibrary_Task;
        
        public ExportMediaToLibrary_TaskRequest() {
        }
        
        public ExportMediaToLibrary_TaskRequest(InternalVimApi_50.ExportMediaToLibraryRequestType ExportMediaToLibrary_Task) {
            this.ExportMediaToLibrary_Task = ExportMediaToLibrary_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportMediaToLibrary_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportMediaToLibrary_TaskResponse ExportMediaToLibrary_TaskResponse;
        
        public ExportMediaToLibrary_TaskResponse1() {
        }
        
        public ExportMediaToLibrary_TaskResponse1(InternalVimApi_50.ExportMediaToLibrary_TaskResponse ExportMediaToLibrary_TaskResponse) {
            this.ExportMediaToLibrary_TaskResponse = ExportMediaToLibrary_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PublishMediaToLibrary_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PublishMediaToLibraryRequestType PublishMediaToLibrary_Task;
        
        public PublishMediaToLibrary_TaskRequest() {
        }
        
        public PublishMediaToLibrary_TaskRequest(InternalVimApi_50.PublishMediaToLibraryRequestType PublishMediaToLibrary_Task) {
            this.PublishMediaToLibrary_Task = PublishMediaToLibrary_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PublishMediaToLibrary_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PublishMediaToLibrary_TaskResponse PublishMediaToLibrary_TaskResponse;
        
        public PublishMediaToLibrary_TaskResponse1() {
        }
        
        public PublishMediaToLibrary_TaskResponse1(InternalVimApi_50.PublishMediaToLibrary_TaskResponse PublishMediaToLibrary_TaskResponse) {
            this.PublishMediaToLibrary_TaskResponse = PublishMediaToLibrary_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InternalQueryLatestVmStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InternalQueryLatestVmStatsRequestType InternalQueryLatestVmStats;
        
        public InternalQueryLatestVmStatsRequest() {
        }
        
        public InternalQueryLatestVmStatsRequest(InternalVimApi_50.InternalQueryLatestVmStatsRequestType InternalQueryLatestVmStats) {
            this.InternalQueryLatestVmStats = InternalQueryLatestVmStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InternalQueryLatestVmStatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement InternalQueryLatestVmStatsResponse1;
        
        public InternalQueryLatestVmStatsResponse() {
        }
        
        public InternalQueryLatestVmStatsResponse(System.Xml.XmlElement InternalQueryLatestVmStatsResponse1) {
            this.InternalQueryLatestVmStatsResponse1 = InternalQueryLatestVmStatsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIpPoolsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryIpPoolsRequestType QueryIpPools;
        
        public QueryIpPoolsRequest() {
        }
        
        public QueryIpPoolsRequest(InternalVimApi_50.QueryIpPoolsRequestType QueryIpPools) {
            this.QueryIpPools = QueryIpPools;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIpPoolsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryIpPoolsResponse1;
        
        public QueryIpPoolsResponse() {
        }
        
        public QueryIpPoolsResponse(System.Xml.XmlElement QueryIpPoolsResponse1) {
            this.QueryIpPoolsResponse1 = QueryIpPoolsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateIpPoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateIpPoolRequestType CreateIpPool;
        
        public CreateIpPoolRequest() {
        }
        
        public CreateIpPoolRequest(InternalVimApi_50.CreateIpPoolRequestType CreateIpPool) {
            this.CreateIpPool = CreateIpPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateIpPoolResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateIpPoolResponse CreateIpPoolResponse;
        
        public CreateIpPoolResponse1() {
        }
        
        public CreateIpPoolResponse1(InternalVimApi_50.CreateIpPoolResponse CreateIpPoolResponse) {
            this.CreateIpPoolResponse = CreateIpPoolResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpPoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpPoolRequestType UpdateIpPool;
        
        public UpdateIpPoolRequest() {
        }
        
        public UpdateIpPoolRequest(InternalVimApi_50.UpdateIpPoolRequestType UpdateIpPool) {
            this.UpdateIpPool = UpdateIpPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIpPoolResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateIpPoolResponse UpdateIpPoolResponse;
        
        public UpdateIpPoolResponse1() {
        }
        
        public UpdateIpPoolResponse1(InternalVimApi_50.UpdateIpPoolResponse UpdateIpPoolResponse) {
            this.UpdateIpPoolResponse = UpdateIpPoolResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyIpPoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyIpPoolRequestType DestroyIpPool;
        
        public DestroyIpPoolRequest() {
        }
        
        public DestroyIpPoolRequest(InternalVimApi_50.DestroyIpPoolRequestType DestroyIpPool) {
            this.DestroyIpPool = DestroyIpPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyIpPoolResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyIpPoolResponse DestroyIpPoolResponse;
        
        public DestroyIpPoolResponse1() {
        }
        
        public DestroyIpPoolResponse1(InternalVimApi_50.DestroyIpPoolResponse DestroyIpPoolResponse) {
            this.DestroyIpPoolResponse = DestroyIpPoolResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAssignedLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAssignedLicenseRequestType UpdateAssignedLicense;
        
        public UpdateAssignedLicenseRequest() {
        }
        
        public UpdateAssignedLicenseRequest(InternalVimApi_50.UpdateAssignedLicenseRequestType UpdateAssignedLicense) {
            this.UpdateAssignedLicense = UpdateAssignedLicense;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAssignedLicenseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAssignedLicenseResponse UpdateAssignedLicenseResponse;
        
        public UpdateAssignedLicenseResponse1() {
        }
        
        public UpdateAssignedLicenseResponse1(InternalVimApi_50.UpdateAssignedLicenseResponse UpdateAssignedLicenseResponse) {
            this.UpdateAssignedLicenseResponse = UpdateAssignedLicenseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAssignedLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveAssignedLicenseRequestType RemoveAssignedLicense;
        
        public RemoveAssignedLicenseRequest() {
        }
        
        public RemoveAssignedLicenseRequest(InternalVimApi_50.RemoveAssignedLicenseRequestType RemoveAssignedLicense) {
            this.RemoveAssignedLicense = RemoveAssignedLicense;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAssignedLicenseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveAssignedLicenseResponse RemoveAssignedLicenseResponse;
        
        public RemoveAssignedLicenseResponse1() {
        }
        
        public RemoveAssignedLicenseResponse1(InternalVimApi_50.RemoveAssignedLicenseResponse RemoveAssignedLicenseResponse) {
            this.RemoveAssignedLicenseResponse = RemoveAssignedLicenseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAssignedLicensesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAssignedLicensesRequestType QueryAssignedLicenses;
        
        public QueryAssignedLicensesRequest() {
        }
        
        public QueryAssignedLicensesRequest(InternalVimApi_50.QueryAssignedLicensesRequestType QueryAssignedLicenses) {
            this.QueryAssignedLicenses = QueryAssignedLicenses;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAssignedLicensesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAssignedLicensesResponse1;
        
        public QueryAssignedLicensesResponse() {
        }
        
        public QueryAssignedLicensesResponse(System.Xml.XmlElement QueryAssignedLicensesResponse1) {
            this.QueryAssignedLicensesResponse1 = QueryAssignedLicensesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsFeatureAvailableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.IsFeatureAvailableRequestType IsFeatureAvailable;
        
        public IsFeatureAvailableRequest() {
        }
        
        public IsFeatureAvailableRequest(InternalVimApi_50.IsFeatureAvailableRequestType IsFeatureAvailable) {
            this.IsFeatureAvailable = IsFeatureAvailable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsFeatureAvailableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement IsFeatureAvailableResponse1;
        
        public IsFeatureAvailableResponse() {
        }
        
        public IsFeatureAvailableResponse(System.Xml.XmlElement IsFeatureAvailableResponse1) {
            this.IsFeatureAvailableResponse1 = IsFeatureAvailableResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFeatureInUseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateFeatureInUseRequestType UpdateFeatureInUse;
        
        public UpdateFeatureInUseRequest() {
        }
        
        public UpdateFeatureInUseRequest(InternalVimApi_50.UpdateFeatureInUseRequestType UpdateFeatureInUse) {
            this.UpdateFeatureInUse = UpdateFeatureInUse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFeatureInUseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateFeatureInUseResponse UpdateFeatureInUseResponse;
        
        public UpdateFeatureInUseResponse1() {
        }
        
        public UpdateFeatureInUseResponse1(InternalVimApi_50.UpdateFeatureInUseResponse UpdateFeatureInUseResponse) {
            this.UpdateFeatureInUseResponse = UpdateFeatureInUseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterEntityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterEntityRequestType RegisterEntity;
        
        public RegisterEntityRequest() {
        }
        
        public RegisterEntityRequest(InternalVimApi_50.RegisterEntityRequestType RegisterEntity) {
            this.RegisterEntity = RegisterEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterEntityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterEntityResponse RegisterEntityResponse;
        
        public RegisterEntityResponse1() {
        }
        
        public RegisterEntityResponse1(InternalVimApi_50.RegisterEntityResponse RegisterEntityResponse) {
            this.RegisterEntityResponse = RegisterEntityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterEntityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterEntityRequestType UnregisterEntity;
        
        public UnregisterEntityRequest() {
        }
        
        public UnregisterEntityRequest(InternalVimApi_50.UnregisterEntityRequestType UnregisterEntity) {
            this.UnregisterEntity = UnregisterEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterEntityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterEntityResponse UnregisterEntityResponse;
        
        public UnregisterEntityResponse1() {
        }
        
        public UnregisterEntityResponse1(InternalVimApi_50.UnregisterEntityResponse UnregisterEntityResponse) {
            this.UnregisterEntityResponse = UnregisterEntityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateUsageRequestType UpdateUsage;
        
        public UpdateUsageRequest() {
        }
        
        public UpdateUsageRequest(InternalVimApi_50.UpdateUsageRequestType UpdateUsage) {
            this.UpdateUsage = UpdateUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUsageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateUsageResponse UpdateUsageResponse;
        
        public UpdateUsageResponse1() {
        }
        
        public UpdateUsageResponse1(InternalVimApi_50.UpdateUsageResponse UpdateUsageResponse) {
            this.UpdateUsageResponse = UpdateUsageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadLicenseFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UploadLicenseFileRequestType UploadLicenseFile;
        
        public UploadLicenseFileRequest() {
        }
        
        public UploadLicenseFileRequest(InternalVimApi_50.UploadLicenseFileRequestType UploadLicenseFile) {
            this.UploadLicenseFile = UploadLicenseFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadLicenseFileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UploadLicenseFileResponse UploadLicenseFileResponse;
        
        public UploadLicenseFileResponse1() {
        }
        
        public UploadLicenseFileResponse1(InternalVimApi_50.UploadLicenseFileResponse UploadLicenseFileResponse) {
            this.UploadLicenseFileResponse = UploadLicenseFileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEntityLicenseDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryEntityLicenseDataRequestType QueryEntityLicenseData;
        
        public QueryEntityLicenseDataRequest() {
        }
        
        public QueryEntityLicenseDataRequest(InternalVimApi_50.QueryEntityLicenseDataRequestType QueryEntityLicenseData) {
            this.QueryEntityLicenseData = QueryEntityLicenseData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEntityLicenseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryEntityLicenseDataResponse1;
        
        public QueryEntityLicenseDataResponse() {
        }
        
        public QueryEntityLicenseDataResponse(System.Xml.XmlElement QueryEntityLicenseDataResponse1) {
            this.QueryEntityLicenseDataResponse1 = QueryEntityLicenseDataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAssociatedLicenseDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAssociatedLicenseDataRequestType QueryAssociatedLicenseData;
        
        public QueryAssociatedLicenseDataRequest() {
        }
        
        public QueryAssociatedLicenseDataRequest(InternalVimApi_50.QueryAssociatedLicenseDataRequestType QueryAssociatedLicenseData) {
            this.QueryAssociatedLicenseData = QueryAssociatedLicenseData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAssociatedLicenseDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAssociatedLicenseDataResponse QueryAssociatedLicenseDataResponse;
        
        public QueryAssociatedLicenseDataResponse1() {
        }
        
        public QueryAssociatedLicenseDataResponse1(InternalVimApi_50.QueryAssociatedLicenseDataResponse QueryAssociatedLicenseDataResponse) {
            this.QueryAssociatedLicenseDataResponse = QueryAssociatedLicenseDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAssociatedLicenseDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAssociatedLicenseDataRequestType UpdateAssociatedLicenseData;
        
        public UpdateAssociatedLicenseDataRequest() {
        }
        
        public UpdateAssociatedLicenseDataRequest(InternalVimApi_50.UpdateAssociatedLicenseDataRequestType UpdateAssociatedLicenseData) {
            this.UpdateAssociatedLicenseData = UpdateAssociatedLicenseData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAssociatedLicenseDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateAssociatedLicenseDataResponse UpdateAssociatedLicenseDataResponse;
        
        public UpdateAssociatedLicenseDataResponse1() {
        }
        
        public UpdateAssociatedLicenseDataResponse1(InternalVimApi_50.UpdateAssociatedLicenseDataResponse UpdateAssociatedLicenseDataResponse) {
            this.UpdateAssociatedLicenseDataResponse = UpdateAssociatedLicenseDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyAssociatedLicenseDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyAssociatedLicenseDataRequestType ApplyAssociatedLicenseData;
        
        public ApplyAssociatedLicenseDataRequest() {
        }
        
        public ApplyAssociatedLicenseDataRequest(InternalVimApi_50.ApplyAssociatedLicenseDataRequestType ApplyAssociatedLicenseData) {
            this.ApplyAssociatedLicenseData = ApplyAssociatedLicenseData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyAssociatedLicenseDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyAssociatedLicenseDataResponse ApplyAssociatedLicenseDataResponse;
        
        public ApplyAssociatedLicenseDataResponse1() {
        }
        
        public ApplyAssociatedLicenseDataResponse1(InternalVimApi_50.ApplyAssociatedLicenseDataResponse ApplyAssociatedLicenseDataResponse) {
            this.ApplyAssociatedLicenseDataResponse = ApplyAssociatedLicenseDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuerySupportedFeaturesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QuerySupportedFeaturesRequestType QuerySupportedFeatures;
        
        public QuerySupportedFeaturesRequest() {
        }
        
        public QuerySupportedFeaturesRequest(InternalVimApi_50.QuerySupportedFeaturesRequestType QuerySupportedFeatures) {
            this.QuerySupportedFeatures = QuerySupportedFeatures;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuerySupportedFeaturesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QuerySupportedFeaturesResponse1;
        
        public QuerySupportedFeaturesResponse() {
        }
        
        public QuerySupportedFeaturesResponse(System.Xml.XmlElement QuerySupportedFeaturesResponse1) {
            this.QuerySupportedFeaturesResponse1 = QuerySupportedFeaturesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryLicenseSourceAvailabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryLicenseSourceAvailabilityRequestType QueryLicenseSourceAvailability;
        
        public QueryLicenseSourceAvailabilityRequest() {
        }
        
        public QueryLicenseSourceAvailabilityRequest(InternalVimApi_50.QueryLicenseSourceAvailabilityRequestType QueryLicenseSourceAvailability) {
            this.QueryLicenseSourceAvailability = QueryLicenseSourceAvailability;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryLicenseSourceAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryLicenseSourceAvailabilityResponse1;
        
        public QueryLicenseSourceAvailabilityResponse() {
        }
        
        public QueryLicenseSourceAvailabilityResponse(System.Xml.XmlElement QueryLicenseSourceAvailabilityResponse1) {
            this.QueryLicenseSourceAvailabilityResponse1 = QueryLicenseSourceAvailabilityResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryLicenseUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryLicenseUsageRequestType QueryLicenseUsage;
        
        public QueryLicenseUsageRequest() {
        }
        
        public QueryLicenseUsageRequest(InternalVimApi_50.QueryLicenseUsageRequestType QueryLicenseUsage) {
            this.QueryLicenseUsage = QueryLicenseUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryLicenseUsageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryLicenseUsageResponse QueryLicenseUsageResponse;
        
        public QueryLicenseUsageResponse1() {
        }
        
        public QueryLicenseUsageResponse1(InternalVimApi_50.QueryLicenseUsageResponse QueryLicenseUsageResponse) {
            this.QueryLicenseUsageResponse = QueryLicenseUsageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLicenseEditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetLicenseEditionRequestType SetLicenseEdition;
        
        public SetLicenseEditionRequest() {
        }
        
        public SetLicenseEditionRequest(InternalVimApi_50.SetLicenseEditionRequestType SetLicenseEdition) {
            this.SetLicenseEdition = SetLicenseEdition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLicenseEditionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetLicenseEditionResponse SetLicenseEditionResponse;
        
        public SetLicenseEditionResponse1() {
        }
        
        public SetLicenseEditionResponse1(InternalVimApi_50.SetLicenseEditionResponse SetLicenseEditionResponse) {
            this.SetLicenseEditionResponse = SetLicenseEditionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckLicenseFeatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckLicenseFeatureRequestType CheckLicenseFeature;
        
        public CheckLicenseFeatureRequest() {
        }
        
        public CheckLicenseFeatureRequest(InternalVimApi_50.CheckLicenseFeatureRequestType CheckLicenseFeature) {
            this.CheckLicenseFeature = CheckLicenseFeature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckLicenseFeatureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckLicenseFeatureResponse CheckLicenseFeatureResponse;
        
        public CheckLicenseFeatureResponse1() {
        }
        
        public CheckLicenseFeatureResponse1(InternalVimApi_50.CheckLicenseFeatureResponse CheckLicenseFeatureResponse) {
            this.CheckLicenseFeatureResponse = CheckLicenseFeatureResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableFeatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableFeatureRequestType EnableFeature;
        
        public EnableFeatureRequest() {
        }
        
        public EnableFeatureRequest(InternalVimApi_50.EnableFeatureRequestType EnableFeature) {
            this.EnableFeature = EnableFeature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableFeatureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableFeatureResponse EnableFeatureResponse;
        
        public EnableFeatureResponse1() {
        }
        
        public EnableFeatureResponse1(InternalVimApi_50.EnableFeatureResponse EnableFeatureResponse) {
            this.EnableFeatureResponse = EnableFeatureResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableFeatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableFeatureRequestType DisableFeature;
        
        public DisableFeatureRequest() {
        }
        
        public DisableFeatureRequest(InternalVimApi_50.DisableFeatureRequestType DisableFeature) {
            this.DisableFeature = DisableFeature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableFeatureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableFeatureResponse DisableFeatureResponse;
        
        public DisableFeatureResponse1() {
        }
        
        public DisableFeatureResponse1(InternalVimApi_50.DisableFeatureResponse DisableFeatureResponse) {
            this.DisableFeatureResponse = DisableFeatureResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureLicenseSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureLicenseSourceRequestType ConfigureLicenseSource;
        
        public ConfigureLicenseSourceRequest() {
        }
        
        public ConfigureLicenseSourceRequest(InternalVimApi_50.ConfigureLicenseSourceRequestType ConfigureLicenseSource) {
            this.ConfigureLicenseSource = ConfigureLicenseSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureLicenseSourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureLicenseSourceResponse ConfigureLicenseSourceResponse;
        
        public ConfigureLicenseSourceResponse1() {
        }
        
        public ConfigureLicenseSourceResponse1(InternalVimApi_50.ConfigureLicenseSourceResponse ConfigureLicenseSourceResponse) {
            this.ConfigureLicenseSourceResponse = ConfigureLicenseSourceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLicenseRequestType UpdateLicense;
        
        public UpdateLicenseRequest() {
        }
        
        public UpdateLicenseRequest(InternalVimApi_50.UpdateLicenseRequestType UpdateLicense) {
            this.UpdateLicense = UpdateLicense;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLicenseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLicenseResponse UpdateLicenseResponse;
        
        public UpdateLicenseResponse1() {
        }
        
        public UpdateLicenseResponse1(InternalVimApi_50.UpdateLicenseResponse UpdateLicenseResponse) {
            this.UpdateLicenseResponse = UpdateLicenseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddLicenseRequestType AddLicense;
        
        public AddLicenseRequest() {
        }
        
        public AddLicenseRequest(InternalVimApi_50.AddLicenseRequestType AddLicense) {
            this.AddLicense = AddLicense;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddLicenseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddLicenseResponse AddLicenseResponse;
        
        public AddLicenseResponse1() {
        }
        
        public AddLicenseResponse1(InternalVimApi_50.AddLicenseResponse AddLicenseResponse) {
            this.AddLicenseResponse = AddLicenseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveLicenseRequestType RemoveLicense;
        
        public RemoveLicenseRequest() {
        }
        
        public RemoveLicenseRequest(InternalVimApi_50.RemoveLicenseRequestType RemoveLicense) {
            this.RemoveLicense = RemoveLicense;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveLicenseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveLicenseResponse RemoveLicenseResponse;
        
        public RemoveLicenseResponse1() {
        }
        
        public RemoveLicenseResponse1(InternalVimApi_50.RemoveLicenseResponse RemoveLicenseResponse) {
            this.RemoveLicenseResponse = RemoveLicenseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DecodeLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DecodeLicenseRequestType DecodeLicense;
        
        public DecodeLicenseRequest() {
        }
        
        public DecodeLicenseRequest(InternalVimApi_50.DecodeLicenseRequestType DecodeLicense) {
            this.DecodeLicense = DecodeLicense;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DecodeLicenseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DecodeLicenseResponse DecodeLicenseResponse;
        
        public DecodeLicenseResponse1() {
        }
        
        public DecodeLicenseResponse1(InternalVimApi_50.DecodeLicenseResponse DecodeLicenseResponse) {
            this.DecodeLicenseResponse = DecodeLicenseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLicenseLabelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLicenseLabelRequestType UpdateLicenseLabel;
        
        public UpdateLicenseLabelRequest() {
        }
        
        public UpdateLicenseLabelRequest(InternalVimApi_50.UpdateLicenseLabelRequestType UpdateLicenseLabel) {
            this.UpdateLicenseLabel = UpdateLicenseLabel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLicenseLabelResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLicenseLabelResponse UpdateLicenseLabelResponse;
        
        public UpdateLicenseLabelResponse1() {
        }
        
        public UpdateLicenseLabelResponse1(InternalVimApi_50.UpdateLicenseLabelResponse UpdateLicenseLabelResponse) {
            this.UpdateLicenseLabelResponse = UpdateLicenseLabelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveLicenseLabelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveLicenseLabelRequestType RemoveLicenseLabel;
        
        public RemoveLicenseLabelRequest() {
        }
        
        public RemoveLicenseLabelRequest(InternalVimApi_50.RemoveLicenseLabelRequestType RemoveLicenseLabel) {
            this.RemoveLicenseLabel = RemoveLicenseLabel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveLicenseLabelResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveLicenseLabelResponse RemoveLicenseLabelResponse;
        
        public RemoveLicenseLabelResponse1() {
        }
        
        public RemoveLicenseLabelResponse1(InternalVimApi_50.RemoveLicenseLabelResponse RemoveLicenseLabelResponse) {
            this.RemoveLicenseLabelResponse = RemoveLicenseLabelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryLicenseDataManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryLicenseDataManagerRequestType QueryLicenseDataManager;
        
        public QueryLicenseDataManagerRequest() {
        }
        
        public QueryLicenseDataManagerRequest(InternalVimApi_50.QueryLicenseDataManagerRequestType QueryLicenseDataManager) {
            this.QueryLicenseDataManager = QueryLicenseDataManager;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryLicenseDataManagerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryLicenseDataManagerResponse QueryLicenseDataManagerResponse;
        
        public QueryLicenseDataManagerResponse1() {
        }
        
        public QueryLicenseDataManagerResponse1(InternalVimApi_50.QueryLicenseDataManagerResponse QueryLicenseDataManagerResponse) {
            this.QueryLicenseDataManagerResponse = QueryLicenseDataManagerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActivateRemoteHardEnforcementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ActivateRemoteHardEnforcementRequestType ActivateRemoteHardEnforcement;
        
        public ActivateRemoteHardEnforcementRequest() {
        }
        
        public ActivateRemoteHardEnforcementRequest(InternalVimApi_50.ActivateRemoteHardEnforcementRequestType ActivateRemoteHardEnforcement) {
            this.ActivateRemoteHardEnforcement = ActivateRemoteHardEnforcement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActivateRemoteHardEnforcementResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ActivateRemoteHardEnforcementResponse ActivateRemoteHardEnforcementResponse;
        
        public ActivateRemoteHardEnforcementResponse1() {
        }
        
        public ActivateRemoteHardEnforcementResponse1(InternalVimApi_50.ActivateRemoteHardEnforcementResponse ActivateRemoteHardEnforcementResponse) {
            this.ActivateRemoteHardEnforcementResponse = ActivateRemoteHardEnforcementResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReloadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReloadRequestType Reload;
        
        public ReloadRequest() {
        }
        
        public ReloadRequest(InternalVimApi_50.ReloadRequestType Reload) {
            this.Reload = Reload;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReloadResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReloadResponse ReloadResponse;
        
        public ReloadResponse1() {
        }
        
        public ReloadResponse1(InternalVimApi_50.ReloadResponse ReloadResponse) {
            this.ReloadResponse = ReloadResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Rename_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RenameRequestType Rename_Task;
        
        public Rename_TaskRequest() {
        }
        
        public Rename_TaskRequest(InternalVimApi_50.RenameRequestType Rename_Task) {
            this.Rename_Task = Rename_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Rename_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.Rename_TaskResponse Rename_TaskResponse;
        
        public Rename_TaskResponse1() {
        }
        
        public Rename_TaskResponse1(InternalVimApi_50.Rename_TaskResponse Rename_TaskResponse) {
            this.Rename_TaskResponse = Rename_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Destroy_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyRequestType Destroy_Task;
        
        public Destroy_TaskRequest() {
        }
        
        public Destroy_TaskRequest(InternalVimApi_50.DestroyRequestType Destroy_Task) {
            this.Destroy_Task = Destroy_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Destroy_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.Destroy_TaskResponse Destroy_TaskResponse;
        
        public Destroy_TaskResponse1() {
        }
        
        public Destroy_TaskResponse1(InternalVimApi_50.Destroy_TaskResponse Destroy_TaskResponse) {
            this.Destroy_TaskResponse = Destroy_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddTagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddTagRequestType AddTag;
        
        public AddTagRequest() {
        }
        
        public AddTagRequest(InternalVimApi_50.AddTagRequestType AddTag) {
            this.AddTag = AddTag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddTagResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddTagResponse AddTagResponse;
        
        public AddTagResponse1() {
        }
        
        public AddTagResponse1(InternalVimApi_50.AddTagResponse AddTagResponse) {
            this.AddTagResponse = AddTagResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveTagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveTagRequestType RemoveTag;
        
        public RemoveTagRequest() {
        }
        
        public RemoveTagRequest(InternalVimApi_50.RemoveTagRequestType RemoveTag) {
            this.RemoveTag = RemoveTag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveTagResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveTagResponse RemoveTagResponse;
        
        public RemoveTagResponse1() {
        }
        
        public RemoveTagResponse1(InternalVimApi_50.RemoveTagResponse RemoveTagResponse) {
            this.RemoveTagResponse = RemoveTagResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyNetworkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyNetworkRequestType DestroyNetwork;
        
        public DestroyNetworkRequest() {
        }
        
        public DestroyNetworkRequest(InternalVimApi_50.DestroyNetworkRequestType DestroyNetwork) {
            this.DestroyNetwork = DestroyNetwork;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyNetworkResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyNetworkResponse DestroyNetworkResponse;
        
        public DestroyNetworkResponse1() {
        }
        
        public DestroyNetworkResponse1(InternalVimApi_50.DestroyNetworkResponse DestroyNetworkResponse) {
            this.DestroyNetworkResponse = DestroyNetworkResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcRandomAccessOpenDiskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcRandomAccessOpenDiskRequestType NfcRandomAccessOpenDisk;
        
        public NfcRandomAccessOpenDiskRequest() {
        }
        
        public NfcRandomAccessOpenDiskRequest(InternalVimApi_50.NfcRandomAccessOpenDiskRequestType NfcRandomAccessOpenDisk) {
            this.NfcRandomAccessOpenDisk = NfcRandomAccessOpenDisk;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcRandomAccessOpenDiskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcRandomAccessOpenDiskResponse NfcRandomAccessOpenDiskResponse;
        
        public NfcRandomAccessOpenDiskResponse1() {
        }
        
        public NfcRandomAccessOpenDiskResponse1(InternalVimApi_50.NfcRandomAccessOpenDiskResponse NfcRandomAccessOpenDiskResponse) {
            this.NfcRandomAccessOpenDiskResponse = NfcRandomAccessOpenDiskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcRandomAccessOpenReadonlyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcRandomAccessOpenReadonlyRequestType NfcRandomAccessOpenReadonly;
        
        public NfcRandomAccessOpenReadonlyRequest() {
        }
        
        public NfcRandomAccessOpenReadonlyRequest(InternalVimApi_50.NfcRandomAccessOpenReadonlyRequestType NfcRandomAccessOpenReadonly) {
            this.NfcRandomAccessOpenReadonly = NfcRandomAccessOpenReadonly;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcRandomAccessOpenReadonlyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcRandomAccessOpenReadonlyResponse NfcRandomAccessOpenReadonlyResponse;
        
        public NfcRandomAccessOpenReadonlyResponse1() {
        }
        
        public NfcRandomAccessOpenReadonlyResponse1(InternalVimApi_50.NfcRandomAccessOpenReadonlyResponse NfcRandomAccessOpenReadonlyResponse) {
            this.NfcRandomAccessOpenReadonlyResponse = NfcRandomAccessOpenReadonlyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcGetVmFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcGetVmFilesRequestType NfcGetVmFiles;
        
        public NfcGetVmFilesRequest() {
        }
        
        public NfcGetVmFilesRequest(InternalVimApi_50.NfcGetVmFilesRequestType NfcGetVmFiles) {
            this.NfcGetVmFiles = NfcGetVmFiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcGetVmFilesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcGetVmFilesResponse NfcGetVmFilesResponse;
        
        public NfcGetVmFilesResponse1() {
        }
        
        public NfcGetVmFilesResponse1(InternalVimApi_50.NfcGetVmFilesResponse NfcGetVmFilesResponse) {
            this.NfcGetVmFilesResponse = NfcGetVmFilesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcPutVmFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcPutVmFilesRequestType NfcPutVmFiles;
        
        public NfcPutVmFilesRequest() {
        }
        
        public NfcPutVmFilesRequest(InternalVimApi_50.NfcPutVmFilesRequestType NfcPutVmFiles) {
            this.NfcPutVmFiles = NfcPutVmFiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcPutVmFilesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcPutVmFilesResponse NfcPutVmFilesResponse;
        
        public NfcPutVmFilesResponse1() {
        }
        
        public NfcPutVmFilesResponse1(InternalVimApi_50.NfcPutVmFilesResponse NfcPutVmFilesResponse) {
            this.NfcPutVmFilesResponse = NfcPutVmFilesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcFileManagementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcFileManagementRequestType NfcFileManagement;
        
        public NfcFileManagementRequest() {
        }
        
        public NfcFileManagementRequest(InternalVimApi_50.NfcFileManagementRequestType NfcFileManagement) {
            this.NfcFileManagement = NfcFileManagement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcFileManagementResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcFileManagementResponse NfcFileManagementResponse;
        
        public NfcFileManagementResponse1() {
        }
        
        public NfcFileManagementResponse1(InternalVimApi_50.NfcFileManagementResponse NfcFileManagementResponse) {
            this.NfcFileManagementResponse = NfcFileManagementResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcSystemManagementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcSystemManagementRequestType NfcSystemManagement;
        
        public NfcSystemManagementRequest() {
        }
        
        public NfcSystemManagementRequest(InternalVimApi_50.NfcSystemManagementRequestType NfcSystemManagement) {
            this.NfcSystemManagement = NfcSystemManagement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NfcSystemManagementResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NfcSystemManagementResponse NfcSystemManagementResponse;
        
        public NfcSystemManagementResponse1() {
        }
        
        public NfcSystemManagementResponse1(InternalVimApi_50.NfcSystemManagementResponse NfcSystemManagementResponse) {
            this.NfcSystemManagementResponse = NfcSystemManagementResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnotateOstRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AnnotateOstRequestType AnnotateOst;
        
        public AnnotateOstRequest() {
        }
        
        public AnnotateOstRequest(InternalVimApi_50.AnnotateOstRequestType AnnotateOst) {
            this.AnnotateOst = AnnotateOst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnotateOstResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AnnotateOstResponse AnnotateOstResponse;
        
        public AnnotateOstResponse1() {
        }
        
        public AnnotateOstResponse1(InternalVimApi_50.AnnotateOstResponse AnnotateOstResponse) {
            this.AnnotateOstResponse = AnnotateOstResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateInstantiationOstRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ValidateInstantiationOstRequestType ValidateInstantiationOst;
        
        public ValidateInstantiationOstRequest() {
        }
        
        public ValidateInstantiationOstRequest(InternalVimApi_50.ValidateInstantiationOstRequestType ValidateInstantiationOst) {
            this.ValidateInstantiationOst = ValidateInstantiationOst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateInstantiationOstResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ValidateInstantiationOstResponse ValidateInstantiationOstResponse;
        
        public ValidateInstantiationOstResponse1() {
        }
        
        public ValidateInstantiationOstResponse1(InternalVimApi_50.ValidateInstantiationOstResponse ValidateInstantiationOstResponse) {
            this.ValidateInstantiationOstResponse = ValidateInstantiationOstResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterEntitiesRequestType RegisterEntities;
        
        public RegisterEntitiesRequest() {
        }
        
        public RegisterEntitiesRequest(InternalVimApi_50.RegisterEntitiesRequestType RegisterEntities) {
            this.RegisterEntities = RegisterEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterEntitiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterEntitiesResponse RegisterEntitiesResponse;
        
        public RegisterEntitiesResponse1() {
        }
        
        public RegisterEntitiesResponse1(InternalVimApi_50.RegisterEntitiesResponse RegisterEntitiesResponse) {
            this.RegisterEntitiesResponse = RegisterEntitiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterEntitiesRequestType UnregisterEntities;
        
        public UnregisterEntitiesRequest() {
        }
        
        public UnregisterEntitiesRequest(InternalVimApi_50.UnregisterEntitiesRequestType UnregisterEntities) {
            this.UnregisterEntities = UnregisterEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterEntitiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterEntitiesResponse UnregisterEntitiesResponse;
        
        public UnregisterEntitiesResponse1() {
        }
        
        public UnregisterEntitiesResponse1(InternalVimApi_50.UnregisterEntitiesResponse UnregisterEntitiesResponse) {
            this.UnregisterEntitiesResponse = UnregisterEntitiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloneEntitiesRequestType CloneEntities;
        
        public CloneEntitiesRequest() {
        }
        
        public CloneEntitiesRequest(InternalVimApi_50.CloneEntitiesRequestType CloneEntities) {
            this.CloneEntities = CloneEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneEntitiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloneEntitiesResponse CloneEntitiesResponse;
        
        public CloneEntitiesResponse1() {
        }
        
        public CloneEntitiesResponse1(InternalVimApi_50.CloneEntitiesResponse CloneEntitiesResponse) {
            this.CloneEntitiesResponse = CloneEntitiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PopulateEntityOstRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PopulateEntityOstRequestType PopulateEntityOst;
        
        public PopulateEntityOstRequest() {
        }
        
        public PopulateEntityOstRequest(InternalVimApi_50.PopulateEntityOstRequestType PopulateEntityOst) {
            this.PopulateEntityOst = PopulateEntityOst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PopulateEntityOstResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PopulateEntityOstResponse PopulateEntityOstResponse;
        
        public PopulateEntityOstResponse1() {
        }
        
        public PopulateEntityOstResponse1(InternalVimApi_50.PopulateEntityOstResponse PopulateEntityOstResponse) {
            this.PopulateEntityOstResponse = PopulateEntityOstResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePublicOvfEnvironmentSectionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrievePublicOvfEnvironmentSectionsRequestType RetrievePublicOvfEnvironmentSections;
        
        public RetrievePublicOvfEnvironmentSectionsRequest() {
        }
        
        public RetrievePublicOvfEnvironmentSectionsRequest(InternalVimApi_50.RetrievePublicOvfEnvironmentSectionsRequestType RetrievePublicOvfEnvironmentSections) {
            this.RetrievePublicOvfEnvironmentSections = RetrievePublicOvfEnvironmentSections;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePublicOvfEnvironmentSectionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrievePublicOvfEnvironmentSectionsResponse1;
        
        public RetrievePublicOvfEnvironmentSectionsResponse() {
        }
        
        public RetrievePublicOvfEnvironmentSectionsResponse(System.Xml.XmlElement RetrievePublicOvfEnvironmentSectionsResponse1) {
            this.RetrievePublicOvfEnvironmentSectionsResponse1 = RetrievePublicOvfEnvironmentSectionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NotifyPowerOnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.NotifyPowerOnRequestType NotifyPowerOn;
        
        public NotifyPowerOnRequest() {
        }
        
        public NotifyPowerOnRequest(InternalVimApi_50.NotifyPowerOnRequestType NotifyPowerOn) {
            this.NotifyPowerOn = NotifyPowerOn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NotifyPowerOnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement NotifyPowerOnResponse1;
        
        public NotifyPowerOnResponse() {
        }
        
        public NotifyPowerOnResponse(System.Xml.XmlElement NotifyPowerOnResponse1) {
            this.NotifyPowerOnResponse1 = NotifyPowerOnResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ValidateHostRequestType ValidateHost;
        
        public ValidateHostRequest() {
        }
        
        public ValidateHostRequest(InternalVimApi_50.ValidateHostRequestType ValidateHost) {
            this.ValidateHost = ValidateHost;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ValidateHostResponse ValidateHostResponse;
        
        public ValidateHostResponse1() {
        }
        
        public ValidateHostResponse1(InternalVimApi_50.ValidateHostResponse ValidateHostResponse) {
            this.ValidateHostResponse = ValidateHostResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ParseDescriptorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ParseDescriptorRequestType ParseDescriptor;
        
        public ParseDescriptorRequest() {
        }
        
        public ParseDescriptorRequest(InternalVimApi_50.ParseDescriptorRequestType ParseDescriptor) {
            this.ParseDescriptor = ParseDescriptor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ParseDescriptorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ParseDescriptorResponse ParseDescriptorResponse;
        
        public ParseDescriptorResponse1() {
        }
        
        public ParseDescriptorResponse1(InternalVimApi_50.ParseDescriptorResponse ParseDescriptorResponse) {
            this.ParseDescriptorResponse = ParseDescriptorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateImportSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateImportSpecRequestType CreateImportSpec;
        
        public CreateImportSpecRequest() {
        }
        
        public CreateImportSpecRequest(InternalVimApi_50.CreateImportSpecRequestType CreateImportSpec) {
            this.CreateImportSpec = CreateImportSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateImportSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateImportSpecResponse CreateImportSpecResponse;
        
        public CreateImportSpecResponse1() {
        }
        
        public CreateImportSpecResponse1(InternalVimApi_50.CreateImportSpecResponse CreateImportSpecResponse) {
            this.CreateImportSpecResponse = CreateImportSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDescriptorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDescriptorRequestType CreateDescriptor;
        
        public CreateDescriptorRequest() {
        }
        
        public CreateDescriptorRequest(InternalVimApi_50.CreateDescriptorRequestType CreateDescriptor) {
            this.CreateDescriptor = CreateDescriptor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDescriptorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateDescriptorResponse CreateDescriptorResponse;
        
        public CreateDescriptorResponse1() {
        }
        
        public CreateDescriptorResponse1(InternalVimApi_50.CreateDescriptorResponse CreateDescriptorResponse) {
            this.CreateDescriptorResponse = CreateDescriptorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ParseDescriptorAtUrl_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ParseDescriptorAtUrlRequestType ParseDescriptorAtUrl_Task;
        
        public ParseDescriptorAtUrl_TaskRequest() {
        }
        
        public ParseDescriptorAtUrl_TaskRequest(InternalVimApi_50.ParseDescriptorAtUrlRequestType ParseDescriptorAtUrl_Task) {
            this.ParseDescriptorAtUrl_Task = ParseDescriptorAtUrl_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ParseDescriptorAtUrl_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ParseDescriptorAtUrl_TaskResponse ParseDescriptorAtUrl_TaskResponse;
        
        public ParseDescriptorAtUrl_TaskResponse1() {
        }
        
        public ParseDescriptorAtUrl_TaskResponse1(InternalVimApi_50.ParseDescriptorAtUrl_TaskResponse ParseDescriptorAtUrl_TaskResponse) {
            this.ParseDescriptorAtUrl_TaskResponse = ParseDescriptorAtUrl_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportOvfAtUrl_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImportOvfAtUrlRequestType ImportOvfAtUrl_Task;
        
        public ImportOvfAtUrl_TaskRequest() {
        }
        
        public ImportOvfAtUrl_TaskRequest(InternalVimApi_50.ImportOvfAtUrlRequestType ImportOvfAtUrl_Task) {
            this.ImportOvfAtUrl_Task = ImportOvfAtUrl_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportOvfAtUrl_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImportOvfAtUrl_TaskResponse ImportOvfAtUrl_TaskResponse;
        
        public ImportOvfAtUrl_TaskResponse1() {
        }
        
        public ImportOvfAtUrl_TaskResponse1(InternalVimApi_50.ImportOvfAtUrl_TaskResponse ImportOvfAtUrl_TaskResponse) {
            this.ImportOvfAtUrl_TaskResponse = ImportOvfAtUrl_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportOvfToUrl_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportOvfToUrlRequestType ExportOvfToUrl_Task;
        
        public ExportOvfToUrl_TaskRequest() {
        }
        
        public ExportOvfToUrl_TaskRequest(InternalVimApi_50.ExportOvfToUrlRequestType ExportOvfToUrl_Task) {
            this.ExportOvfToUrl_Task = ExportOvfToUrl_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportOvfToUrl_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportOvfToUrl_TaskResponse ExportOvfToUrl_TaskResponse;
        
        public ExportOvfToUrl_TaskResponse1() {
        }
        
        public ExportOvfToUrl_TaskResponse1(InternalVimApi_50.ExportOvfToUrl_TaskResponse ExportOvfToUrl_TaskResponse) {
            this.ExportOvfToUrl_TaskResponse = ExportOvfToUrl_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfProviderSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPerfProviderSummaryRequestType QueryPerfProviderSummary;
        
        public QueryPerfProviderSummaryRequest() {
        }
        
        public QueryPerfProviderSummaryRequest(InternalVimApi_50.QueryPerfProviderSummaryRequestType QueryPerfProviderSummary) {
            this.QueryPerfProviderSummary = QueryPerfProviderSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfProviderSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPerfProviderSummaryResponse QueryPerfProviderSummaryResponse;
        
        public QueryPerfProviderSummaryResponse1() {
        }
        
        public QueryPerfProviderSummaryResponse1(InternalVimApi_50.QueryPerfProviderSummaryResponse QueryPerfProviderSummaryResponse) {
            this.QueryPerfProviderSummaryResponse = QueryPerfProviderSummaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailablePerfMetricRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryAvailablePerfMetricRequestType QueryAvailablePerfMetric;
        
        public QueryAvailablePerfMetricRequest() {
        }
        
        public QueryAvailablePerfMetricRequest(InternalVimApi_50.QueryAvailablePerfMetricRequestType QueryAvailablePerfMetric) {
            this.QueryAvailablePerfMetric = QueryAvailablePerfMetric;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailablePerfMetricResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryAvailablePerfMetricResponse1;
        
        public QueryAvailablePerfMetricResponse() {
        }
        
        public QueryAvailablePerfMetricResponse(System.Xml.XmlElement QueryAvailablePerfMetricResponse1) {
            this.QueryAvailablePerfMetricResponse1 = QueryAvailablePerfMetricResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfCounterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPerfCounterRequestType QueryPerfCounter;
        
        public QueryPerfCounterRequest() {
        }
        
        public QueryPerfCounterRequest(InternalVimApi_50.QueryPerfCounterRequestType QueryPerfCounter) {
            this.QueryPerfCounter = QueryPerfCounter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryPerfCounterResponse1;
        
        public QueryPerfCounterResponse() {
        }
        
        public QueryPerfCounterResponse(System.Xml.XmlElement QueryPerfCounterResponse1) {
            this.QueryPerfCounterResponse1 = QueryPerfCounterResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfCounterByLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPerfCounterByLevelRequestType QueryPerfCounterByLevel;
        
        public QueryPerfCounterByLevelRequest() {
        }
        
        public QueryPerfCounterByLevelRequest(InternalVimApi_50.QueryPerfCounterByLevelRequestType QueryPerfCounterByLevel) {
            this.QueryPerfCounterByLevel = QueryPerfCounterByLevel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfCounterByLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryPerfCounterByLevelResponse1;
        
        public QueryPerfCounterByLevelResponse() {
        }
        
        public QueryPerfCounterByLevelResponse(System.Xml.XmlElement QueryPerfCounterByLevelResponse1) {
            this.QueryPerfCounterByLevelResponse1 = QueryPerfCounterByLevelResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPerfRequestType QueryPerf;
        
        public QueryPerfRequest() {
        }
        
        public QueryPerfRequest(InternalVimApi_50.QueryPerfRequestType QueryPerf) {
            this.QueryPerf = QueryPerf;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryPerfResponse1;
        
        public QueryPerfResponse() {
        }
        
        public QueryPerfResponse(System.Xml.XmlElement QueryPerfResponse1) {
            this.QueryPerfResponse1 = QueryPerfResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfCompositeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPerfCompositeRequestType QueryPerfComposite;
        
        public QueryPerfCompositeRequest() {
        }
        
        public QueryPerfCompositeRequest(InternalVimApi_50.QueryPerfCompositeRequestType QueryPerfComposite) {
            this.QueryPerfComposite = QueryPerfComposite;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfCompositeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPerfCompositeResponse QueryPerfCompositeResponse;
        
        public QueryPerfCompositeResponse1() {
        }
        
        public QueryPerfCompositeResponse1(InternalVimApi_50.QueryPerfCompositeResponse QueryPerfCompositeResponse) {
            this.QueryPerfCompositeResponse = QueryPerfCompositeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SummarizeStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SummarizeStatsRequestType SummarizeStats;
        
        public SummarizeStatsRequest() {
        }
        
        public SummarizeStatsRequest(InternalVimApi_50.SummarizeStatsRequestType SummarizeStats) {
            this.SummarizeStats = SummarizeStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SummarizeStatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement SummarizeStatsResponse1;
        
        public SummarizeStatsResponse() {
        }
        
        public SummarizeStatsResponse(System.Xml.XmlElement SummarizeStatsResponse1) {
            this.SummarizeStatsResponse1 = SummarizeStatsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePerfIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreatePerfIntervalRequestType CreatePerfInterval;
        
        public CreatePerfIntervalRequest() {
        }
        
        public CreatePerfIntervalRequest(InternalVimApi_50.CreatePerfIntervalRequestType CreatePerfInterval) {
            this.CreatePerfInterval = CreatePerfInterval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePerfIntervalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreatePerfIntervalResponse CreatePerfIntervalResponse;
        
        public CreatePerfIntervalResponse1() {
        }
        
        public CreatePerfIntervalResponse1(InternalVimApi_50.CreatePerfIntervalResponse CreatePerfIntervalResponse) {
            this.CreatePerfIntervalResponse = CreatePerfIntervalResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemovePerfIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemovePerfIntervalRequestType RemovePerfInterval;
        
        public RemovePerfIntervalRequest() {
        }
        
        public RemovePerfIntervalRequest(InternalVimApi_50.RemovePerfIntervalRequestType RemovePerfInterval) {
            this.RemovePerfInterval = RemovePerfInterval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemovePerfIntervalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemovePerfIntervalResponse RemovePerfIntervalResponse;
        
        public RemovePerfIntervalResponse1() {
        }
        
        public RemovePerfIntervalResponse1(InternalVimApi_50.RemovePerfIntervalResponse RemovePerfIntervalResponse) {
            this.RemovePerfIntervalResponse = RemovePerfIntervalResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePerfIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdatePerfIntervalRequestType UpdatePerfInterval;
        
        public UpdatePerfIntervalRequest() {
        }
        
        public UpdatePerfIntervalRequest(InternalVimApi_50.UpdatePerfIntervalRequestType UpdatePerfInterval) {
            this.UpdatePerfInterval = UpdatePerfInterval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePerfIntervalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdatePerfIntervalResponse UpdatePerfIntervalResponse;
        
        public UpdatePerfIntervalResponse1() {
        }
        
        public UpdatePerfIntervalResponse1(InternalVimApi_50.UpdatePerfIntervalResponse UpdatePerfIntervalResponse) {
            this.UpdatePerfIntervalResponse = UpdatePerfIntervalResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCounterLevelMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateCounterLevelMappingRequestType UpdateCounterLevelMapping;
        
        public UpdateCounterLevelMappingRequest() {
        }
        
        public UpdateCounterLevelMappingRequest(InternalVimApi_50.UpdateCounterLevelMappingRequestType UpdateCounterLevelMapping) {
            this.UpdateCounterLevelMapping = UpdateCounterLevelMapping;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCounterLevelMappingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateCounterLevelMappingResponse UpdateCounterLevelMappingResponse;
        
        public UpdateCounterLevelMappingResponse1() {
        }
        
        public UpdateCounterLevelMappingResponse1(InternalVimApi_50.UpdateCounterLevelMappingResponse UpdateCounterLevelMappingResponse) {
            this.UpdateCounterLevelMappingResponse = UpdateCounterLevelMappingResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetCounterLevelMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetCounterLevelMappingRequestType ResetCounterLevelMapping;
        
        public ResetCounterLevelMappingRequest() {
        }
        
        public ResetCounterLevelMappingRequest(InternalVimApi_50.ResetCounterLevelMappingRequestType ResetCounterLevelMapping) {
            this.ResetCounterLevelMapping = ResetCounterLevelMapping;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetCounterLevelMappingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetCounterLevelMappingResponse ResetCounterLevelMappingResponse;
        
        public ResetCounterLevelMappingResponse1() {
        }
        
        public ResetCounterLevelMappingResponse1(InternalVimApi_50.ResetCounterLevelMappingResponse ResetCounterLevelMappingResponse) {
            this.ResetCounterLevelMappingResponse = ResetCounterLevelMappingResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfCounterIntRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryPerfCounterIntRequestType QueryPerfCounterInt;
        
        public QueryPerfCounterIntRequest() {
        }
        
        public QueryPerfCounterIntRequest(InternalVimApi_50.QueryPerfCounterIntRequestType QueryPerfCounterInt) {
            this.QueryPerfCounterInt = QueryPerfCounterInt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryPerfCounterIntResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryPerfCounterIntResponse1;
        
        public QueryPerfCounterIntResponse() {
        }
        
        public QueryPerfCounterIntResponse(System.Xml.XmlElement QueryPerfCounterIntResponse1) {
            this.QueryPerfCounterIntResponse1 = QueryPerfCounterIntResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerfEnableStatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PerfEnableStatRequestType PerfEnableStat;
        
        public PerfEnableStatRequest() {
        }
        
        public PerfEnableStatRequest(InternalVimApi_50.PerfEnableStatRequestType PerfEnableStat) {
            this.PerfEnableStat = PerfEnableStat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerfEnableStatResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PerfEnableStatResponse PerfEnableStatResponse;
        
        public PerfEnableStatResponse1() {
        }
        
        public PerfEnableStatResponse1(InternalVimApi_50.PerfEnableStatResponse PerfEnableStatResponse) {
            this.PerfEnableStatResponse = PerfEnableStatResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerfDisableStatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PerfDisableStatRequestType PerfDisableStat;
        
        public PerfDisableStatRequest() {
        }
        
        public PerfDisableStatRequest(InternalVimApi_50.PerfDisableStatRequestType PerfDisableStat) {
            this.PerfDisableStat = PerfDisableStat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerfDisableStatResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PerfDisableStatResponse PerfDisableStatResponse;
        
        public PerfDisableStatResponse1() {
        }
        
        public PerfDisableStatResponse1(InternalVimApi_50.PerfDisableStatResponse PerfDisableStatResponse) {
            this.PerfDisableStatResponse = PerfDisableStatResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddEndpointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddEndpointRequestType AddEndpoint;
        
        public AddEndpointRequest() {
        }
        
        public AddEndpointRequest(InternalVimApi_50.AddEndpointRequestType AddEndpoint) {
            this.AddEndpoint = AddEndpoint;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddEndpointResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AddEndpointResponse AddEndpointResponse;
        
        public AddEndpointResponse1() {
        }
        
        public AddEndpointResponse1(InternalVimApi_50.AddEndpointResponse AddEndpointResponse) {
            this.AddEndpointResponse = AddEndpointResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveEndpointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveEndpointRequestType RemoveEndpoint;
        
        public RemoveEndpointRequest() {
        }
        
        public RemoveEndpointRequest(InternalVimApi_50.RemoveEndpointRequestType RemoveEndpoint) {
            this.RemoveEndpoint = RemoveEndpoint;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveEndpointResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveEndpointResponse RemoveEndpointResponse;
        
        public RemoveEndpointResponse1() {
        }
        
        public RemoveEndpointResponse1(InternalVimApi_50.RemoveEndpointResponse RemoveEndpointResponse) {
            this.RemoveEndpointResponse = RemoveEndpointResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EstimateDatabaseSizeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EstimateDatabaseSizeRequestType EstimateDatabaseSize;
        
        public EstimateDatabaseSizeRequest() {
        }
        
        public EstimateDatabaseSizeRequest(InternalVimApi_50.EstimateDatabaseSizeRequestType EstimateDatabaseSize) {
            this.EstimateDatabaseSize = EstimateDatabaseSize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EstimateDatabaseSizeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EstimateDatabaseSizeResponse EstimateDatabaseSizeResponse;
        
        public EstimateDatabaseSizeResponse1() {
        }
        
        public EstimateDatabaseSizeResponse1(InternalVimApi_50.EstimateDatabaseSizeResponse EstimateDatabaseSizeResponse) {
            this.EstimateDatabaseSizeResponse = EstimateDatabaseSizeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateConfigRequestType UpdateConfig;
        
        public UpdateConfigRequest() {
        }
        
        public UpdateConfigRequest(InternalVimApi_50.UpdateConfigRequestType UpdateConfig) {
            this.UpdateConfig = UpdateConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateConfigResponse UpdateConfigResponse;
        
        public UpdateConfigResponse1() {
        }
        
        public UpdateConfigResponse1(InternalVimApi_50.UpdateConfigResponse UpdateConfigResponse) {
            this.UpdateConfigResponse = UpdateConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveIntoResourcePoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveIntoResourcePoolRequestType MoveIntoResourcePool;
        
        public MoveIntoResourcePoolRequest() {
        }
        
        public MoveIntoResourcePoolRequest(InternalVimApi_50.MoveIntoResourcePoolRequestType MoveIntoResourcePool) {
            this.MoveIntoResourcePool = MoveIntoResourcePool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveIntoResourcePoolResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveIntoResourcePoolResponse MoveIntoResourcePoolResponse;
        
        public MoveIntoResourcePoolResponse1() {
        }
        
        public MoveIntoResourcePoolResponse1(InternalVimApi_50.MoveIntoResourcePoolResponse MoveIntoResourcePoolResponse) {
            this.MoveIntoResourcePoolResponse = MoveIntoResourcePoolResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateChildResourceConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateChildResourceConfigurationRequestType UpdateChildResourceConfiguration;
        
        public UpdateChildResourceConfigurationRequest() {
        }
        
        public UpdateChildResourceConfigurationRequest(InternalVimApi_50.UpdateChildResourceConfigurationRequestType UpdateChildResourceConfiguration) {
            this.UpdateChildResourceConfiguration = UpdateChildResourceConfiguration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateChildResourceConfigurationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateChildResourceConfigurationResponse UpdateChildResourceConfigurationResponse;
        
        public UpdateChildResourceConfigurationResponse1() {
        }
        
        public UpdateChildResourceConfigurationResponse1(InternalVimApi_50.UpdateChildResourceConfigurationResponse UpdateChildResourceConfigurationResponse) {
            this.UpdateChildResourceConfigurationResponse = UpdateChildResourceConfigurationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateResourcePoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateResourcePoolRequestType CreateResourcePool;
        
        public CreateResourcePoolRequest() {
        }
        
        public CreateResourcePoolRequest(InternalVimApi_50.CreateResourcePoolRequestType CreateResourcePool) {
            this.CreateResourcePool = CreateResourcePool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateResourcePoolResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateResourcePoolResponse CreateResourcePoolResponse;
        
        public CreateResourcePoolResponse1() {
        }
        
        public CreateResourcePoolResponse1(InternalVimApi_50.CreateResourcePoolResponse CreateResourcePoolResponse) {
            this.CreateResourcePoolResponse = CreateResourcePoolResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyChildrenRequestType DestroyChildren;
        
        public DestroyChildrenRequest() {
        }
        
        public DestroyChildrenRequest(InternalVimApi_50.DestroyChildrenRequestType DestroyChildren) {
            this.DestroyChildren = DestroyChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyChildrenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DestroyChildrenResponse DestroyChildrenResponse;
        
        public DestroyChildrenResponse1() {
        }
        
        public DestroyChildrenResponse1(InternalVimApi_50.DestroyChildrenResponse DestroyChildrenResponse) {
            this.DestroyChildrenResponse = DestroyChildrenResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVAppRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateVAppRequestType CreateVApp;
        
        public CreateVAppRequest() {
        }
        
        public CreateVAppRequest(InternalVimApi_50.CreateVAppRequestType CreateVApp) {
            this.CreateVApp = CreateVApp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVAppResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateVAppResponse CreateVAppResponse;
        
        public CreateVAppResponse1() {
        }
        
        public CreateVAppResponse1(InternalVimApi_50.CreateVAppResponse CreateVAppResponse) {
            this.CreateVAppResponse = CreateVAppResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateChildVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateChildVMRequestType CreateChildVM_Task;
        
        public CreateChildVM_TaskRequest() {
        }
        
        public CreateChildVM_TaskRequest(InternalVimApi_50.CreateChildVMRequestType CreateChildVM_Task) {
            this.CreateChildVM_Task = CreateChildVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateChildVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateChildVM_TaskResponse CreateChildVM_TaskResponse;
        
        public CreateChildVM_TaskResponse1() {
        }
        
        public CreateChildVM_TaskResponse1(InternalVimApi_50.CreateChildVM_TaskResponse CreateChildVM_TaskResponse) {
            this.CreateChildVM_TaskResponse = CreateChildVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterChildVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterChildVMRequestType RegisterChildVM_Task;
        
        public RegisterChildVM_TaskRequest() {
        }
        
        public RegisterChildVM_TaskRequest(InternalVimApi_50.RegisterChildVMRequestType RegisterChildVM_Task) {
            this.RegisterChildVM_Task = RegisterChildVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterChildVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterChildVM_TaskResponse RegisterChildVM_TaskResponse;
        
        public RegisterChildVM_TaskResponse1() {
        }
        
        public RegisterChildVM_TaskResponse1(InternalVimApi_50.RegisterChildVM_TaskResponse RegisterChildVM_TaskResponse) {
            this.RegisterChildVM_TaskResponse = RegisterChildVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportVAppRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImportVAppRequestType ImportVApp;
        
        public ImportVAppRequest() {
        }
        
        public ImportVAppRequest(InternalVimApi_50.ImportVAppRequestType ImportVApp) {
            this.ImportVApp = ImportVApp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportVAppResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImportVAppResponse ImportVAppResponse;
        
        public ImportVAppResponse1() {
        }
        
        public ImportVAppResponse1(InternalVimApi_50.ImportVAppResponse ImportVAppResponse) {
            this.ImportVAppResponse = ImportVAppResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryResourceConfigOptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryResourceConfigOptionRequestType QueryResourceConfigOption;
        
        public QueryResourceConfigOptionRequest() {
        }
        
        public QueryResourceConfigOptionRequest(InternalVimApi_50.QueryResourceConfigOptionRequestType QueryResourceConfigOption) {
            this.QueryResourceConfigOption = QueryResourceConfigOption;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryResourceConfigOptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryResourceConfigOptionResponse QueryResourceConfigOptionResponse;
        
        public QueryResourceConfigOptionResponse1() {
        }
        
        public QueryResourceConfigOptionResponse1(InternalVimApi_50.QueryResourceConfigOptionResponse QueryResourceConfigOptionResponse) {
            this.QueryResourceConfigOptionResponse = QueryResourceConfigOptionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshRuntimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshRuntimeRequestType RefreshRuntime;
        
        public RefreshRuntimeRequest() {
        }
        
        public RefreshRuntimeRequest(InternalVimApi_50.RefreshRuntimeRequestType RefreshRuntime) {
            this.RefreshRuntime = RefreshRuntime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshRuntimeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshRuntimeResponse RefreshRuntimeResponse;
        
        public RefreshRuntimeResponse1() {
        }
        
        public RefreshRuntimeResponse1(InternalVimApi_50.RefreshRuntimeResponse RefreshRuntimeResponse) {
            this.RefreshRuntimeResponse = RefreshRuntimeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByUuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByUuidRequestType FindByUuid;
        
        public FindByUuidRequest() {
        }
        
        public FindByUuidRequest(InternalVimApi_50.FindByUuidRequestType FindByUuid) {
            this.FindByUuid = FindByUuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByUuidResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByUuidResponse FindByUuidResponse;
        
        public FindByUuidResponse1() {
        }
        
        public FindByUuidResponse1(InternalVimApi_50.FindByUuidResponse FindByUuidResponse) {
            this.FindByUuidResponse = FindByUuidResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByDatastorePathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByDatastorePathRequestType FindByDatastorePath;
        
        public FindByDatastorePathRequest() {
        }
        
        public FindByDatastorePathRequest(InternalVimApi_50.FindByDatastorePathRequestType FindByDatastorePath) {
            this.FindByDatastorePath = FindByDatastorePath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByDatastorePathResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByDatastorePathResponse FindByDatastorePathResponse;
        
        public FindByDatastorePathResponse1() {
        }
        
        public FindByDatastorePathResponse1(InternalVimApi_50.FindByDatastorePathResponse FindByDatastorePathResponse) {
            this.FindByDatastorePathResponse = FindByDatastorePathResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByDnsNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByDnsNameRequestType FindByDnsName;
        
        public FindByDnsNameRequest() {
        }
        
        public FindByDnsNameRequest(InternalVimApi_50.FindByDnsNameRequestType FindByDnsName) {
            this.FindByDnsName = FindByDnsName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByDnsNameResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByDnsNameResponse FindByDnsNameResponse;
        
        public FindByDnsNameResponse1() {
        }
        
        public FindByDnsNameResponse1(InternalVimApi_50.FindByDnsNameResponse FindByDnsNameResponse) {
            this.FindByDnsNameResponse = FindByDnsNameResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByIpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByIpRequestType FindByIp;
        
        public FindByIpRequest() {
        }
        
        public FindByIpRequest(InternalVimApi_50.FindByIpRequestType FindByIp) {
            this.FindByIp = FindByIp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByIpResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByIpResponse FindByIpResponse;
        
        public FindByIpResponse1() {
        }
        
        public FindByIpResponse1(InternalVimApi_50.FindByIpResponse FindByIpResponse) {
            this.FindByIpResponse = FindByIpResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByInventoryPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByInventoryPathRequestType FindByInventoryPath;
        
        public FindByInventoryPathRequest() {
        }
        
        public FindByInventoryPathRequest(InternalVimApi_50.FindByInventoryPathRequestType FindByInventoryPath) {
            this.FindByInventoryPath = FindByInventoryPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindByInventoryPathResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindByInventoryPathResponse FindByInventoryPathResponse;
        
        public FindByInventoryPathResponse1() {
        }
        
        public FindByInventoryPathResponse1(InternalVimApi_50.FindByInventoryPathResponse FindByInventoryPathResponse) {
            this.FindByInventoryPathResponse = FindByInventoryPathResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindChildRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindChildRequestType FindChild;
        
        public FindChildRequest() {
        }
        
        public FindChildRequest(InternalVimApi_50.FindChildRequestType FindChild) {
            this.FindChild = FindChild;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindChildResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindChildResponse FindChildResponse;
        
        public FindChildResponse1() {
        }
        
        public FindChildResponse1(InternalVimApi_50.FindChildResponse FindChildResponse) {
            this.FindChildResponse = FindChildResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindAllByUuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindAllByUuidRequestType FindAllByUuid;
        
        public FindAllByUuidRequest() {
        }
        
        public FindAllByUuidRequest(InternalVimApi_50.FindAllByUuidRequestType FindAllByUuid) {
            this.FindAllByUuid = FindAllByUuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindAllByUuidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement FindAllByUuidResponse1;
        
        public FindAllByUuidResponse() {
        }
        
        public FindAllByUuidResponse(System.Xml.XmlElement FindAllByUuidResponse1) {
            this.FindAllByUuidResponse1 = FindAllByUuidResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindAllByDnsNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindAllByDnsNameRequestType FindAllByDnsName;
        
        public FindAllByDnsNameRequest() {
        }
        
        public FindAllByDnsNameRequest(InternalVimApi_50.FindAllByDnsNameRequestType FindAllByDnsName) {
            this.FindAllByDnsName = FindAllByDnsName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindAllByDnsNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement FindAllByDnsNameResponse1;
        
        public FindAllByDnsNameResponse() {
        }
        
        public FindAllByDnsNameResponse(System.Xml.XmlElement FindAllByDnsNameResponse1) {
            this.FindAllByDnsNameResponse1 = FindAllByDnsNameResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindAllByIpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.FindAllByIpRequestType FindAllByIp;
        
        public FindAllByIpRequest() {
        }
        
        public FindAllByIpRequest(InternalVimApi_50.FindAllByIpRequestType FindAllByIp) {
            this.FindAllByIp = FindAllByIp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindAllByIpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement FindAllByIpResponse1;
        
        public FindAllByIpResponse() {
        }
        
        public FindAllByIpResponse(System.Xml.XmlElement FindAllByIpResponse1) {
            this.FindAllByIpResponse1 = FindAllByIpResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryServiceEndpointListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryServiceEndpointListRequestType QueryServiceEndpointList;
        
        public QueryServiceEndpointListRequest() {
        }
        
        public QueryServiceEndpointListRequest(InternalVimApi_50.QueryServiceEndpointListRequestType QueryServiceEndpointList) {
            this.QueryServiceEndpointList = QueryServiceEndpointList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryServiceEndpointListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryServiceEndpointListResponse1;
        
        public QueryServiceEndpointListResponse() {
        }
        
        public QueryServiceEndpointListResponse(System.Xml.XmlElement QueryServiceEndpointListResponse1) {
            this.QueryServiceEndpointListResponse1 = QueryServiceEndpointListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterServiceRequestType RegisterService;
        
        public RegisterServiceRequest() {
        }
        
        public RegisterServiceRequest(InternalVimApi_50.RegisterServiceRequestType RegisterService) {
            this.RegisterService = RegisterService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterServiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RegisterServiceResponse RegisterServiceResponse;
        
        public RegisterServiceResponse1() {
        }
        
        public RegisterServiceResponse1(InternalVimApi_50.RegisterServiceResponse RegisterServiceResponse) {
            this.RegisterServiceResponse = RegisterServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterServiceRequestType UnregisterService;
        
        public UnregisterServiceRequest() {
        }
        
        public UnregisterServiceRequest(InternalVimApi_50.UnregisterServiceRequestType UnregisterService) {
            this.UnregisterService = UnregisterService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterServiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterServiceResponse UnregisterServiceResponse;
        
        public UnregisterServiceResponse1() {
        }
        
        public UnregisterServiceResponse1(InternalVimApi_50.UnregisterServiceResponse UnregisterServiceResponse) {
            this.UnregisterServiceResponse = UnregisterServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CurrentTimeRequestType CurrentTime;
        
        public CurrentTimeRequest() {
        }
        
        public CurrentTimeRequest(InternalVimApi_50.CurrentTimeRequestType CurrentTime) {
            this.CurrentTime = CurrentTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentTimeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CurrentTimeResponse CurrentTimeResponse;
        
        public CurrentTimeResponse1() {
        }
        
        public CurrentTimeResponse1(InternalVimApi_50.CurrentTimeResponse CurrentTimeResponse) {
            this.CurrentTimeResponse = CurrentTimeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveServiceContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveServiceContentRequestType RetrieveServiceContent;
        
        public RetrieveServiceContentRequest() {
        }
        
        public RetrieveServiceContentRequest(InternalVimApi_50.RetrieveServiceContentRequestType RetrieveServiceContent) {
            this.RetrieveServiceContent = RetrieveServiceContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveServiceContentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveServiceContentResponse RetrieveServiceContentResponse;
        
        public RetrieveServiceContentResponse1() {
        }
        
        public RetrieveServiceContentResponse1(InternalVimApi_50.RetrieveServiceContentResponse RetrieveServiceContentResponse) {
            this.RetrieveServiceContentResponse = RetrieveServiceContentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveInternalContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveInternalContentRequestType RetrieveInternalContent;
        
        public RetrieveInternalContentRequest() {
        }
        
        public RetrieveInternalContentRequest(InternalVimApi_50.RetrieveInternalContentRequestType RetrieveInternalContent) {
            this.RetrieveInternalContent = RetrieveInternalContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveInternalContentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveInternalContentResponse RetrieveInternalContentResponse;
        
        public RetrieveInternalContentResponse1() {
        }
        
        public RetrieveInternalContentResponse1(InternalVimApi_50.RetrieveInternalContentResponse RetrieveInternalContentResponse) {
            this.RetrieveInternalContentResponse = RetrieveInternalContentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateMigrationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ValidateMigrationRequestType ValidateMigration;
        
        public ValidateMigrationRequest() {
        }
        
        public ValidateMigrationRequest(InternalVimApi_50.ValidateMigrationRequestType ValidateMigration) {
            this.ValidateMigration = ValidateMigration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateMigrationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement ValidateMigrationResponse1;
        
        public ValidateMigrationResponse() {
        }
        
        public ValidateMigrationResponse(System.Xml.XmlElement ValidateMigrationResponse1) {
            this.ValidateMigrationResponse1 = ValidateMigrationResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVMotionCompatibilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVMotionCompatibilityRequestType QueryVMotionCompatibility;
        
        public QueryVMotionCompatibilityRequest() {
        }
        
        public QueryVMotionCompatibilityRequest(InternalVimApi_50.QueryVMotionCompatibilityRequestType QueryVMotionCompatibility) {
            this.QueryVMotionCompatibility = QueryVMotionCompatibility;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVMotionCompatibilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryVMotionCompatibilityResponse1;
        
        public QueryVMotionCompatibilityResponse() {
        }
        
        public QueryVMotionCompatibilityResponse(System.Xml.XmlElement QueryVMotionCompatibilityResponse1) {
            this.QueryVMotionCompatibilityResponse1 = QueryVMotionCompatibilityResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveProductComponentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveProductComponentsRequestType RetrieveProductComponents;
        
        public RetrieveProductComponentsRequest() {
        }
        
        public RetrieveProductComponentsRequest(InternalVimApi_50.RetrieveProductComponentsRequestType RetrieveProductComponents) {
            this.RetrieveProductComponents = RetrieveProductComponents;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveProductComponentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveProductComponentsResponse1;
        
        public RetrieveProductComponentsResponse() {
        }
        
        public RetrieveProductComponentsResponse(System.Xml.XmlElement RetrieveProductComponentsResponse1) {
            this.RetrieveProductComponentsResponse1 = RetrieveProductComponentsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryServiceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryServiceListRequestType QueryServiceList;
        
        public QueryServiceListRequest() {
        }
        
        public QueryServiceListRequest(InternalVimApi_50.QueryServiceListRequestType QueryServiceList) {
            this.QueryServiceList = QueryServiceList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryServiceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryServiceListResponse1;
        
        public QueryServiceListResponse() {
        }
        
        public QueryServiceListResponse(System.Xml.XmlElement QueryServiceListResponse1) {
            this.QueryServiceListResponse1 = QueryServiceListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateServiceMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateServiceMessageRequestType UpdateServiceMessage;
        
        public UpdateServiceMessageRequest() {
        }
        
        public UpdateServiceMessageRequest(InternalVimApi_50.UpdateServiceMessageRequestType UpdateServiceMessage) {
            this.UpdateServiceMessage = UpdateServiceMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateServiceMessageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateServiceMessageResponse UpdateServiceMessageResponse;
        
        public UpdateServiceMessageResponse1() {
        }
        
        public UpdateServiceMessageResponse1(InternalVimApi_50.UpdateServiceMessageResponse UpdateServiceMessageResponse) {
            this.UpdateServiceMessageResponse = UpdateServiceMessageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginRequestType Login;
        
        public LoginRequest() {
        }
        
        public LoginRequest(InternalVimApi_50.LoginRequestType Login) {
            this.Login = Login;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginResponse LoginResponse;
        
        public LoginResponse1() {
        }
        
        public LoginResponse1(InternalVimApi_50.LoginResponse LoginResponse) {
            this.LoginResponse = LoginResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginBySSPIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginBySSPIRequestType LoginBySSPI;
        
        public LoginBySSPIRequest() {
        }
        
        public LoginBySSPIRequest(InternalVimApi_50.LoginBySSPIRequestType LoginBySSPI) {
            this.LoginBySSPI = LoginBySSPI;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginBySSPIResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginBySSPIResponse LoginBySSPIResponse;
        
        public LoginBySSPIResponse1() {
        }
        
        public LoginBySSPIResponse1(InternalVimApi_50.LoginBySSPIResponse LoginBySSPIResponse) {
            this.LoginBySSPIResponse = LoginBySSPIResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginBySSLThumbprintRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginBySSLThumbprintRequestType LoginBySSLThumbprint;
        
        public LoginBySSLThumbprintRequest() {
        }
        
        public LoginBySSLThumbprintRequest(InternalVimApi_50.LoginBySSLThumbprintRequestType LoginBySSLThumbprint) {
            this.LoginBySSLThumbprint = LoginBySSLThumbprint;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginBySSLThumbprintResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginBySSLThumbprintResponse LoginBySSLThumbprintResponse;
        
        public LoginBySSLThumbprintResponse1() {
        }
        
        public LoginBySSLThumbprintResponse1(InternalVimApi_50.LoginBySSLThumbprintResponse LoginBySSLThumbprintResponse) {
            this.LoginBySSLThumbprintResponse = LoginBySSLThumbprintResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginBySessionTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginBySessionTicketRequestType LoginBySessionTicket;
        
        public LoginBySessionTicketRequest() {
        }
        
        public LoginBySessionTicketRequest(InternalVimApi_50.LoginBySessionTicketRequestType LoginBySessionTicket) {
            this.LoginBySessionTicket = LoginBySessionTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginBySessionTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginBySessionTicketResponse LoginBySessionTicketResponse;
        
        public LoginBySessionTicketResponse1() {
        }
        
        public LoginBySessionTicketResponse1(InternalVimApi_50.LoginBySessionTicketResponse LoginBySessionTicketResponse) {
            this.LoginBySessionTicketResponse = LoginBySessionTicketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireSessionTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireSessionTicketRequestType AcquireSessionTicket;
        
        public AcquireSessionTicketRequest() {
        }
        
        public AcquireSessionTicketRequest(InternalVimApi_50.AcquireSessionTicketRequestType AcquireSessionTicket) {
            this.AcquireSessionTicket = AcquireSessionTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireSessionTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireSessionTicketResponse AcquireSessionTicketResponse;
        
        public AcquireSessionTicketResponse1() {
        }
        
        public AcquireSessionTicketResponse1(InternalVimApi_50.AcquireSessionTicketResponse AcquireSessionTicketResponse) {
            this.AcquireSessionTicketResponse = AcquireSessionTicketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LogoutRequestType Logout;
        
        public LogoutRequest() {
        }
        
        public LogoutRequest(InternalVimApi_50.LogoutRequestType Logout) {
            this.Logout = Logout;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogoutResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LogoutResponse LogoutResponse;
        
        public LogoutResponse1() {
        }
        
        public LogoutResponse1(InternalVimApi_50.LogoutResponse LogoutResponse) {
            this.LogoutResponse = LogoutResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireLocalTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireLocalTicketRequestType AcquireLocalTicket;
        
        public AcquireLocalTicketRequest() {
        }
        
        public AcquireLocalTicketRequest(InternalVimApi_50.AcquireLocalTicketRequestType AcquireLocalTicket) {
            this.AcquireLocalTicket = AcquireLocalTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireLocalTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireLocalTicketResponse AcquireLocalTicketResponse;
        
        public AcquireLocalTicketResponse1() {
        }
        
        public AcquireLocalTicketResponse1(InternalVimApi_50.AcquireLocalTicketResponse AcquireLocalTicketResponse) {
            this.AcquireLocalTicketResponse = AcquireLocalTicketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireGenericServiceTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireGenericServiceTicketRequestType AcquireGenericServiceTicket;
        
        public AcquireGenericServiceTicketRequest() {
        }
        
        public AcquireGenericServiceTicketRequest(InternalVimApi_50.AcquireGenericServiceTicketRequestType AcquireGenericServiceTicket) {
            this.AcquireGenericServiceTicket = AcquireGenericServiceTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireGenericServiceTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireGenericServiceTicketResponse AcquireGenericServiceTicketResponse;
        
        public AcquireGenericServiceTicketResponse1() {
        }
        
        public AcquireGenericServiceTicketResponse1(InternalVimApi_50.AcquireGenericServiceTicketResponse AcquireGenericServiceTicketResponse) {
            this.AcquireGenericServiceTicketResponse = AcquireGenericServiceTicketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TerminateSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TerminateSessionRequestType TerminateSession;
        
        public TerminateSessionRequest() {
        }
        
        public TerminateSessionRequest(InternalVimApi_50.TerminateSessionRequestType TerminateSession) {
            this.TerminateSession = TerminateSession;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TerminateSessionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TerminateSessionResponse TerminateSessionResponse;
        
        public TerminateSessionResponse1() {
        }
        
        public TerminateSessionResponse1(InternalVimApi_50.TerminateSessionResponse TerminateSessionResponse) {
            this.TerminateSessionResponse = TerminateSessionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLocaleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetLocaleRequestType SetLocale;
        
        public SetLocaleRequest() {
        }
        
        public SetLocaleRequest(InternalVimApi_50.SetLocaleRequestType SetLocale) {
            this.SetLocale = SetLocale;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLocaleResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetLocaleResponse SetLocaleResponse;
        
        public SetLocaleResponse1() {
        }
        
        public SetLocaleResponse1(InternalVimApi_50.SetLocaleResponse SetLocaleResponse) {
            this.SetLocaleResponse = SetLocaleResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginExtensionBySubjectNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginExtensionBySubjectNameRequestType LoginExtensionBySubjectName;
        
        public LoginExtensionBySubjectNameRequest() {
        }
        
        public LoginExtensionBySubjectNameRequest(InternalVimApi_50.LoginExtensionBySubjectNameRequestType LoginExtensionBySubjectName) {
            this.LoginExtensionBySubjectName = LoginExtensionBySubjectName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginExtensionBySubjectNameResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginExtensionBySubjectNameResponse LoginExtensionBySubjectNameResponse;
        
        public LoginExtensionBySubjectNameResponse1() {
        }
        
        public LoginExtensionBySubjectNameResponse1(InternalVimApi_50.LoginExtensionBySubjectNameResponse LoginExtensionBySubjectNameResponse) {
            this.LoginExtensionBySubjectNameResponse = LoginExtensionBySubjectNameResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginExtensionByCertificateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginExtensionByCertificateRequestType LoginExtensionByCertificate;
        
        public LoginExtensionByCertificateRequest() {
        }
        
        public LoginExtensionByCertificateRequest(InternalVimApi_50.LoginExtensionByCertificateRequestType LoginExtensionByCertificate) {
            this.LoginExtensionByCertificate = LoginExtensionByCertificate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginExtensionByCertificateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.LoginExtensionByCertificateResponse LoginExtensionByCertificateResponse;
        
        public LoginExtensionByCertificateResponse1() {
        }
        
        public LoginExtensionByCertificateResponse1(InternalVimApi_50.LoginExtensionByCertificateResponse LoginExtensionByCertificateResponse) {
            this.LoginExtensionByCertificateResponse = LoginExtensionByCertificateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImpersonateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImpersonateUserRequestType ImpersonateUser;
        
        public ImpersonateUserRequest() {
        }
        
        public ImpersonateUserRequest(InternalVimApi_50.ImpersonateUserRequestType ImpersonateUser) {
            this.ImpersonateUser = ImpersonateUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImpersonateUserResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ImpersonateUserResponse ImpersonateUserResponse;
        
        public ImpersonateUserResponse1() {
        }
        
        public ImpersonateUserResponse1(InternalVimApi_50.ImpersonateUserResponse ImpersonateUserResponse) {
            this.ImpersonateUserResponse = ImpersonateUserResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SessionIsActiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SessionIsActiveRequestType SessionIsActive;
        
        public SessionIsActiveRequest() {
        }
        
        public SessionIsActiveRequest(InternalVimApi_50.SessionIsActiveRequestType SessionIsActive) {
            this.SessionIsActive = SessionIsActive;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SessionIsActiveResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SessionIsActiveResponse SessionIsActiveResponse;
        
        public SessionIsActiveResponse1() {
        }
        
        public SessionIsActiveResponse1(InternalVimApi_50.SessionIsActiveResponse SessionIsActiveResponse) {
            this.SessionIsActiveResponse = SessionIsActiveResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireCloneTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireCloneTicketRequestType AcquireCloneTicket;
        
        public AcquireCloneTicketRequest() {
        }
        
        public AcquireCloneTicketRequest(InternalVimApi_50.AcquireCloneTicketRequestType AcquireCloneTicket) {
            this.AcquireCloneTicket = AcquireCloneTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireCloneTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireCloneTicketResponse AcquireCloneTicketResponse;
        
        public AcquireCloneTicketResponse1() {
        }
        
        public AcquireCloneTicketResponse1(InternalVimApi_50.AcquireCloneTicketResponse AcquireCloneTicketResponse) {
            this.AcquireCloneTicketResponse = AcquireCloneTicketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloneSessionRequestType CloneSession;
        
        public CloneSessionRequest() {
        }
        
        public CloneSessionRequest(InternalVimApi_50.CloneSessionRequestType CloneSession) {
            this.CloneSession = CloneSession;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneSessionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloneSessionResponse CloneSessionResponse;
        
        public CloneSessionResponse1() {
        }
        
        public CloneSessionResponse1(InternalVimApi_50.CloneSessionResponse CloneSessionResponse) {
            this.CloneSessionResponse = CloneSessionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExecuteSimpleCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExecuteSimpleCommandRequestType ExecuteSimpleCommand;
        
        public ExecuteSimpleCommandRequest() {
        }
        
        public ExecuteSimpleCommandRequest(InternalVimApi_50.ExecuteSimpleCommandRequestType ExecuteSimpleCommand) {
            this.ExecuteSimpleCommand = ExecuteSimpleCommand;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExecuteSimpleCommandResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExecuteSimpleCommandResponse ExecuteSimpleCommandResponse;
        
        public ExecuteSimpleCommandResponse1() {
        }
        
        public ExecuteSimpleCommandResponse1(InternalVimApi_50.ExecuteSimpleCommandResponse ExecuteSimpleCommandResponse) {
            this.ExecuteSimpleCommandResponse = ExecuteSimpleCommandResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureDatastoreIORM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureDatastoreIORMRequestType ConfigureDatastoreIORM_Task;
        
        public ConfigureDatastoreIORM_TaskRequest() {
        }
        
        public ConfigureDatastoreIORM_TaskRequest(InternalVimApi_50.ConfigureDatastoreIORMRequestType ConfigureDatastoreIORM_Task) {
            this.ConfigureDatastoreIORM_Task = ConfigureDatastoreIORM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureDatastoreIORM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureDatastoreIORM_TaskResponse ConfigureDatastoreIORM_TaskResponse;
        
        public ConfigureDatastoreIORM_TaskResponse1() {
        }
        
        public ConfigureDatastoreIORM_TaskResponse1(InternalVimApi_50.ConfigureDatastoreIORM_TaskResponse ConfigureDatastoreIORM_TaskResponse) {
            this.ConfigureDatastoreIORM_TaskResponse = ConfigureDatastoreIORM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureDatastoreIORMOnHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureDatastoreIORMOnHostRequestType ConfigureDatastoreIORMOnHost;
        
        public ConfigureDatastoreIORMOnHostRequest() {
        }
        
        public ConfigureDatastoreIORMOnHostRequest(InternalVimApi_50.ConfigureDatastoreIORMOnHostRequestType ConfigureDatastoreIORMOnHost) {
            this.ConfigureDatastoreIORMOnHost = ConfigureDatastoreIORMOnHost;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureDatastoreIORMOnHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureDatastoreIORMOnHostResponse ConfigureDatastoreIORMOnHostResponse;
        
        public ConfigureDatastoreIORMOnHostResponse1() {
        }
        
        public ConfigureDatastoreIORMOnHostResponse1(InternalVimApi_50.ConfigureDatastoreIORMOnHostResponse ConfigureDatastoreIORMOnHostResponse) {
            this.ConfigureDatastoreIORMOnHostResponse = ConfigureDatastoreIORMOnHostResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIORMConfigOptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryIORMConfigOptionRequestType QueryIORMConfigOption;
        
        public QueryIORMConfigOptionRequest() {
        }
        
        public QueryIORMConfigOptionRequest(InternalVimApi_50.QueryIORMConfigOptionRequestType QueryIORMConfigOption) {
            this.QueryIORMConfigOption = QueryIORMConfigOption;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIORMConfigOptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryIORMConfigOptionResponse QueryIORMConfigOptionResponse;
        
        public QueryIORMConfigOptionResponse1() {
        }
        
        public QueryIORMConfigOptionResponse1(InternalVimApi_50.QueryIORMConfigOptionResponse QueryIORMConfigOptionResponse) {
            this.QueryIORMConfigOptionResponse = QueryIORMConfigOptionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyStorageDrsRecommendationToPod_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyStorageDrsRecommendationToPodRequestType ApplyStorageDrsRecommendationToPod_Task;
        
        public ApplyStorageDrsRecommendationToPod_TaskRequest() {
        }
        
        public ApplyStorageDrsRecommendationToPod_TaskRequest(InternalVimApi_50.ApplyStorageDrsRecommendationToPodRequestType ApplyStorageDrsRecommendationToPod_Task) {
            this.ApplyStorageDrsRecommendationToPod_Task = ApplyStorageDrsRecommendationToPod_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyStorageDrsRecommendationToPod_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyStorageDrsRecommendationToPod_TaskResponse ApplyStorageDrsRecommendationToPod_TaskResponse;
        
        public ApplyStorageDrsRecommendationToPod_TaskResponse1() {
        }
        
        public ApplyStorageDrsRecommendationToPod_TaskResponse1(InternalVimApi_50.ApplyStorageDrsRecommendationToPod_TaskResponse ApplyStorageDrsRecommendationToPod_TaskResponse) {
            this.ApplyStorageDrsRecommendationToPod_TaskResponse = ApplyStorageDrsRecommendationToPod_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyStorageDrsRecommendation_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyStorageDrsRecommendationRequestType ApplyStorageDrsRecommendation_Task;
        
        public ApplyStorageDrsRecommendation_TaskRequest() {
        }
        
        public ApplyStorageDrsRecommendation_TaskRequest(InternalVimApi_50.ApplyStorageDrsRecommendationRequestType ApplyStorageDrsRecommendation_Task) {
            this.ApplyStorageDrsRecommendation_Task = ApplyStorageDrsRecommendation_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ApplyStorageDrsRecommendation_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ApplyStorageDrsRecommendation_TaskResponse ApplyStorageDrsRecommendation_TaskResponse;
        
        public ApplyStorageDrsRecommendation_TaskResponse1() {
        }
        
        public ApplyStorageDrsRecommendation_TaskResponse1(InternalVimApi_50.ApplyStorageDrsRecommendation_TaskResponse ApplyStorageDrsRecommendation_TaskResponse) {
            this.ApplyStorageDrsRecommendation_TaskResponse = ApplyStorageDrsRecommendation_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelStorageDrsRecommendationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelStorageDrsRecommendationRequestType CancelStorageDrsRecommendation;
        
        public CancelStorageDrsRecommendationRequest() {
        }
        
        public CancelStorageDrsRecommendationRequest(InternalVimApi_50.CancelStorageDrsRecommendationRequestType CancelStorageDrsRecommendation) {
            this.CancelStorageDrsRecommendation = CancelStorageDrsRecommendation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelStorageDrsRecommendationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelStorageDrsRecommendationResponse CancelStorageDrsRecommendationResponse;
        
        public CancelStorageDrsRecommendationResponse1() {
        }
        
        public CancelStorageDrsRecommendationResponse1(InternalVimApi_50.CancelStorageDrsRecommendationResponse CancelStorageDrsRecommendationResponse) {
            this.CancelStorageDrsRecommendationResponse = CancelStorageDrsRecommendationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshStorageDrsRecommendationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshStorageDrsRecommendationRequestType RefreshStorageDrsRecommendation;
        
        public RefreshStorageDrsRecommendationRequest() {
        }
        
        public RefreshStorageDrsRecommendationRequest(InternalVimApi_50.RefreshStorageDrsRecommendationRequestType RefreshStorageDrsRecommendation) {
            this.RefreshStorageDrsRecommendation = RefreshStorageDrsRecommendation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshStorageDrsRecommendationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshStorageDrsRecommendationResponse RefreshStorageDrsRecommendationResponse;
        
        public RefreshStorageDrsRecommendationResponse1() {
        }
        
        public RefreshStorageDrsRecommendationResponse1(InternalVimApi_50.RefreshStorageDrsRecommendationResponse RefreshStorageDrsRecommendationResponse) {
            this.RefreshStorageDrsRecommendationResponse = RefreshStorageDrsRecommendationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureStorageDrsForPod_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureStorageDrsForPodRequestType ConfigureStorageDrsForPod_Task;
        
        public ConfigureStorageDrsForPod_TaskRequest() {
        }
        
        public ConfigureStorageDrsForPod_TaskRequest(InternalVimApi_50.ConfigureStorageDrsForPodRequestType ConfigureStorageDrsForPod_Task) {
            this.ConfigureStorageDrsForPod_Task = ConfigureStorageDrsForPod_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureStorageDrsForPod_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureStorageDrsForPod_TaskResponse ConfigureStorageDrsForPod_TaskResponse;
        
        public ConfigureStorageDrsForPod_TaskResponse1() {
        }
        
        public ConfigureStorageDrsForPod_TaskResponse1(InternalVimApi_50.ConfigureStorageDrsForPod_TaskResponse ConfigureStorageDrsForPod_TaskResponse) {
            this.ConfigureStorageDrsForPod_TaskResponse = ConfigureStorageDrsForPod_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecommendDatastoresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RecommendDatastoresRequestType RecommendDatastores;
        
        public RecommendDatastoresRequest() {
        }
        
        public RecommendDatastoresRequest(InternalVimApi_50.RecommendDatastoresRequestType RecommendDatastores) {
            this.RecommendDatastores = RecommendDatastores;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecommendDatastoresResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RecommendDatastoresResponse RecommendDatastoresResponse;
        
        public RecommendDatastoresResponse1() {
        }
        
        public RecommendDatastoresResponse1(InternalVimApi_50.RecommendDatastoresResponse RecommendDatastoresResponse) {
            this.RecommendDatastoresResponse = RecommendDatastoresResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelTaskRequestType CancelTask;
        
        public CancelTaskRequest() {
        }
        
        public CancelTaskRequest(InternalVimApi_50.CancelTaskRequestType CancelTask) {
            this.CancelTask = CancelTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CancelTaskResponse CancelTaskResponse;
        
        public CancelTaskResponse1() {
        }
        
        public CancelTaskResponse1(InternalVimApi_50.CancelTaskResponse CancelTaskResponse) {
            this.CancelTaskResponse = CancelTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProgressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateProgressRequestType UpdateProgress;
        
        public UpdateProgressRequest() {
        }
        
        public UpdateProgressRequest(InternalVimApi_50.UpdateProgressRequestType UpdateProgress) {
            this.UpdateProgress = UpdateProgress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProgressResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateProgressResponse UpdateProgressResponse;
        
        public UpdateProgressResponse1() {
        }
        
        public UpdateProgressResponse1(InternalVimApi_50.UpdateProgressResponse UpdateProgressResponse) {
            this.UpdateProgressResponse = UpdateProgressResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetTaskStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetTaskStateRequestType SetTaskState;
        
        public SetTaskStateRequest() {
        }
        
        public SetTaskStateRequest(InternalVimApi_50.SetTaskStateRequestType SetTaskState) {
            this.SetTaskState = SetTaskState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetTaskStateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetTaskStateResponse SetTaskStateResponse;
        
        public SetTaskStateResponse1() {
        }
        
        public SetTaskStateResponse1(InternalVimApi_50.SetTaskStateResponse SetTaskStateResponse) {
            this.SetTaskStateResponse = SetTaskStateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetTaskDescriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetTaskDescriptionRequestType SetTaskDescription;
        
        public SetTaskDescriptionRequest() {
        }
        
        public SetTaskDescriptionRequest(InternalVimApi_50.SetTaskDescriptionRequestType SetTaskDescription) {
            this.SetTaskDescription = SetTaskDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetTaskDescriptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetTaskDescriptionResponse SetTaskDescriptionResponse;
        
        public SetTaskDescriptionResponse1() {
        }
        
        public SetTaskDescriptionResponse1(InternalVimApi_50.SetTaskDescriptionResponse SetTaskDescriptionResponse) {
            this.SetTaskDescriptionResponse = SetTaskDescriptionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadNextTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReadNextTasksRequestType ReadNextTasks;
        
        public ReadNextTasksRequest() {
        }
        
        public ReadNextTasksRequest(InternalVimApi_50.ReadNextTasksRequestType ReadNextTasks) {
            this.ReadNextTasks = ReadNextTasks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadNextTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement ReadNextTasksResponse1;
        
        public ReadNextTasksResponse() {
        }
        
        public ReadNextTasksResponse(System.Xml.XmlElement ReadNextTasksResponse1) {
            this.ReadNextTasksResponse1 = ReadNextTasksResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadPreviousTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReadPreviousTasksRequestType ReadPreviousTasks;
        
        public ReadPreviousTasksRequest() {
        }
        
        public ReadPreviousTasksRequest(InternalVimApi_50.ReadPreviousTasksRequestType ReadPreviousTasks) {
            this.ReadPreviousTasks = ReadPreviousTasks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReadPreviousTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement ReadPreviousTasksResponse1;
        
        public ReadPreviousTasksResponse() {
        }
        
        public ReadPreviousTasksResponse(System.Xml.XmlElement ReadPreviousTasksResponse1) {
            this.ReadPreviousTasksResponse1 = ReadPreviousTasksResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCollectorForTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateCollectorForTasksRequestType CreateCollectorForTasks;
        
        public CreateCollectorForTasksRequest() {
        }
        
        public CreateCollectorForTasksRequest(InternalVimApi_50.CreateCollectorForTasksRequestType CreateCollectorForTasks) {
            this.CreateCollectorForTasks = CreateCollectorForTasks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateCollectorForTasksResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateCollectorForTasksResponse CreateCollectorForTasksResponse;
        
        public CreateCollectorForTasksResponse1() {
        }
        
        public CreateCollectorForTasksResponse1(InternalVimApi_50.CreateCollectorForTasksResponse CreateCollectorForTasksResponse) {
            this.CreateCollectorForTasksResponse = CreateCollectorForTasksResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateTaskRequestType CreateTask;
        
        public CreateTaskRequest() {
        }
        
        public CreateTaskRequest(InternalVimApi_50.CreateTaskRequestType CreateTask) {
            this.CreateTask = CreateTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateTaskResponse CreateTaskResponse;
        
        public CreateTaskResponse1() {
        }
        
        public CreateTaskResponse1(InternalVimApi_50.CreateTaskResponse CreateTaskResponse) {
            this.CreateTaskResponse = CreateTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckGroupMembershipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckGroupMembershipRequestType CheckGroupMembership;
        
        public CheckGroupMembershipRequest() {
        }
        
        public CheckGroupMembershipRequest(InternalVimApi_50.CheckGroupMembershipRequestType CheckGroupMembership) {
            this.CheckGroupMembership = CheckGroupMembership;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckGroupMembershipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement CheckGroupMembershipResponse1;
        
        public CheckGroupMembershipResponse() {
        }
        
        public CheckGroupMembershipResponse(System.Xml.XmlElement CheckGroupMembershipResponse1) {
            this.CheckGroupMembershipResponse1 = CheckGroupMembershipResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveUserGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveUserGroupsRequestType RetrieveUserGroups;
        
        public RetrieveUserGroupsRequest() {
        }
        
        public RetrieveUserGroupsRequest(InternalVimApi_50.RetrieveUserGroupsRequestType RetrieveUserGroups) {
            this.RetrieveUserGroups = RetrieveUserGroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveUserGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement RetrieveUserGroupsResponse1;
        
        public RetrieveUserGroupsResponse() {
        }
        
        public RetrieveUserGroupsResponse(System.Xml.XmlElement RetrieveUserGroupsResponse1) {
            this.RetrieveUserGroupsResponse1 = RetrieveUserGroupsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateVAppConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateVAppConfigRequestType UpdateVAppConfig;
        
        public UpdateVAppConfigRequest() {
        }
        
        public UpdateVAppConfigRequest(InternalVimApi_50.UpdateVAppConfigRequestType UpdateVAppConfig) {
            this.UpdateVAppConfig = UpdateVAppConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateVAppConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateVAppConfigResponse UpdateVAppConfigResponse;
        
        public UpdateVAppConfigResponse1() {
        }
        
        public UpdateVAppConfigResponse1(InternalVimApi_50.UpdateVAppConfigResponse UpdateVAppConfigResponse) {
            this.UpdateVAppConfigResponse = UpdateVAppConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLinkedChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLinkedChildrenRequestType UpdateLinkedChildren;
        
        public UpdateLinkedChildrenRequest() {
        }
        
        public UpdateLinkedChildrenRequest(InternalVimApi_50.UpdateLinkedChildrenRequestType UpdateLinkedChildren) {
            this.UpdateLinkedChildren = UpdateLinkedChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLinkedChildrenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpdateLinkedChildrenResponse UpdateLinkedChildrenResponse;
        
        public UpdateLinkedChildrenResponse1() {
        }
        
        public UpdateLinkedChildrenResponse1(InternalVimApi_50.UpdateLinkedChildrenResponse UpdateLinkedChildrenResponse) {
            this.UpdateLinkedChildrenResponse = UpdateLinkedChildrenResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneVApp_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloneVAppRequestType CloneVApp_Task;
        
        public CloneVApp_TaskRequest() {
        }
        
        public CloneVApp_TaskRequest(InternalVimApi_50.CloneVAppRequestType CloneVApp_Task) {
            this.CloneVApp_Task = CloneVApp_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneVApp_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloneVApp_TaskResponse CloneVApp_TaskResponse;
        
        public CloneVApp_TaskResponse1() {
        }
        
        public CloneVApp_TaskResponse1(InternalVimApi_50.CloneVApp_TaskResponse CloneVApp_TaskResponse) {
            this.CloneVApp_TaskResponse = CloneVApp_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportVAppRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportVAppRequestType ExportVApp;
        
        public ExportVAppRequest() {
        }
        
        public ExportVAppRequest(InternalVimApi_50.ExportVAppRequestType ExportVApp) {
            this.ExportVApp = ExportVApp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportVAppResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportVAppResponse ExportVAppResponse;
        
        public ExportVAppResponse1() {
        }
        
        public ExportVAppResponse1(InternalVimApi_50.ExportVAppResponse ExportVAppResponse) {
            this.ExportVAppResponse = ExportVAppResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOnVApp_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOnVAppRequestType PowerOnVApp_Task;
        
        public PowerOnVApp_TaskRequest() {
        }
        
        public PowerOnVApp_TaskRequest(InternalVimApi_50.PowerOnVAppRequestType PowerOnVApp_Task) {
            this.PowerOnVApp_Task = PowerOnVApp_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOnVApp_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOnVApp_TaskResponse PowerOnVApp_TaskResponse;
        
        public PowerOnVApp_TaskResponse1() {
        }
        
        public PowerOnVApp_TaskResponse1(InternalVimApi_50.PowerOnVApp_TaskResponse PowerOnVApp_TaskResponse) {
            this.PowerOnVApp_TaskResponse = PowerOnVApp_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOffVApp_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOffVAppRequestType PowerOffVApp_Task;
        
        public PowerOffVApp_TaskRequest() {
        }
        
        public PowerOffVApp_TaskRequest(InternalVimApi_50.PowerOffVAppRequestType PowerOffVApp_Task) {
            this.PowerOffVApp_Task = PowerOffVApp_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOffVApp_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOffVApp_TaskResponse PowerOffVApp_TaskResponse;
        
        public PowerOffVApp_TaskResponse1() {
        }
        
        public PowerOffVApp_TaskResponse1(InternalVimApi_50.PowerOffVApp_TaskResponse PowerOffVApp_TaskResponse) {
            this.PowerOffVApp_TaskResponse = PowerOffVApp_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SuspendVApp_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SuspendVAppRequestType SuspendVApp_Task;
        
        public SuspendVApp_TaskRequest() {
        }
        
        public SuspendVApp_TaskRequest(InternalVimApi_50.SuspendVAppRequestType SuspendVApp_Task) {
            this.SuspendVApp_Task = SuspendVApp_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SuspendVApp_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SuspendVApp_TaskResponse SuspendVApp_TaskResponse;
        
        public SuspendVApp_TaskResponse1() {
        }
        
        public SuspendVApp_TaskResponse1(InternalVimApi_50.SuspendVApp_TaskResponse SuspendVApp_TaskResponse) {
            this.SuspendVApp_TaskResponse = SuspendVApp_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class unregisterVApp_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.unregisterVAppRequestType unregisterVApp_Task;
        
        public unregisterVApp_TaskRequest() {
        }
        
        public unregisterVApp_TaskRequest(InternalVimApi_50.unregisterVAppRequestType unregisterVApp_Task) {
            this.unregisterVApp_Task = unregisterVApp_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class unregisterVApp_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.unregisterVApp_TaskResponse unregisterVApp_TaskResponse;
        
        public unregisterVApp_TaskResponse1() {
        }
        
        public unregisterVApp_TaskResponse1(InternalVimApi_50.unregisterVApp_TaskResponse unregisterVApp_TaskResponse) {
            this.unregisterVApp_TaskResponse = unregisterVApp_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateVirtualDiskRequestType CreateVirtualDisk_Task;
        
        public CreateVirtualDisk_TaskRequest() {
        }
        
        public CreateVirtualDisk_TaskRequest(InternalVimApi_50.CreateVirtualDiskRequestType CreateVirtualDisk_Task) {
            this.CreateVirtualDisk_Task = CreateVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateVirtualDisk_TaskResponse CreateVirtualDisk_TaskResponse;
        
        public CreateVirtualDisk_TaskResponse1() {
        }
        
        public CreateVirtualDisk_TaskResponse1(InternalVimApi_50.CreateVirtualDisk_TaskResponse CreateVirtualDisk_TaskResponse) {
            this.CreateVirtualDisk_TaskResponse = CreateVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteVirtualDiskRequestType DeleteVirtualDisk_Task;
        
        public DeleteVirtualDisk_TaskRequest() {
        }
        
        public DeleteVirtualDisk_TaskRequest(InternalVimApi_50.DeleteVirtualDiskRequestType DeleteVirtualDisk_Task) {
            this.DeleteVirtualDisk_Task = DeleteVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DeleteVirtualDisk_TaskResponse DeleteVirtualDisk_TaskResponse;
        
        public DeleteVirtualDisk_TaskResponse1() {
        }
        
        public DeleteVirtualDisk_TaskResponse1(InternalVimApi_50.DeleteVirtualDisk_TaskResponse DeleteVirtualDisk_TaskResponse) {
            this.DeleteVirtualDisk_TaskResponse = DeleteVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVirtualDiskInfo_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVirtualDiskInfoRequestType QueryVirtualDiskInfo_Task;
        
        public QueryVirtualDiskInfo_TaskRequest() {
        }
        
        public QueryVirtualDiskInfo_TaskRequest(InternalVimApi_50.QueryVirtualDiskInfoRequestType QueryVirtualDiskInfo_Task) {
            this.QueryVirtualDiskInfo_Task = QueryVirtualDiskInfo_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVirtualDiskInfo_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVirtualDiskInfo_TaskResponse QueryVirtualDiskInfo_TaskResponse;
        
        public QueryVirtualDiskInfo_TaskResponse1() {
        }
        
        public QueryVirtualDiskInfo_TaskResponse1(InternalVimApi_50.QueryVirtualDiskInfo_TaskResponse QueryVirtualDiskInfo_TaskResponse) {
            this.QueryVirtualDiskInfo_TaskResponse = QueryVirtualDiskInfo_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveVirtualDiskRequestType MoveVirtualDisk_Task;
        
        public MoveVirtualDisk_TaskRequest() {
        }
        
        public MoveVirtualDisk_TaskRequest(InternalVimApi_50.MoveVirtualDiskRequestType MoveVirtualDisk_Task) {
            this.MoveVirtualDisk_Task = MoveVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MoveVirtualDisk_TaskResponse MoveVirtualDisk_TaskResponse;
        
        public MoveVirtualDisk_TaskResponse1() {
        }
        
        public MoveVirtualDisk_TaskResponse1(InternalVimApi_50.MoveVirtualDisk_TaskResponse MoveVirtualDisk_TaskResponse) {
            this.MoveVirtualDisk_TaskResponse = MoveVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CopyVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CopyVirtualDiskRequestType CopyVirtualDisk_Task;
        
        public CopyVirtualDisk_TaskRequest() {
        }
        
        public CopyVirtualDisk_TaskRequest(InternalVimApi_50.CopyVirtualDiskRequestType CopyVirtualDisk_Task) {
            this.CopyVirtualDisk_Task = CopyVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CopyVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CopyVirtualDisk_TaskResponse CopyVirtualDisk_TaskResponse;
        
        public CopyVirtualDisk_TaskResponse1() {
        }
        
        public CopyVirtualDisk_TaskResponse1(InternalVimApi_50.CopyVirtualDisk_TaskResponse CopyVirtualDisk_TaskResponse) {
            this.CopyVirtualDisk_TaskResponse = CopyVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExtendVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExtendVirtualDiskRequestType ExtendVirtualDisk_Task;
        
        public ExtendVirtualDisk_TaskRequest() {
        }
        
        public ExtendVirtualDisk_TaskRequest(InternalVimApi_50.ExtendVirtualDiskRequestType ExtendVirtualDisk_Task) {
            this.ExtendVirtualDisk_Task = ExtendVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExtendVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExtendVirtualDisk_TaskResponse ExtendVirtualDisk_TaskResponse;
        
        public ExtendVirtualDisk_TaskResponse1() {
        }
        
        public ExtendVirtualDisk_TaskResponse1(InternalVimApi_50.ExtendVirtualDisk_TaskResponse ExtendVirtualDisk_TaskResponse) {
            this.ExtendVirtualDisk_TaskResponse = ExtendVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVirtualDiskFragmentationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVirtualDiskFragmentationRequestType QueryVirtualDiskFragmentation;
        
        public QueryVirtualDiskFragmentationRequest() {
        }
        
        public QueryVirtualDiskFragmentationRequest(InternalVimApi_50.QueryVirtualDiskFragmentationRequestType QueryVirtualDiskFragmentation) {
            this.QueryVirtualDiskFragmentation = QueryVirtualDiskFragmentation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVirtualDiskFragmentationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVirtualDiskFragmentationResponse QueryVirtualDiskFragmentationResponse;
        
        public QueryVirtualDiskFragmentationResponse1() {
        }
        
        public QueryVirtualDiskFragmentationResponse1(InternalVimApi_50.QueryVirtualDiskFragmentationResponse QueryVirtualDiskFragmentationResponse) {
            this.QueryVirtualDiskFragmentationResponse = QueryVirtualDiskFragmentationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DefragmentVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DefragmentVirtualDiskRequestType DefragmentVirtualDisk_Task;
        
        public DefragmentVirtualDisk_TaskRequest() {
        }
        
        public DefragmentVirtualDisk_TaskRequest(InternalVimApi_50.DefragmentVirtualDiskRequestType DefragmentVirtualDisk_Task) {
            this.DefragmentVirtualDisk_Task = DefragmentVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DefragmentVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DefragmentVirtualDisk_TaskResponse DefragmentVirtualDisk_TaskResponse;
        
        public DefragmentVirtualDisk_TaskResponse1() {
        }
        
        public DefragmentVirtualDisk_TaskResponse1(InternalVimApi_50.DefragmentVirtualDisk_TaskResponse DefragmentVirtualDisk_TaskResponse) {
            this.DefragmentVirtualDisk_TaskResponse = DefragmentVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShrinkVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ShrinkVirtualDiskRequestType ShrinkVirtualDisk_Task;
        
        public ShrinkVirtualDisk_TaskRequest() {
        }
        
        public ShrinkVirtualDisk_TaskRequest(InternalVimApi_50.ShrinkVirtualDiskRequestType ShrinkVirtualDisk_Task) {
            this.ShrinkVirtualDisk_Task = ShrinkVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShrinkVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ShrinkVirtualDisk_TaskResponse ShrinkVirtualDisk_TaskResponse;
        
        public ShrinkVirtualDisk_TaskResponse1() {
        }
        
        public ShrinkVirtualDisk_TaskResponse1(InternalVimApi_50.ShrinkVirtualDisk_TaskResponse ShrinkVirtualDisk_TaskResponse) {
            this.ShrinkVirtualDisk_TaskResponse = ShrinkVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InflateVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InflateVirtualDiskRequestType InflateVirtualDisk_Task;
        
        public InflateVirtualDisk_TaskRequest() {
        }
        
        public InflateVirtualDisk_TaskRequest(InternalVimApi_50.InflateVirtualDiskRequestType InflateVirtualDisk_Task) {
            this.InflateVirtualDisk_Task = InflateVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InflateVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InflateVirtualDisk_TaskResponse InflateVirtualDisk_TaskResponse;
        
        public InflateVirtualDisk_TaskResponse1() {
        }
        
        public InflateVirtualDisk_TaskResponse1(InternalVimApi_50.InflateVirtualDisk_TaskResponse InflateVirtualDisk_TaskResponse) {
            this.InflateVirtualDisk_TaskResponse = InflateVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EagerZeroVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EagerZeroVirtualDiskRequestType EagerZeroVirtualDisk_Task;
        
        public EagerZeroVirtualDisk_TaskRequest() {
        }
        
        public EagerZeroVirtualDisk_TaskRequest(InternalVimApi_50.EagerZeroVirtualDiskRequestType EagerZeroVirtualDisk_Task) {
            this.EagerZeroVirtualDisk_Task = EagerZeroVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EagerZeroVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EagerZeroVirtualDisk_TaskResponse EagerZeroVirtualDisk_TaskResponse;
        
        public EagerZeroVirtualDisk_TaskResponse1() {
        }
        
        public EagerZeroVirtualDisk_TaskResponse1(InternalVimApi_50.EagerZeroVirtualDisk_TaskResponse EagerZeroVirtualDisk_TaskResponse) {
            this.EagerZeroVirtualDisk_TaskResponse = EagerZeroVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZeroFillVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ZeroFillVirtualDiskRequestType ZeroFillVirtualDisk_Task;
        
        public ZeroFillVirtualDisk_TaskRequest() {
        }
        
        public ZeroFillVirtualDisk_TaskRequest(InternalVimApi_50.ZeroFillVirtualDiskRequestType ZeroFillVirtualDisk_Task) {
            this.ZeroFillVirtualDisk_Task = ZeroFillVirtualDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZeroFillVirtualDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ZeroFillVirtualDisk_TaskResponse ZeroFillVirtualDisk_TaskResponse;
        
        public ZeroFillVirtualDisk_TaskResponse1() {
        }
        
        public ZeroFillVirtualDisk_TaskResponse1(InternalVimApi_50.ZeroFillVirtualDisk_TaskResponse ZeroFillVirtualDisk_TaskResponse) {
            this.ZeroFillVirtualDisk_TaskResponse = ZeroFillVirtualDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetVirtualDiskUuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetVirtualDiskUuidRequestType SetVirtualDiskUuid;
        
        public SetVirtualDiskUuidRequest() {
        }
        
        public SetVirtualDiskUuidRequest(InternalVimApi_50.SetVirtualDiskUuidRequestType SetVirtualDiskUuid) {
            this.SetVirtualDiskUuid = SetVirtualDiskUuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetVirtualDiskUuidResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetVirtualDiskUuidResponse SetVirtualDiskUuidResponse;
        
        public SetVirtualDiskUuidResponse1() {
        }
        
        public SetVirtualDiskUuidResponse1(InternalVimApi_50.SetVirtualDiskUuidResponse SetVirtualDiskUuidResponse) {
            this.SetVirtualDiskUuidResponse = SetVirtualDiskUuidResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVirtualDiskUuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVirtualDiskUuidRequestType QueryVirtualDiskUuid;
        
        public QueryVirtualDiskUuidRequest() {
        }
        
        public QueryVirtualDiskUuidRequest(InternalVimApi_50.QueryVirtualDiskUuidRequestType QueryVirtualDiskUuid) {
            this.QueryVirtualDiskUuid = QueryVirtualDiskUuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVirtualDiskUuidResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVirtualDiskUuidResponse QueryVirtualDiskUuidResponse;
        
        public QueryVirtualDiskUuidResponse1() {
        }
        
        public QueryVirtualDiskUuidResponse1(InternalVimApi_50.QueryVirtualDiskUuidResponse QueryVirtualDiskUuidResponse) {
            this.QueryVirtualDiskUuidResponse = QueryVirtualDiskUuidResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVirtualDiskGeometryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVirtualDiskGeometryRequestType QueryVirtualDiskGeometry;
        
        public QueryVirtualDiskGeometryRequest() {
        }
        
        public QueryVirtualDiskGeometryRequest(InternalVimApi_50.QueryVirtualDiskGeometryRequestType QueryVirtualDiskGeometry) {
            this.QueryVirtualDiskGeometry = QueryVirtualDiskGeometry;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVirtualDiskGeometryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryVirtualDiskGeometryResponse QueryVirtualDiskGeometryResponse;
        
        public QueryVirtualDiskGeometryResponse1() {
        }
        
        public QueryVirtualDiskGeometryResponse1(InternalVimApi_50.QueryVirtualDiskGeometryResponse QueryVirtualDiskGeometryResponse) {
            this.QueryVirtualDiskGeometryResponse = QueryVirtualDiskGeometryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReparentDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReparentDisksRequestType ReparentDisks_Task;
        
        public ReparentDisks_TaskRequest() {
        }
        
        public ReparentDisks_TaskRequest(InternalVimApi_50.ReparentDisksRequestType ReparentDisks_Task) {
            this.ReparentDisks_Task = ReparentDisks_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReparentDisks_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReparentDisks_TaskResponse ReparentDisks_TaskResponse;
        
        public ReparentDisks_TaskResponse1() {
        }
        
        public ReparentDisks_TaskResponse1(InternalVimApi_50.ReparentDisks_TaskResponse ReparentDisks_TaskResponse) {
            this.ReparentDisks_TaskResponse = ReparentDisks_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateChildDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateChildDiskRequestType CreateChildDisk_Task;
        
        public CreateChildDisk_TaskRequest() {
        }
        
        public CreateChildDisk_TaskRequest(InternalVimApi_50.CreateChildDiskRequestType CreateChildDisk_Task) {
            this.CreateChildDisk_Task = CreateChildDisk_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateChildDisk_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateChildDisk_TaskResponse CreateChildDisk_TaskResponse;
        
        public CreateChildDisk_TaskResponse1() {
        }
        
        public CreateChildDisk_TaskResponse1(InternalVimApi_50.CreateChildDisk_TaskResponse CreateChildDisk_TaskResponse) {
            this.CreateChildDisk_TaskResponse = CreateChildDisk_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsolidateDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConsolidateDisksRequestType ConsolidateDisks_Task;
        
        public ConsolidateDisks_TaskRequest() {
        }
        
        public ConsolidateDisks_TaskRequest(InternalVimApi_50.ConsolidateDisksRequestType ConsolidateDisks_Task) {
            this.ConsolidateDisks_Task = ConsolidateDisks_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsolidateDisks_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConsolidateDisks_TaskResponse ConsolidateDisks_TaskResponse;
        
        public ConsolidateDisks_TaskResponse1() {
        }
        
        public ConsolidateDisks_TaskResponse1(InternalVimApi_50.ConsolidateDisks_TaskResponse ConsolidateDisks_TaskResponse) {
            this.ConsolidateDisks_TaskResponse = ConsolidateDisks_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshStorageInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshStorageInfoRequestType RefreshStorageInfo;
        
        public RefreshStorageInfoRequest() {
        }
        
        public RefreshStorageInfoRequest(InternalVimApi_50.RefreshStorageInfoRequestType RefreshStorageInfo) {
            this.RefreshStorageInfo = RefreshStorageInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RefreshStorageInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RefreshStorageInfoResponse RefreshStorageInfoResponse;
        
        public RefreshStorageInfoResponse1() {
        }
        
        public RefreshStorageInfoResponse1(InternalVimApi_50.RefreshStorageInfoResponse RefreshStorageInfoResponse) {
            this.RefreshStorageInfoResponse = RefreshStorageInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveBackupAgentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveBackupAgentRequestType RetrieveBackupAgent;
        
        public RetrieveBackupAgentRequest() {
        }
        
        public RetrieveBackupAgentRequest(InternalVimApi_50.RetrieveBackupAgentRequestType RetrieveBackupAgent) {
            this.RetrieveBackupAgent = RetrieveBackupAgent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveBackupAgentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveBackupAgentResponse RetrieveBackupAgentResponse;
        
        public RetrieveBackupAgentResponse1() {
        }
        
        public RetrieveBackupAgentResponse1(InternalVimApi_50.RetrieveBackupAgentResponse RetrieveBackupAgentResponse) {
            this.RetrieveBackupAgentResponse = RetrieveBackupAgentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateSnapshot_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateSnapshotRequestType CreateSnapshot_Task;
        
        public CreateSnapshot_TaskRequest() {
        }
        
        public CreateSnapshot_TaskRequest(InternalVimApi_50.CreateSnapshotRequestType CreateSnapshot_Task) {
            this.CreateSnapshot_Task = CreateSnapshot_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateSnapshot_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateSnapshot_TaskResponse CreateSnapshot_TaskResponse;
        
        public CreateSnapshot_TaskResponse1() {
        }
        
        public CreateSnapshot_TaskResponse1(InternalVimApi_50.CreateSnapshot_TaskResponse CreateSnapshot_TaskResponse) {
            this.CreateSnapshot_TaskResponse = CreateSnapshot_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RevertToCurrentSnapshot_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RevertToCurrentSnapshotRequestType RevertToCurrentSnapshot_Task;
        
        public RevertToCurrentSnapshot_TaskRequest() {
        }
        
        public RevertToCurrentSnapshot_TaskRequest(InternalVimApi_50.RevertToCurrentSnapshotRequestType RevertToCurrentSnapshot_Task) {
            this.RevertToCurrentSnapshot_Task = RevertToCurrentSnapshot_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RevertToCurrentSnapshot_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RevertToCurrentSnapshot_TaskResponse RevertToCurrentSnapshot_TaskResponse;
        
        public RevertToCurrentSnapshot_TaskResponse1() {
        }
        
        public RevertToCurrentSnapshot_TaskResponse1(InternalVimApi_50.RevertToCurrentSnapshot_TaskResponse RevertToCurrentSnapshot_TaskResponse) {
            this.RevertToCurrentSnapshot_TaskResponse = RevertToCurrentSnapshot_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAllSnapshots_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveAllSnapshotsRequestType RemoveAllSnapshots_Task;
        
        public RemoveAllSnapshots_TaskRequest() {
        }
        
        public RemoveAllSnapshots_TaskRequest(InternalVimApi_50.RemoveAllSnapshotsRequestType RemoveAllSnapshots_Task) {
            this.RemoveAllSnapshots_Task = RemoveAllSnapshots_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAllSnapshots_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveAllSnapshots_TaskResponse RemoveAllSnapshots_TaskResponse;
        
        public RemoveAllSnapshots_TaskResponse1() {
        }
        
        public RemoveAllSnapshots_TaskResponse1(InternalVimApi_50.RemoveAllSnapshots_TaskResponse RemoveAllSnapshots_TaskResponse) {
            this.RemoveAllSnapshots_TaskResponse = RemoveAllSnapshots_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsolidateVMDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConsolidateVMDisksRequestType ConsolidateVMDisks_Task;
        
        public ConsolidateVMDisks_TaskRequest() {
        }
        
        public ConsolidateVMDisks_TaskRequest(InternalVimApi_50.ConsolidateVMDisksRequestType ConsolidateVMDisks_Task) {
            this.ConsolidateVMDisks_Task = ConsolidateVMDisks_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConsolidateVMDisks_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConsolidateVMDisks_TaskResponse ConsolidateVMDisks_TaskResponse;
        
        public ConsolidateVMDisks_TaskResponse1() {
        }
        
        public ConsolidateVMDisks_TaskResponse1(InternalVimApi_50.ConsolidateVMDisks_TaskResponse ConsolidateVMDisks_TaskResponse) {
            this.ConsolidateVMDisks_TaskResponse = ConsolidateVMDisks_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EstimateStorageForConsolidateSnapshots_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EstimateStorageForConsolidateSnapshotsRequestType EstimateStorageForConsolidateSnapshots_Task;
        
        public EstimateStorageForConsolidateSnapshots_TaskRequest() {
        }
        
        public EstimateStorageForConsolidateSnapshots_TaskRequest(InternalVimApi_50.EstimateStorageForConsolidateSnapshotsRequestType EstimateStorageForConsolidateSnapshots_Task) {
            this.EstimateStorageForConsolidateSnapshots_Task = EstimateStorageForConsolidateSnapshots_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EstimateStorageForConsolidateSnapshots_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EstimateStorageForConsolidateSnapshots_TaskResponse EstimateStorageForConsolidateSnapshots_TaskResponse;
        
        public EstimateStorageForConsolidateSnapshots_TaskResponse1() {
        }
        
        public EstimateStorageForConsolidateSnapshots_TaskResponse1(InternalVimApi_50.EstimateStorageForConsolidateSnapshots_TaskResponse EstimateStorageForConsolidateSnapshots_TaskResponse) {
            this.EstimateStorageForConsolidateSnapshots_TaskResponse = EstimateStorageForConsolidateSnapshots_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigVMRequestType ReconfigVM_Task;
        
        public ReconfigVM_TaskRequest() {
        }
        
        public ReconfigVM_TaskRequest(InternalVimApi_50.ReconfigVMRequestType ReconfigVM_Task) {
            this.ReconfigVM_Task = ReconfigVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigVM_TaskResponse ReconfigVM_TaskResponse;
        
        public ReconfigVM_TaskResponse1() {
        }
        
        public ReconfigVM_TaskResponse1(InternalVimApi_50.ReconfigVM_TaskResponse ReconfigVM_TaskResponse) {
            this.ReconfigVM_TaskResponse = ReconfigVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeVMRequestType UpgradeVM_Task;
        
        public UpgradeVM_TaskRequest() {
        }
        
        public UpgradeVM_TaskRequest(InternalVimApi_50.UpgradeVMRequestType UpgradeVM_Task) {
            this.UpgradeVM_Task = UpgradeVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeVM_TaskResponse UpgradeVM_TaskResponse;
        
        public UpgradeVM_TaskResponse1() {
        }
        
        public UpgradeVM_TaskResponse1(InternalVimApi_50.UpgradeVM_TaskResponse UpgradeVM_TaskResponse) {
            this.UpgradeVM_TaskResponse = UpgradeVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExtractOvfEnvironmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExtractOvfEnvironmentRequestType ExtractOvfEnvironment;
        
        public ExtractOvfEnvironmentRequest() {
        }
        
        public ExtractOvfEnvironmentRequest(InternalVimApi_50.ExtractOvfEnvironmentRequestType ExtractOvfEnvironment) {
            this.ExtractOvfEnvironment = ExtractOvfEnvironment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExtractOvfEnvironmentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExtractOvfEnvironmentResponse ExtractOvfEnvironmentResponse;
        
        public ExtractOvfEnvironmentResponse1() {
        }
        
        public ExtractOvfEnvironmentResponse1(InternalVimApi_50.ExtractOvfEnvironmentResponse ExtractOvfEnvironmentResponse) {
            this.ExtractOvfEnvironmentResponse = ExtractOvfEnvironmentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOnVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOnVMRequestType PowerOnVM_Task;
        
        public PowerOnVM_TaskRequest() {
        }
        
        public PowerOnVM_TaskRequest(InternalVimApi_50.PowerOnVMRequestType PowerOnVM_Task) {
            this.PowerOnVM_Task = PowerOnVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOnVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOnVM_TaskResponse PowerOnVM_TaskResponse;
        
        public PowerOnVM_TaskResponse1() {
        }
        
        public PowerOnVM_TaskResponse1(InternalVimApi_50.PowerOnVM_TaskResponse PowerOnVM_TaskResponse) {
            this.PowerOnVM_TaskResponse = PowerOnVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOffVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOffVMRequestType PowerOffVM_Task;
        
        public PowerOffVM_TaskRequest() {
        }
        
        public PowerOffVM_TaskRequest(InternalVimApi_50.PowerOffVMRequestType PowerOffVM_Task) {
            this.PowerOffVM_Task = PowerOffVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PowerOffVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PowerOffVM_TaskResponse PowerOffVM_TaskResponse;
        
        public PowerOffVM_TaskResponse1() {
        }
        
        public PowerOffVM_TaskResponse1(InternalVimApi_50.PowerOffVM_TaskResponse PowerOffVM_TaskResponse) {
            this.PowerOffVM_TaskResponse = PowerOffVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SuspendVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SuspendVMRequestType SuspendVM_Task;
        
        public SuspendVM_TaskRequest() {
        }
        
        public SuspendVM_TaskRequest(InternalVimApi_50.SuspendVMRequestType SuspendVM_Task) {
            this.SuspendVM_Task = SuspendVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SuspendVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SuspendVM_TaskResponse SuspendVM_TaskResponse;
        
        public SuspendVM_TaskResponse1() {
        }
        
        public SuspendVM_TaskResponse1(InternalVimApi_50.SuspendVM_TaskResponse SuspendVM_TaskResponse) {
            this.SuspendVM_TaskResponse = SuspendVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetVMRequestType ResetVM_Task;
        
        public ResetVM_TaskRequest() {
        }
        
        public ResetVM_TaskRequest(InternalVimApi_50.ResetVMRequestType ResetVM_Task) {
            this.ResetVM_Task = ResetVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetVM_TaskResponse ResetVM_TaskResponse;
        
        public ResetVM_TaskResponse1() {
        }
        
        public ResetVM_TaskResponse1(InternalVimApi_50.ResetVM_TaskResponse ResetVM_TaskResponse) {
            this.ResetVM_TaskResponse = ResetVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShutdownGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ShutdownGuestRequestType ShutdownGuest;
        
        public ShutdownGuestRequest() {
        }
        
        public ShutdownGuestRequest(InternalVimApi_50.ShutdownGuestRequestType ShutdownGuest) {
            this.ShutdownGuest = ShutdownGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShutdownGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ShutdownGuestResponse ShutdownGuestResponse;
        
        public ShutdownGuestResponse1() {
        }
        
        public ShutdownGuestResponse1(InternalVimApi_50.ShutdownGuestResponse ShutdownGuestResponse) {
            this.ShutdownGuestResponse = ShutdownGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RebootGuestRequestType RebootGuest;
        
        public RebootGuestRequest() {
        }
        
        public RebootGuestRequest(InternalVimApi_50.RebootGuestRequestType RebootGuest) {
            this.RebootGuest = RebootGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RebootGuestResponse RebootGuestResponse;
        
        public RebootGuestResponse1() {
        }
        
        public RebootGuestResponse1(InternalVimApi_50.RebootGuestResponse RebootGuestResponse) {
            this.RebootGuestResponse = RebootGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StandbyGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StandbyGuestRequestType StandbyGuest;
        
        public StandbyGuestRequest() {
        }
        
        public StandbyGuestRequest(InternalVimApi_50.StandbyGuestRequestType StandbyGuest) {
            this.StandbyGuest = StandbyGuest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StandbyGuestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StandbyGuestResponse StandbyGuestResponse;
        
        public StandbyGuestResponse1() {
        }
        
        public StandbyGuestResponse1(InternalVimApi_50.StandbyGuestResponse StandbyGuestResponse) {
            this.StandbyGuestResponse = StandbyGuestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnswerVMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AnswerVMRequestType AnswerVM;
        
        public AnswerVMRequest() {
        }
        
        public AnswerVMRequest(InternalVimApi_50.AnswerVMRequestType AnswerVM) {
            this.AnswerVM = AnswerVM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnswerVMResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AnswerVMResponse AnswerVMResponse;
        
        public AnswerVMResponse1() {
        }
        
        public AnswerVMResponse1(InternalVimApi_50.AnswerVMResponse AnswerVMResponse) {
            this.AnswerVMResponse = AnswerVMResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomizeVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CustomizeVMRequestType CustomizeVM_Task;
        
        public CustomizeVM_TaskRequest() {
        }
        
        public CustomizeVM_TaskRequest(InternalVimApi_50.CustomizeVMRequestType CustomizeVM_Task) {
            this.CustomizeVM_Task = CustomizeVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomizeVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CustomizeVM_TaskResponse CustomizeVM_TaskResponse;
        
        public CustomizeVM_TaskResponse1() {
        }
        
        public CustomizeVM_TaskResponse1(InternalVimApi_50.CustomizeVM_TaskResponse CustomizeVM_TaskResponse) {
            this.CustomizeVM_TaskResponse = CustomizeVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCustomizationSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckCustomizationSpecRequestType CheckCustomizationSpec;
        
        public CheckCustomizationSpecRequest() {
        }
        
        public CheckCustomizationSpecRequest(InternalVimApi_50.CheckCustomizationSpecRequestType CheckCustomizationSpec) {
            this.CheckCustomizationSpec = CheckCustomizationSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCustomizationSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckCustomizationSpecResponse CheckCustomizationSpecResponse;
        
        public CheckCustomizationSpecResponse1() {
        }
        
        public CheckCustomizationSpecResponse1(InternalVimApi_50.CheckCustomizationSpecResponse CheckCustomizationSpecResponse) {
            this.CheckCustomizationSpecResponse = CheckCustomizationSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MigrateVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MigrateVMRequestType MigrateVM_Task;
        
        public MigrateVM_TaskRequest() {
        }
        
        public MigrateVM_TaskRequest(InternalVimApi_50.MigrateVMRequestType MigrateVM_Task) {
            this.MigrateVM_Task = MigrateVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MigrateVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MigrateVM_TaskResponse MigrateVM_TaskResponse;
        
        public MigrateVM_TaskResponse1() {
        }
        
        public MigrateVM_TaskResponse1(InternalVimApi_50.MigrateVM_TaskResponse MigrateVM_TaskResponse) {
            this.MigrateVM_TaskResponse = MigrateVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RelocateVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RelocateVMRequestType RelocateVM_Task;
        
        public RelocateVM_TaskRequest() {
        }
        
        public RelocateVM_TaskRequest(InternalVimApi_50.RelocateVMRequestType RelocateVM_Task) {
            this.RelocateVM_Task = RelocateVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RelocateVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RelocateVM_TaskResponse RelocateVM_TaskResponse;
        
        public RelocateVM_TaskResponse1() {
        }
        
        public RelocateVM_TaskResponse1(InternalVimApi_50.RelocateVM_TaskResponse RelocateVM_TaskResponse) {
            this.RelocateVM_TaskResponse = RelocateVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloneVMRequestType CloneVM_Task;
        
        public CloneVM_TaskRequest() {
        }
        
        public CloneVM_TaskRequest(InternalVimApi_50.CloneVMRequestType CloneVM_Task) {
            this.CloneVM_Task = CloneVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CloneVM_TaskResponse CloneVM_TaskResponse;
        
        public CloneVM_TaskResponse1() {
        }
        
        public CloneVM_TaskResponse1(InternalVimApi_50.CloneVM_TaskResponse CloneVM_TaskResponse) {
            this.CloneVM_TaskResponse = CloneVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportVmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportVmRequestType ExportVm;
        
        public ExportVmRequest() {
        }
        
        public ExportVmRequest(InternalVimApi_50.ExportVmRequestType ExportVm) {
            this.ExportVm = ExportVm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportVmResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ExportVmResponse ExportVmResponse;
        
        public ExportVmResponse1() {
        }
        
        public ExportVmResponse1(InternalVimApi_50.ExportVmResponse ExportVmResponse) {
            this.ExportVmResponse = ExportVmResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkAsTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MarkAsTemplateRequestType MarkAsTemplate;
        
        public MarkAsTemplateRequest() {
        }
        
        public MarkAsTemplateRequest(InternalVimApi_50.MarkAsTemplateRequestType MarkAsTemplate) {
            this.MarkAsTemplate = MarkAsTemplate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkAsTemplateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MarkAsTemplateResponse MarkAsTemplateResponse;
        
        public MarkAsTemplateResponse1() {
        }
        
        public MarkAsTemplateResponse1(InternalVimApi_50.MarkAsTemplateResponse MarkAsTemplateResponse) {
            this.MarkAsTemplateResponse = MarkAsTemplateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkAsVirtualMachineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MarkAsVirtualMachineRequestType MarkAsVirtualMachine;
        
        public MarkAsVirtualMachineRequest() {
        }
        
        public MarkAsVirtualMachineRequest(InternalVimApi_50.MarkAsVirtualMachineRequestType MarkAsVirtualMachine) {
            this.MarkAsVirtualMachine = MarkAsVirtualMachine;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkAsVirtualMachineResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MarkAsVirtualMachineResponse MarkAsVirtualMachineResponse;
        
        public MarkAsVirtualMachineResponse1() {
        }
        
        public MarkAsVirtualMachineResponse1(InternalVimApi_50.MarkAsVirtualMachineResponse MarkAsVirtualMachineResponse) {
            this.MarkAsVirtualMachineResponse = MarkAsVirtualMachineResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterVMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterVMRequestType UnregisterVM;
        
        public UnregisterVMRequest() {
        }
        
        public UnregisterVMRequest(InternalVimApi_50.UnregisterVMRequestType UnregisterVM) {
            this.UnregisterVM = UnregisterVM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnregisterVMResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnregisterVMResponse UnregisterVMResponse;
        
        public UnregisterVMResponse1() {
        }
        
        public UnregisterVMResponse1(InternalVimApi_50.UnregisterVMResponse UnregisterVMResponse) {
            this.UnregisterVMResponse = UnregisterVMResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetGuestInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetGuestInformationRequestType ResetGuestInformation;
        
        public ResetGuestInformationRequest() {
        }
        
        public ResetGuestInformationRequest(InternalVimApi_50.ResetGuestInformationRequestType ResetGuestInformation) {
            this.ResetGuestInformation = ResetGuestInformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetGuestInformationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ResetGuestInformationResponse ResetGuestInformationResponse;
        
        public ResetGuestInformationResponse1() {
        }
        
        public ResetGuestInformationResponse1(InternalVimApi_50.ResetGuestInformationResponse ResetGuestInformationResponse) {
            this.ResetGuestInformationResponse = ResetGuestInformationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MountToolsInstallerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MountToolsInstallerRequestType MountToolsInstaller;
        
        public MountToolsInstallerRequest() {
        }
        
        public MountToolsInstallerRequest(InternalVimApi_50.MountToolsInstallerRequestType MountToolsInstaller) {
            this.MountToolsInstaller = MountToolsInstaller;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MountToolsInstallerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MountToolsInstallerResponse MountToolsInstallerResponse;
        
        public MountToolsInstallerResponse1() {
        }
        
        public MountToolsInstallerResponse1(InternalVimApi_50.MountToolsInstallerResponse MountToolsInstallerResponse) {
            this.MountToolsInstallerResponse = MountToolsInstallerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnmountToolsInstallerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnmountToolsInstallerRequestType UnmountToolsInstaller;
        
        public UnmountToolsInstallerRequest() {
        }
        
        public UnmountToolsInstallerRequest(InternalVimApi_50.UnmountToolsInstallerRequestType UnmountToolsInstaller) {
            this.UnmountToolsInstaller = UnmountToolsInstaller;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnmountToolsInstallerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UnmountToolsInstallerResponse UnmountToolsInstallerResponse;
        
        public UnmountToolsInstallerResponse1() {
        }
        
        public UnmountToolsInstallerResponse1(InternalVimApi_50.UnmountToolsInstallerResponse UnmountToolsInstallerResponse) {
            this.UnmountToolsInstallerResponse = UnmountToolsInstallerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeTools_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeToolsRequestType UpgradeTools_Task;
        
        public UpgradeTools_TaskRequest() {
        }
        
        public UpgradeTools_TaskRequest(InternalVimApi_50.UpgradeToolsRequestType UpgradeTools_Task) {
            this.UpgradeTools_Task = UpgradeTools_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeTools_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.UpgradeTools_TaskResponse UpgradeTools_TaskResponse;
        
        public UpgradeTools_TaskResponse1() {
        }
        
        public UpgradeTools_TaskResponse1(InternalVimApi_50.UpgradeTools_TaskResponse UpgradeTools_TaskResponse) {
            this.UpgradeTools_TaskResponse = UpgradeTools_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireMksTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireMksTicketRequestType AcquireMksTicket;
        
        public AcquireMksTicketRequest() {
        }
        
        public AcquireMksTicketRequest(InternalVimApi_50.AcquireMksTicketRequestType AcquireMksTicket) {
            this.AcquireMksTicket = AcquireMksTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireMksTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireMksTicketResponse AcquireMksTicketResponse;
        
        public AcquireMksTicketResponse1() {
        }
        
        public AcquireMksTicketResponse1(InternalVimApi_50.AcquireMksTicketResponse AcquireMksTicketResponse) {
            this.AcquireMksTicketResponse = AcquireMksTicketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireTicketRequestType AcquireTicket;
        
        public AcquireTicketRequest() {
        }
        
        public AcquireTicketRequest(InternalVimApi_50.AcquireTicketRequestType AcquireTicket) {
            this.AcquireTicket = AcquireTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcquireTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcquireTicketResponse AcquireTicketResponse;
        
        public AcquireTicketResponse1() {
        }
        
        public AcquireTicketResponse1(InternalVimApi_50.AcquireTicketResponse AcquireTicketResponse) {
            this.AcquireTicketResponse = AcquireTicketResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetScreenResolutionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetScreenResolutionRequestType SetScreenResolution;
        
        public SetScreenResolutionRequest() {
        }
        
        public SetScreenResolutionRequest(InternalVimApi_50.SetScreenResolutionRequestType SetScreenResolution) {
            this.SetScreenResolution = SetScreenResolution;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetScreenResolutionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetScreenResolutionResponse SetScreenResolutionResponse;
        
        public SetScreenResolutionResponse1() {
        }
        
        public SetScreenResolutionResponse1(InternalVimApi_50.SetScreenResolutionResponse SetScreenResolutionResponse) {
            this.SetScreenResolutionResponse = SetScreenResolutionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DefragmentAllDisksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DefragmentAllDisksRequestType DefragmentAllDisks;
        
        public DefragmentAllDisksRequest() {
        }
        
        public DefragmentAllDisksRequest(InternalVimApi_50.DefragmentAllDisksRequestType DefragmentAllDisks) {
            this.DefragmentAllDisks = DefragmentAllDisks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DefragmentAllDisksResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DefragmentAllDisksResponse DefragmentAllDisksResponse;
        
        public DefragmentAllDisksResponse1() {
        }
        
        public DefragmentAllDisksResponse1(InternalVimApi_50.DefragmentAllDisksResponse DefragmentAllDisksResponse) {
            this.DefragmentAllDisksResponse = DefragmentAllDisksResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateSecondaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateSecondaryVMRequestType CreateSecondaryVM_Task;
        
        public CreateSecondaryVM_TaskRequest() {
        }
        
        public CreateSecondaryVM_TaskRequest(InternalVimApi_50.CreateSecondaryVMRequestType CreateSecondaryVM_Task) {
            this.CreateSecondaryVM_Task = CreateSecondaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateSecondaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateSecondaryVM_TaskResponse CreateSecondaryVM_TaskResponse;
        
        public CreateSecondaryVM_TaskResponse1() {
        }
        
        public CreateSecondaryVM_TaskResponse1(InternalVimApi_50.CreateSecondaryVM_TaskResponse CreateSecondaryVM_TaskResponse) {
            this.CreateSecondaryVM_TaskResponse = CreateSecondaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TurnOffFaultToleranceForVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TurnOffFaultToleranceForVMRequestType TurnOffFaultToleranceForVM_Task;
        
        public TurnOffFaultToleranceForVM_TaskRequest() {
        }
        
        public TurnOffFaultToleranceForVM_TaskRequest(InternalVimApi_50.TurnOffFaultToleranceForVMRequestType TurnOffFaultToleranceForVM_Task) {
            this.TurnOffFaultToleranceForVM_Task = TurnOffFaultToleranceForVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TurnOffFaultToleranceForVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TurnOffFaultToleranceForVM_TaskResponse TurnOffFaultToleranceForVM_TaskResponse;
        
        public TurnOffFaultToleranceForVM_TaskResponse1() {
        }
        
        public TurnOffFaultToleranceForVM_TaskResponse1(InternalVimApi_50.TurnOffFaultToleranceForVM_TaskResponse TurnOffFaultToleranceForVM_TaskResponse) {
            this.TurnOffFaultToleranceForVM_TaskResponse = TurnOffFaultToleranceForVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MakePrimaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MakePrimaryVMRequestType MakePrimaryVM_Task;
        
        public MakePrimaryVM_TaskRequest() {
        }
        
        public MakePrimaryVM_TaskRequest(InternalVimApi_50.MakePrimaryVMRequestType MakePrimaryVM_Task) {
            this.MakePrimaryVM_Task = MakePrimaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MakePrimaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.MakePrimaryVM_TaskResponse MakePrimaryVM_TaskResponse;
        
        public MakePrimaryVM_TaskResponse1() {
        }
        
        public MakePrimaryVM_TaskResponse1(InternalVimApi_50.MakePrimaryVM_TaskResponse MakePrimaryVM_TaskResponse) {
            this.MakePrimaryVM_TaskResponse = MakePrimaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TerminateFaultTolerantVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TerminateFaultTolerantVMRequestType TerminateFaultTolerantVM_Task;
        
        public TerminateFaultTolerantVM_TaskRequest() {
        }
        
        public TerminateFaultTolerantVM_TaskRequest(InternalVimApi_50.TerminateFaultTolerantVMRequestType TerminateFaultTolerantVM_Task) {
            this.TerminateFaultTolerantVM_Task = TerminateFaultTolerantVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TerminateFaultTolerantVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TerminateFaultTolerantVM_TaskResponse TerminateFaultTolerantVM_TaskResponse;
        
        public TerminateFaultTolerantVM_TaskResponse1() {
        }
        
        public TerminateFaultTolerantVM_TaskResponse1(InternalVimApi_50.TerminateFaultTolerantVM_TaskResponse TerminateFaultTolerantVM_TaskResponse) {
            this.TerminateFaultTolerantVM_TaskResponse = TerminateFaultTolerantVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableSecondaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableSecondaryVMRequestType DisableSecondaryVM_Task;
        
        public DisableSecondaryVM_TaskRequest() {
        }
        
        public DisableSecondaryVM_TaskRequest(InternalVimApi_50.DisableSecondaryVMRequestType DisableSecondaryVM_Task) {
            this.DisableSecondaryVM_Task = DisableSecondaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableSecondaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableSecondaryVM_TaskResponse DisableSecondaryVM_TaskResponse;
        
        public DisableSecondaryVM_TaskResponse1() {
        }
        
        public DisableSecondaryVM_TaskResponse1(InternalVimApi_50.DisableSecondaryVM_TaskResponse DisableSecondaryVM_TaskResponse) {
            this.DisableSecondaryVM_TaskResponse = DisableSecondaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableSecondaryVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableSecondaryVMRequestType EnableSecondaryVM_Task;
        
        public EnableSecondaryVM_TaskRequest() {
        }
        
        public EnableSecondaryVM_TaskRequest(InternalVimApi_50.EnableSecondaryVMRequestType EnableSecondaryVM_Task) {
            this.EnableSecondaryVM_Task = EnableSecondaryVM_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableSecondaryVM_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableSecondaryVM_TaskResponse EnableSecondaryVM_TaskResponse;
        
        public EnableSecondaryVM_TaskResponse1() {
        }
        
        public EnableSecondaryVM_TaskResponse1(InternalVimApi_50.EnableSecondaryVM_TaskResponse EnableSecondaryVM_TaskResponse) {
            this.EnableSecondaryVM_TaskResponse = EnableSecondaryVM_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDisplayTopologyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetDisplayTopologyRequestType SetDisplayTopology;
        
        public SetDisplayTopologyRequest() {
        }
        
        public SetDisplayTopologyRequest(InternalVimApi_50.SetDisplayTopologyRequestType SetDisplayTopology) {
            this.SetDisplayTopology = SetDisplayTopology;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDisplayTopologyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetDisplayTopologyResponse SetDisplayTopologyResponse;
        
        public SetDisplayTopologyResponse1() {
        }
        
        public SetDisplayTopologyResponse1(InternalVimApi_50.SetDisplayTopologyResponse SetDisplayTopologyResponse) {
            this.SetDisplayTopologyResponse = SetDisplayTopologyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartRecording_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartRecordingRequestType StartRecording_Task;
        
        public StartRecording_TaskRequest() {
        }
        
        public StartRecording_TaskRequest(InternalVimApi_50.StartRecordingRequestType StartRecording_Task) {
            this.StartRecording_Task = StartRecording_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartRecording_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartRecording_TaskResponse StartRecording_TaskResponse;
        
        public StartRecording_TaskResponse1() {
        }
        
        public StartRecording_TaskResponse1(InternalVimApi_50.StartRecording_TaskResponse StartRecording_TaskResponse) {
            this.StartRecording_TaskResponse = StartRecording_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopRecording_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StopRecordingRequestType StopRecording_Task;
        
        public StopRecording_TaskRequest() {
        }
        
        public StopRecording_TaskRequest(InternalVimApi_50.StopRecordingRequestType StopRecording_Task) {
            this.StopRecording_Task = StopRecording_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopRecording_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StopRecording_TaskResponse StopRecording_TaskResponse;
        
        public StopRecording_TaskResponse1() {
        }
        
        public StopRecording_TaskResponse1(InternalVimApi_50.StopRecording_TaskResponse StopRecording_TaskResponse) {
            this.StopRecording_TaskResponse = StopRecording_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartReplaying_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartReplayingRequestType StartReplaying_Task;
        
        public StartReplaying_TaskRequest() {
        }
        
        public StartReplaying_TaskRequest(InternalVimApi_50.StartReplayingRequestType StartReplaying_Task) {
            this.StartReplaying_Task = StartReplaying_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartReplaying_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StartReplaying_TaskResponse StartReplaying_TaskResponse;
        
        public StartReplaying_TaskResponse1() {
        }
        
        public StartReplaying_TaskResponse1(InternalVimApi_50.StartReplaying_TaskResponse StartReplaying_TaskResponse) {
            this.StartReplaying_TaskResponse = StartReplaying_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopReplaying_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StopReplayingRequestType StopReplaying_Task;
        
        public StopReplaying_TaskRequest() {
        }
        
        public StopReplaying_TaskRequest(InternalVimApi_50.StopReplayingRequestType StopReplaying_Task) {
            this.StopReplaying_Task = StopReplaying_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopReplaying_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.StopReplaying_TaskResponse StopReplaying_TaskResponse;
        
        public StopReplaying_TaskResponse1() {
        }
        
        public StopReplaying_TaskResponse1(InternalVimApi_50.StopReplaying_TaskResponse StopReplaying_TaskResponse) {
            this.StopReplaying_TaskResponse = StopReplaying_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PromoteDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PromoteDisksRequestType PromoteDisks_Task;
        
        public PromoteDisks_TaskRequest() {
        }
        
        public PromoteDisks_TaskRequest(InternalVimApi_50.PromoteDisksRequestType PromoteDisks_Task) {
            this.PromoteDisks_Task = PromoteDisks_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PromoteDisks_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.PromoteDisks_TaskResponse PromoteDisks_TaskResponse;
        
        public PromoteDisks_TaskResponse1() {
        }
        
        public PromoteDisks_TaskResponse1(InternalVimApi_50.PromoteDisks_TaskResponse PromoteDisks_TaskResponse) {
            this.PromoteDisks_TaskResponse = PromoteDisks_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateScreenshot_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateScreenshotRequestType CreateScreenshot_Task;
        
        public CreateScreenshot_TaskRequest() {
        }
        
        public CreateScreenshot_TaskRequest(InternalVimApi_50.CreateScreenshotRequestType CreateScreenshot_Task) {
            this.CreateScreenshot_Task = CreateScreenshot_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateScreenshot_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateScreenshot_TaskResponse CreateScreenshot_TaskResponse;
        
        public CreateScreenshot_TaskResponse1() {
        }
        
        public CreateScreenshot_TaskResponse1(InternalVimApi_50.CreateScreenshot_TaskResponse CreateScreenshot_TaskResponse) {
            this.CreateScreenshot_TaskResponse = CreateScreenshot_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryChangedDiskAreasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryChangedDiskAreasRequestType QueryChangedDiskAreas;
        
        public QueryChangedDiskAreasRequest() {
        }
        
        public QueryChangedDiskAreasRequest(InternalVimApi_50.QueryChangedDiskAreasRequestType QueryChangedDiskAreas) {
            this.QueryChangedDiskAreas = QueryChangedDiskAreas;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryChangedDiskAreasResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryChangedDiskAreasResponse QueryChangedDiskAreasResponse;
        
        public QueryChangedDiskAreasResponse1() {
        }
        
        public QueryChangedDiskAreasResponse1(InternalVimApi_50.QueryChangedDiskAreasResponse QueryChangedDiskAreasResponse) {
            this.QueryChangedDiskAreasResponse = QueryChangedDiskAreasResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUnownedFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryUnownedFilesRequestType QueryUnownedFiles;
        
        public QueryUnownedFilesRequest() {
        }
        
        public QueryUnownedFilesRequest(InternalVimApi_50.QueryUnownedFilesRequestType QueryUnownedFiles) {
            this.QueryUnownedFiles = QueryUnownedFiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUnownedFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryUnownedFilesResponse1;
        
        public QueryUnownedFilesResponse() {
        }
        
        public QueryUnownedFilesResponse(System.Xml.XmlElement QueryUnownedFilesResponse1) {
            this.QueryUnownedFilesResponse1 = QueryUnownedFilesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class reloadVirtualMachineFromPath_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.reloadVirtualMachineFromPathRequestType reloadVirtualMachineFromPath_Task;
        
        public reloadVirtualMachineFromPath_TaskRequest() {
        }
        
        public reloadVirtualMachineFromPath_TaskRequest(InternalVimApi_50.reloadVirtualMachineFromPathRequestType reloadVirtualMachineFromPath_Task) {
            this.reloadVirtualMachineFromPath_Task = reloadVirtualMachineFromPath_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class reloadVirtualMachineFromPath_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.reloadVirtualMachineFromPath_TaskResponse reloadVirtualMachineFromPath_TaskResponse;
        
        public reloadVirtualMachineFromPath_TaskResponse1() {
        }
        
        public reloadVirtualMachineFromPath_TaskResponse1(InternalVimApi_50.reloadVirtualMachineFromPath_TaskResponse reloadVirtualMachineFromPath_TaskResponse) {
            this.reloadVirtualMachineFromPath_TaskResponse = reloadVirtualMachineFromPath_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryFaultToleranceCompatibilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.QueryFaultToleranceCompatibilityRequestType QueryFaultToleranceCompatibility;
        
        public QueryFaultToleranceCompatibilityRequest() {
        }
        
        public QueryFaultToleranceCompatibilityRequest(InternalVimApi_50.QueryFaultToleranceCompatibilityRequestType QueryFaultToleranceCompatibility) {
            this.QueryFaultToleranceCompatibility = QueryFaultToleranceCompatibility;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryFaultToleranceCompatibilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement QueryFaultToleranceCompatibilityResponse1;
        
        public QueryFaultToleranceCompatibilityResponse() {
        }
        
        public QueryFaultToleranceCompatibilityResponse(System.Xml.XmlElement QueryFaultToleranceCompatibilityResponse1) {
            this.QueryFaultToleranceCompatibilityResponse1 = QueryFaultToleranceCompatibilityResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvokeFSR_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InvokeFSRRequestType InvokeFSR_Task;
        
        public InvokeFSR_TaskRequest() {
        }
        
        public InvokeFSR_TaskRequest(InternalVimApi_50.InvokeFSRRequestType InvokeFSR_Task) {
            this.InvokeFSR_Task = InvokeFSR_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvokeFSR_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InvokeFSR_TaskResponse InvokeFSR_TaskResponse;
        
        public InvokeFSR_TaskResponse1() {
        }
        
        public InvokeFSR_TaskResponse1(InternalVimApi_50.InvokeFSR_TaskResponse InvokeFSR_TaskResponse) {
            this.InvokeFSR_TaskResponse = InvokeFSR_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TerminateVMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TerminateVMRequestType TerminateVM;
        
        public TerminateVMRequest() {
        }
        
        public TerminateVMRequest(InternalVimApi_50.TerminateVMRequestType TerminateVM) {
            this.TerminateVM = TerminateVM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TerminateVMResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.TerminateVMResponse TerminateVMResponse;
        
        public TerminateVMResponse1() {
        }
        
        public TerminateVMResponse1(InternalVimApi_50.TerminateVMResponse TerminateVMResponse) {
            this.TerminateVMResponse = TerminateVMResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsNativeSnapshotCapableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.IsNativeSnapshotCapableRequestType IsNativeSnapshotCapable;
        
        public IsNativeSnapshotCapableRequest() {
        }
        
        public IsNativeSnapshotCapableRequest(InternalVimApi_50.IsNativeSnapshotCapableRequestType IsNativeSnapshotCapable) {
            this.IsNativeSnapshotCapable = IsNativeSnapshotCapable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsNativeSnapshotCapableResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.IsNativeSnapshotCapableResponse IsNativeSnapshotCapableResponse;
        
        public IsNativeSnapshotCapableResponse1() {
        }
        
        public IsNativeSnapshotCapableResponse1(InternalVimApi_50.IsNativeSnapshotCapableResponse IsNativeSnapshotCapableResponse) {
            this.IsNativeSnapshotCapableResponse = IsNativeSnapshotCapableResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureQuorumFilePathPrefix_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureQuorumFilePathPrefixRequestType ConfigureQuorumFilePathPrefix_Task;
        
        public ConfigureQuorumFilePathPrefix_TaskRequest() {
        }
        
        public ConfigureQuorumFilePathPrefix_TaskRequest(InternalVimApi_50.ConfigureQuorumFilePathPrefixRequestType ConfigureQuorumFilePathPrefix_Task) {
            this.ConfigureQuorumFilePathPrefix_Task = ConfigureQuorumFilePathPrefix_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureQuorumFilePathPrefix_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureQuorumFilePathPrefix_TaskResponse ConfigureQuorumFilePathPrefix_TaskResponse;
        
        public ConfigureQuorumFilePathPrefix_TaskResponse1() {
        }
        
        public ConfigureQuorumFilePathPrefix_TaskResponse1(InternalVimApi_50.ConfigureQuorumFilePathPrefix_TaskResponse ConfigureQuorumFilePathPrefix_TaskResponse) {
            this.ConfigureQuorumFilePathPrefix_TaskResponse = ConfigureQuorumFilePathPrefix_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveQuorumFilePathPrefixRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveQuorumFilePathPrefixRequestType RetrieveQuorumFilePathPrefix;
        
        public RetrieveQuorumFilePathPrefixRequest() {
        }
        
        public RetrieveQuorumFilePathPrefixRequest(InternalVimApi_50.RetrieveQuorumFilePathPrefixRequestType RetrieveQuorumFilePathPrefix) {
            this.RetrieveQuorumFilePathPrefix = RetrieveQuorumFilePathPrefix;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveQuorumFilePathPrefixResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RetrieveQuorumFilePathPrefixResponse RetrieveQuorumFilePathPrefixResponse;
        
        public RetrieveQuorumFilePathPrefixResponse1() {
        }
        
        public RetrieveQuorumFilePathPrefixResponse1(InternalVimApi_50.RetrieveQuorumFilePathPrefixResponse RetrieveQuorumFilePathPrefixResponse) {
            this.RetrieveQuorumFilePathPrefixResponse = RetrieveQuorumFilePathPrefixResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InjectOvfEnvironmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InjectOvfEnvironmentRequestType InjectOvfEnvironment;
        
        public InjectOvfEnvironmentRequest() {
        }
        
        public InjectOvfEnvironmentRequest(InternalVimApi_50.InjectOvfEnvironmentRequestType InjectOvfEnvironment) {
            this.InjectOvfEnvironment = InjectOvfEnvironment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InjectOvfEnvironmentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.InjectOvfEnvironmentResponse InjectOvfEnvironmentResponse;
        
        public InjectOvfEnvironmentResponse1() {
        }
        
        public InjectOvfEnvironmentResponse1(InternalVimApi_50.InjectOvfEnvironmentResponse InjectOvfEnvironmentResponse) {
            this.InjectOvfEnvironmentResponse = InjectOvfEnvironmentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAlarmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveAlarmRequestType RemoveAlarm;
        
        public RemoveAlarmRequest() {
        }
        
        public RemoveAlarmRequest(InternalVimApi_50.RemoveAlarmRequestType RemoveAlarm) {
            this.RemoveAlarm = RemoveAlarm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAlarmResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.RemoveAlarmResponse RemoveAlarmResponse;
        
        public RemoveAlarmResponse1() {
        }
        
        public RemoveAlarmResponse1(InternalVimApi_50.RemoveAlarmResponse RemoveAlarmResponse) {
            this.RemoveAlarmResponse = RemoveAlarmResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureAlarmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureAlarmRequestType ReconfigureAlarm;
        
        public ReconfigureAlarmRequest() {
        }
        
        public ReconfigureAlarmRequest(InternalVimApi_50.ReconfigureAlarmRequestType ReconfigureAlarm) {
            this.ReconfigureAlarm = ReconfigureAlarm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureAlarmResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ReconfigureAlarmResponse ReconfigureAlarmResponse;
        
        public ReconfigureAlarmResponse1() {
        }
        
        public ReconfigureAlarmResponse1(InternalVimApi_50.ReconfigureAlarmResponse ReconfigureAlarmResponse) {
            this.ReconfigureAlarmResponse = ReconfigureAlarmResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAlarmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateAlarmRequestType CreateAlarm;
        
        public CreateAlarmRequest() {
        }
        
        public CreateAlarmRequest(InternalVimApi_50.CreateAlarmRequestType CreateAlarm) {
            this.CreateAlarm = CreateAlarm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAlarmResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CreateAlarmResponse CreateAlarmResponse;
        
        public CreateAlarmResponse1() {
        }
        
        public CreateAlarmResponse1(InternalVimApi_50.CreateAlarmResponse CreateAlarmResponse) {
            this.CreateAlarmResponse = CreateAlarmResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAlarmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GetAlarmRequestType GetAlarm;
        
        public GetAlarmRequest() {
        }
        
        public GetAlarmRequest(InternalVimApi_50.GetAlarmRequestType GetAlarm) {
            this.GetAlarm = GetAlarm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAlarmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement GetAlarmResponse1;
        
        public GetAlarmResponse() {
        }
        
        public GetAlarmResponse(System.Xml.XmlElement GetAlarmResponse1) {
            this.GetAlarmResponse1 = GetAlarmResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AreAlarmActionsEnabledRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AreAlarmActionsEnabledRequestType AreAlarmActionsEnabled;
        
        public AreAlarmActionsEnabledRequest() {
        }
        
        public AreAlarmActionsEnabledRequest(InternalVimApi_50.AreAlarmActionsEnabledRequestType AreAlarmActionsEnabled) {
            this.AreAlarmActionsEnabled = AreAlarmActionsEnabled;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AreAlarmActionsEnabledResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AreAlarmActionsEnabledResponse AreAlarmActionsEnabledResponse;
        
        public AreAlarmActionsEnabledResponse1() {
        }
        
        public AreAlarmActionsEnabledResponse1(InternalVimApi_50.AreAlarmActionsEnabledResponse AreAlarmActionsEnabledResponse) {
            this.AreAlarmActionsEnabledResponse = AreAlarmActionsEnabledResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableAlarmActionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableAlarmActionsRequestType EnableAlarmActions;
        
        public EnableAlarmActionsRequest() {
        }
        
        public EnableAlarmActionsRequest(InternalVimApi_50.EnableAlarmActionsRequestType EnableAlarmActions) {
            this.EnableAlarmActions = EnableAlarmActions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableAlarmActionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.EnableAlarmActionsResponse EnableAlarmActionsResponse;
        
        public EnableAlarmActionsResponse1() {
        }
        
        public EnableAlarmActionsResponse1(InternalVimApi_50.EnableAlarmActionsResponse EnableAlarmActionsResponse) {
            this.EnableAlarmActionsResponse = EnableAlarmActionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAlarmStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.GetAlarmStateRequestType GetAlarmState;
        
        public GetAlarmStateRequest() {
        }
        
        public GetAlarmStateRequest(InternalVimApi_50.GetAlarmStateRequestType GetAlarmState) {
            this.GetAlarmState = GetAlarmState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAlarmStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement GetAlarmStateResponse1;
        
        public GetAlarmStateResponse() {
        }
        
        public GetAlarmStateResponse(System.Xml.XmlElement GetAlarmStateResponse1) {
            this.GetAlarmStateResponse1 = GetAlarmStateResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcknowledgeAlarmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcknowledgeAlarmRequestType AcknowledgeAlarm;
        
        public AcknowledgeAlarmRequest() {
        }
        
        public AcknowledgeAlarmRequest(InternalVimApi_50.AcknowledgeAlarmRequestType AcknowledgeAlarm) {
            this.AcknowledgeAlarm = AcknowledgeAlarm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AcknowledgeAlarmResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.AcknowledgeAlarmResponse AcknowledgeAlarmResponse;
        
        public AcknowledgeAlarmResponse1() {
        }
        
        public AcknowledgeAlarmResponse1(InternalVimApi_50.AcknowledgeAlarmResponse AcknowledgeAlarmResponse) {
            this.AcknowledgeAlarmResponse = AcknowledgeAlarmResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAlarmStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetAlarmStatusRequestType SetAlarmStatus;
        
        public SetAlarmStatusRequest() {
        }
        
        public SetAlarmStatusRequest(InternalVimApi_50.SetAlarmStatusRequestType SetAlarmStatus) {
            this.SetAlarmStatus = SetAlarmStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAlarmStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.SetAlarmStatusResponse SetAlarmStatusResponse;
        
        public SetAlarmStatusResponse1() {
        }
        
        public SetAlarmStatusResponse1(InternalVimApi_50.SetAlarmStatusResponse SetAlarmStatusResponse) {
            this.SetAlarmStatusResponse = SetAlarmStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureEVC_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureEVCRequestType ConfigureEVC_Task;
        
        public ConfigureEVC_TaskRequest() {
        }
        
        public ConfigureEVC_TaskRequest(InternalVimApi_50.ConfigureEVCRequestType ConfigureEVC_Task) {
            this.ConfigureEVC_Task = ConfigureEVC_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureEVC_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.ConfigureEVC_TaskResponse ConfigureEVC_TaskResponse;
        
        public ConfigureEVC_TaskResponse1() {
        }
        
        public ConfigureEVC_TaskResponse1(InternalVimApi_50.ConfigureEVC_TaskResponse ConfigureEVC_TaskResponse) {
            this.ConfigureEVC_TaskResponse = ConfigureEVC_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableEVC_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableEVCRequestType DisableEVC_Task;
        
        public DisableEVC_TaskRequest() {
        }
        
        public DisableEVC_TaskRequest(InternalVimApi_50.DisableEVCRequestType DisableEVC_Task) {
            this.DisableEVC_Task = DisableEVC_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableEVC_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.DisableEVC_TaskResponse DisableEVC_TaskResponse;
        
        public DisableEVC_TaskResponse1() {
        }
        
        public DisableEVC_TaskResponse1(InternalVimApi_50.DisableEVC_TaskResponse DisableEVC_TaskResponse) {
            this.DisableEVC_TaskResponse = DisableEVC_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckConfigureEVC_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:internalvim25", Order=0)]
        public InternalVimApi_50.CheckConfigureEVCRequestType CheckConfigureEVC_Task;
        
        public CheckConfigureEVC_TaskRequest() {
        }
        
        public CheckConfigureEVC_TaskRequest(InternalVimApi_50.CheckConfigureEVCRequestType CheckConfigureEVC_Task) {
            this.CheckConfigureEVC_Task = CheckConfigureEVC_Task;
        }
    }
}
