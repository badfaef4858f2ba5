/*
 * Defines the struct types of the sentinel model as lazily built singletons: each entry lists its
 * field names and types, a fully qualified type name and the binding class that values of the type
 * map to. Every field in these five types is wrapped in OptionalType. The error type is reused by
 * errorResponse and monitorCreateSentinelBundleTaskResponse through deferred references, so it is
 * read only when such a reference is resolved. MonitorCreateSentinelBundleTaskResponse reads its
 * own entry here both for its field types and for the name of a new empty struct value.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.sentinel.model {
    /// <summary>
    /// Field keys inside each type must match the names the binding classes pass to SetField and
    /// GetField; the response class, for example, writes exactly the five keys of
    /// monitorCreateSentinelBundleTaskResponse.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Fully qualified structure name create_sentinel_bundle_request
        /// </summary>
        public static Lazy<StructType> createSentinelBundleRequest = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("osType",
                    new OptionalType(
                            new StringType())
            );
            fields.Add("sgwApplianceId",
                    new OptionalType(
                            new StringType())
            );

            // No constraint validators are attached, and every type in this class passes the same
            // trailing false and null arguments.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.vmware.hcx.sentinel.model.create_sentinel_bundle_request",
                fields, typeof(CreateSentinelBundleRequest), validators, false, null);
        });

        /// <summary>
        /// Fully qualified structure name create_sentinel_bundle_success_response
        /// </summary>
        public static Lazy<StructType> createSentinelBundleSuccessResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("taskId",
                    new OptionalType(
                            new StringType())
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.vmware.hcx.sentinel.model.create_sentinel_bundle_success_response",
                fields, typeof(CreateSentinelBundleSuccessResponse), validators, false, null);
        });

        /// <summary>
        /// Fully qualified structure name error
        /// </summary>
        public static Lazy<StructType> error = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("code",
                    new OptionalType(
                            new StringType())
            );
            fields.Add("message",
                    new OptionalType(
                            new StringType())
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.vmware.hcx.sentinel.model.error",
                fields, typeof(Error), validators, false, null);
        });

        /// <summary>
        /// Fully qualified structure name error_response
        /// </summary>
        public static Lazy<StructType> errorResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // errors is an optional list of error structs; the list wraps a deferred reference, so
            // error is read when the reference is resolved, not when this type is built.
            fields.Add("errors",
                    new OptionalType(
                            new ListType(
                                    new TypeReferenceImpl(new Lazy<IType>(() => { return error.Value; })))
                    )
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.vmware.hcx.sentinel.model.error_response",
                fields, typeof(ErrorResponse), validators, false, null);
        });

        /// <summary>
        /// Fully qualified structure name monitor_create_sentinel_bundle_task_response
        /// </summary>
        public static Lazy<StructType> monitorCreateSentinelBundleTaskResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("fileName",
                    new OptionalType(
                            new StringType())
            );
            // Both timestamps are IntegerType, which the response class holds as long?.
            fields.Add("bundleCreationTimestamp",
                    new OptionalType(
                            new IntegerType())
            );
            fields.Add("bundleExpiryTimestamp",
                    new OptionalType(
                            new IntegerType())
            );
            fields.Add("state",
                    new OptionalType(
                            new StringType())
            );
            // The same optional list of error references as in errorResponse, so both types share
            // one error definition.
            fields.Add("errors",
                    new OptionalType(
                            new ListType(
                                    new TypeReferenceImpl(new Lazy<IType>(() => { return error.Value; })))
                    )
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.vmware.hcx.sentinel.model.monitor_create_sentinel_bundle_task_response",
                fields, typeof(MonitorCreateSentinelBundleTaskResponse), validators, false, null);
        });
    }
}
