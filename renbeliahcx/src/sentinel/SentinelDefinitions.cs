/*
 * Declares the request and response types and the routing of three Sentinel bundle operations:
 * create a bundle with a POST carrying a JSON body, download a bundle file as binary, and fetch a
 * task's status. Each operation has a lazily built input struct named "operation-input", a lazily
 * built output type, and an OperationDef with its path and HTTP method. The static constructor
 * then binds the input field names to the request body or to the path placeholders on those shared
 * OperationDef objects.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.inner.bindings;


namespace renbelia.hcx.sentinel {
    /**
     * Class defining the service.
     */
    public class SentinelDefinitions {

        /// <summary>
        /// Nothing is built until the first read of Value. The key "body" must match the name
        /// passed to RegisterRequestBody below.
        /// </summary>
        public static Lazy<StructType> createSentinelBundleInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The inner Lazy inside TypeReferenceImpl resolves the request struct only when the
            // reference itself is resolved, not when this input type is built.
            fields["body"] = (new TypeReferenceImpl(new Lazy<IType>(() => {
                return model.StructDefinitions.createSentinelBundleRequest.Value;
            })));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> createSentinelBundleOutput = new Lazy<IType>(() => {
            return (new TypeReferenceImpl(new Lazy<IType>(() => {
                return model.StructDefinitions.createSentinelBundleSuccessResponse.Value;
            })));
        });
        public static OperationDef createSentinelBundleDef = new OperationDef("create_sentinel_bundle", "/hybridity/api/sentinelBundles", "POST", "application/json", "application/json");

        public static Lazy<StructType> downloadFileInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields["temp_folder"] = (new StringType());
            fields["bundle_name"] = (new StringType());
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The download output is raw binary rather than a struct.
        /// </summary>
        public static Lazy<IType> downloadFileOutput = new Lazy<IType>(() => {
            return new BinaryType();
        });
        /// <summary>
        /// The {tempFolder} and {bundleName} placeholders are filled from the temp_folder and
        /// bundle_name input fields through the static constructor. Renaming either side breaks
        /// that mapping.
        /// </summary>
        public static OperationDef downloadFileDef = new OperationDef("download_file", "/hybridity/api/sentinelBundles/{tempFolder}/{bundleName}", "GET", "application/octet-stream", null);
        public static Lazy<StructType> getSentinelBundleTaskStatusInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields["task_id"] = (new StringType());
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> getSentinelBundleTaskStatusOutput = new Lazy<IType>(() => {
            return (new TypeReferenceImpl(new Lazy<IType>(() => {
                return model.StructDefinitions.monitorCreateSentinelBundleTaskResponse.Value;
            })));
        });
        public static OperationDef getSentinelBundleTaskStatusDef = new OperationDef("get_sentinel_bundle_task_status", "/hybridity/api/sentinelBundles/tasks/{taskId}", "GET", null, null);

        /// <summary>
        /// Static field initializers run in textual order, so all three definitions already exist
        /// when this list is built.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
            createSentinelBundleDef,
            downloadFileDef,
            getSentinelBundleTaskStatusDef,
        };

        /// <summary>
        /// This runs after every static field initializer, so each definition here is non-null when
        /// it is registered.
        /// </summary>
        static SentinelDefinitions() {
            createSentinelBundleDef.RegisterRequestBody("body");
            downloadFileDef.RegisterPathVariable("tempFolder", "temp_folder");
            downloadFileDef.RegisterPathVariable("bundleName", "bundle_name");
            getSentinelBundleTaskStatusDef.RegisterPathVariable("taskId", "task_id");
        }

    }
}
