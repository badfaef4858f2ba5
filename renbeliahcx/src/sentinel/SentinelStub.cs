/*
 * A client proxy for the remote sentinel interface. Each public operation packs its arguments into
 * a struct value and names the remote method. It then hands both to the inherited InvokeMethod or
 * InvokeMethodAsync, which returns the decoded result. Every operation has four forms: synchronous
 * and asynchronous, each with a short overload that forwards a null progress callback and a null
 * invocation config to the full overload. The full overloads share the inherited converter and
 * interfaceId. They pair each call with its input and output definitions from SentinelDefinitions
 * and with a list of standard error types.
 */
namespace renbelia.hcx.sentinel {
    /// <summary>
    /// Builds on Stub, which holds the provider, the converter and the interface identity that
    /// every operation below reuses.
    /// </summary>
    public class SentinelStub : renbelia.vapi.bindings.Stub, renbelia.hcx.sentinel.Sentinel, renbelia.vapi.bindings.IService {
        /// <summary>
        /// Main constructor. Every MethodIdentifier built below takes its interface part from the
        /// identifier fixed here, so changing this string changes which interface all three remote
        /// methods are addressed to.
        /// </summary>
        public SentinelStub(renbelia.vapi.core.IApiProvider iApiProvider, renbelia.vapi.bindings.TypeConverter typeConverter, renbelia.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new renbelia.vapi.core.InterfaceIdentifier("com.renbelia.hcx.sentinel.sentinel"), config) { }
        /// <summary>
        /// Forwards a null type converter to the main constructor, so Stub receives null in that
        /// slot.
        /// </summary>
        public SentinelStub(renbelia.vapi.core.IApiProvider iApiProvider, renbelia.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
        /// <summary>
        /// Calls the full overload with no progress callback and no per-call invocation config.
        /// </summary>
        public renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body) {
            return CreateSentinelBundle(body, null, null);
        }
        /// <summary>
        /// Full synchronous form. It returns whatever InvokeMethod decodes against the output
        /// definition, typed as CreateSentinelBundleSuccessResponse.
        /// </summary>
        public renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body, global::System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the input definition, and the inherited converter turns the
            // argument models into data values.
            var _valueBuilder = new renbelia.vapi.bindings.StructValueBuilder(renbelia.hcx.sentinel.SentinelDefinitions.createSentinelBundleInput.Value, converter);
            // The key "body", not the C# parameter name, names the field in the input struct. The
            // whole request model travels as this one field, so osType and sgwApplianceId sit
            // nested inside it.
            _valueBuilder.AddStructField("body", body);
            // The method name "create_sentinel_bundle" joins interfaceId to pick the remote
            // operation. This call lists four error types, invalidRequest included, while the
            // other two operations list only three. Each type sits behind a Lazy, so its
            // definition is read only when that Lazy's Value is first requested.
            renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse result = InvokeMethod<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "create_sentinel_bundle"), _valueBuilder, renbelia.hcx.sentinel.SentinelDefinitions.createSentinelBundleInput.Value, renbelia.hcx.sentinel.SentinelDefinitions.createSentinelBundleOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>(){new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
            return result;
        }
        /// <summary>
        /// Asynchronous form with defaults, forwarding a null progress callback and a null
        /// invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body) {
            return CreateSentinelBundleAsync(body, null, null);
        }
        /// <summary>
        /// Builds the same request as the synchronous form: the same field key, method name,
        /// definitions and error list. Keep the two forms in step when any of these change.
        /// </summary>
        public global::System.Threading.Tasks.Task<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(renbelia.hcx.sentinel.model.CreateSentinelBundleRequest body, global::System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new renbelia.vapi.bindings.StructValueBuilder(renbelia.hcx.sentinel.SentinelDefinitions.createSentinelBundleInput.Value, converter);
            _valueBuilder.AddStructField("body", body);
            // The task from InvokeMethodAsync is returned without being awaited, so the result, or
            // any failure, reaches the caller only through that task.
            global::System.Threading.Tasks.Task<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> result = InvokeMethodAsync<renbelia.hcx.sentinel.model.CreateSentinelBundleSuccessResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "create_sentinel_bundle"), _valueBuilder, renbelia.hcx.sentinel.SentinelDefinitions.createSentinelBundleInput.Value, renbelia.hcx.sentinel.SentinelDefinitions.createSentinelBundleOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>(){new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
            return result;
        }
        /// <summary>
        /// Returns the file content as a raw byte array, using the defaults of no progress callback
        /// and no invocation config.
        /// </summary>
        public byte[] DownloadFile(string tempFolder, string bundleName) {
            return DownloadFile(tempFolder, bundleName, null, null);
        }
        /// <summary>
        /// Full form of download_file. Unlike create_sentinel_bundle, the two strings go out as
        /// separate top-level fields rather than inside a model object.
        /// </summary>
        public byte[] DownloadFile(string tempFolder, string bundleName, global::System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new renbelia.vapi.bindings.StructValueBuilder(renbelia.hcx.sentinel.SentinelDefinitions.downloadFileInput.Value, converter);
            // The keys temp_folder and bundle_name are the field names in the input struct,
            // separate from the C# parameter names.
            _valueBuilder.AddStructField("temp_folder", tempFolder);
            _valueBuilder.AddStructField("bundle_name", bundleName);
            // The output is decoded straight to byte[]. The error list has three entries and
            // leaves out invalidRequest.
            byte[] result = InvokeMethod<byte[]>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "download_file"), _valueBuilder, renbelia.hcx.sentinel.SentinelDefinitions.downloadFileInput.Value, renbelia.hcx.sentinel.SentinelDefinitions.downloadFileOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>(){new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
            return result;
        }
        /// <summary>
        /// Asynchronous download with defaults, forwarding null progress and null invocation
        /// config.
        /// </summary>
        public global::System.Threading.Tasks.Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName) {
            return DownloadFileAsync(tempFolder, bundleName, null, null);
        }
        /// <summary>
        /// Builds the same two-field request as the synchronous DownloadFile; change both together.
        /// </summary>
        public global::System.Threading.Tasks.Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName, global::System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new renbelia.vapi.bindings.StructValueBuilder(renbelia.hcx.sentinel.SentinelDefinitions.downloadFileInput.Value, converter);
            _valueBuilder.AddStructField("temp_folder", tempFolder);
            _valueBuilder.AddStructField("bundle_name", bundleName);
            // Returns the unawaited task, whose result is the byte array.
            global::System.Threading.Tasks.Task<byte[]> result = InvokeMethodAsync<byte[]>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "download_file"), _valueBuilder, renbelia.hcx.sentinel.SentinelDefinitions.downloadFileInput.Value, renbelia.hcx.sentinel.SentinelDefinitions.downloadFileOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>(){new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
            return result;
        }
        /// <summary>
        /// Queries a task's status by its string id, the same type as the taskId a
        /// CreateSentinelBundleSuccessResponse holds, using the default null progress callback and
        /// null invocation config.
        /// </summary>
        public renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse GetSentinelBundleTaskStatus(string taskId) {
            return GetSentinelBundleTaskStatus(taskId, null, null);
        }
        /// <summary>
        /// Full synchronous form, returning a MonitorCreateSentinelBundleTaskResponse decoded from
        /// the output definition.
        /// </summary>
        public renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse GetSentinelBundleTaskStatus(string taskId, global::System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new renbelia.vapi.bindings.StructValueBuilder(renbelia.hcx.sentinel.SentinelDefinitions.getSentinelBundleTaskStatusInput.Value, converter);
            // The single input field is keyed "task_id".
            _valueBuilder.AddStructField("task_id", taskId);
            // Addresses "get_sentinel_bundle_task_status" on the same interface. Its error list
            // matches download_file: no invalidRequest.
            renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse result = InvokeMethod<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "get_sentinel_bundle_task_status"), _valueBuilder, renbelia.hcx.sentinel.SentinelDefinitions.getSentinelBundleTaskStatusInput.Value, renbelia.hcx.sentinel.SentinelDefinitions.getSentinelBundleTaskStatusOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>(){new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
            return result;
        }
        /// <summary>
        /// Asynchronous status query with the default arguments.
        /// </summary>
        public global::System.Threading.Tasks.Task<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> GetSentinelBundleTaskStatusAsync(string taskId) {
            return GetSentinelBundleTaskStatusAsync(taskId, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous status query field for field.
        /// </summary>
        public global::System.Threading.Tasks.Task<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> GetSentinelBundleTaskStatusAsync(string taskId, global::System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new renbelia.vapi.bindings.StructValueBuilder(renbelia.hcx.sentinel.SentinelDefinitions.getSentinelBundleTaskStatusInput.Value, converter);
            _valueBuilder.AddStructField("task_id", taskId);
            // Returns the task directly, so callers await it to get the status response.
            global::System.Threading.Tasks.Task<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> result = InvokeMethodAsync<renbelia.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "get_sentinel_bundle_task_status"), _valueBuilder, renbelia.hcx.sentinel.SentinelDefinitions.getSentinelBundleTaskStatusInput.Value, renbelia.hcx.sentinel.SentinelDefinitions.getSentinelBundleTaskStatusOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>(){new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)), new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
            return result;
        }
    }
}
