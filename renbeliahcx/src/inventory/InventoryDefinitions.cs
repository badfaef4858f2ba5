/*
 * Describes twenty-one REST operations under /hybridity/api as binding metadata: for each one, a
 * lazily built input struct type, a lazily built output type, and an OperationDef that gives its
 * name, path, HTTP method, two content-type strings and how input fields map onto headers, query
 * parameters, a path variable or the body. The static field initializers only create Lazy
 * wrappers, so no StructDefinitions member is read until a caller asks for a Value. Even then,
 * each struct reference sits inside a TypeReferenceImpl over its own Lazy, which delays that read
 * further. The static constructor then builds every OperationDef, registers its field mappings and
 * collects them into __operationDefs. The second string passed to each Register call has to equal
 * a key in the matching Input dictionary, and only the field names tie each Input, Output and Def
 * together. Warning 1591, for public members without XML documentation, is switched off for this
 * file and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace renbelia.hcx.inventory {

    using System;
    using System.Collections.Generic;

    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;
    using renbelia.vapi.inner.bindings;

    using renbelia.hcx.inventory.model;

    /// <summary>
    /// Every member is static and the class holds no instance state. The runtime initializes it
    /// once per application domain, on first access to any of its static members: first the field
    /// initializers in textual order, then the static constructor.
    /// </summary>
    public class InventoryDefinitions {

        /*
         * Definition for input to operation 'fleet_metrics'
         */
        public static System.Lazy<StructType> fleetMetricsInput  = new System.Lazy<StructType>(() => {
            // Each key added here becomes a field name of the operation input. Dictionary.Add
            // throws on a duplicate key. Because Lazy<T> in its default mode caches an exception
            // thrown by its factory, a duplicate key would make every later read of
            // fleetMetricsInput.Value rethrow the same error.
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // The key "metrics_request" must stay identical to the string in
            // fleetMetricsDef.RegisterRequestBody("metrics_request") in the static constructor,
            // which sends this whole field as the request body. The inner Lazy means that building
            // this struct does not read StructDefinitions.metricsRequest; that read happens only
            // when the reference itself is resolved.
            fields.Add("metrics_request", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.metricsRequest.Value;
            })));
            // Every input struct in this class passes a null validator list, so no cross-field
            // constraints are declared anywhere in this file.
            List<ConstraintValidator> validators = null;
            // Every input struct here is built with the same name, "operation-input", and the same
            // StructValue value type; the last two arguments are also identical across the file.
            // This means the inputs differ only in their field dictionaries.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'fleet_metrics'
         */
        public static System.Lazy<IType> fleetMetricsOutput = new System.Lazy<IType>(() => {
            // The output is not built as a struct here. The outer Lazy yields a new
            // TypeReferenceImpl, and its inner Lazy postpones reading
            // StructDefinitions.metricsResponse, so reading fleetMetricsOutput.Value still does
            // not touch StructDefinitions.
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.metricsResponse.Value;
            }));
        });

        /*
         * Definition for operation 'fleet_metrics'
         */
        public static OperationDef fleetMetricsDef;

        /*
         * Definition for input to operation 'get_cloud'
         */
        public static System.Lazy<StructType> getCloudInput  = new System.Lazy<StructType>(() => {
            // get_cloud takes three fields. The two plain strings are bound to headers by
            // getCloudDef in the static constructor, and the payload goes into the body.
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // The key "accept" is paired with the wire header "Accept" through
            // RegisterRequestHeader("Accept", "accept"). The wire name and the field key differ,
            // so renaming either one means updating that call as well.
            fields.Add("accept", (IType)new StringType());
            // The key "content_type" maps to the "Content-Type" header. Both the hyphen and the
            // capitals exist only on the wire side of the mapping.
            fields.Add("content_type", (IType)new StringType());
            // This payload refers to StructDefinitions.payload1, while get_resource uses
            // StructDefinitions.payload under the same field name. Two operations can therefore
            // share a body key but expect different struct shapes.
            fields.Add("payload", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.payload1.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_cloud'
         */
        public static System.Lazy<IType> getCloudOutput = new System.Lazy<IType>(() => {
            // get_cloud and get_resource both resolve their output to
            // StructDefinitions.resourceList, although they post to different paths with different
            // payload structs.
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.resourceList.Value;
            }));
        });

        /*
         * Definition for operation 'get_cloud'
         */
        public static OperationDef getCloudDef;

        /*
         * Definition for input to operation 'get_cloud_config'
         */
        public static System.Lazy<StructType> getCloudConfigInput  = new System.Lazy<StructType>(() => {
            // get_cloud_config takes no arguments. The dictionary stays empty, yet a struct is
            // still built, so every operation in this class has an input type. getCloudConfigDef
            // registers no header, parameter or body mapping.
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_cloud_config'
         */
        public static System.Lazy<IType> getCloudConfigOutput = new System.Lazy<IType>(() => {
            // get_cloud_config resolves to inlineResponse200. post_cloud_config uses the same
            // /hybridity/api/cloudConfigs path but resolves to cloudConfig, so the output type
            // depends on the method as well as the path.
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.inlineResponse200.Value;
            }));
        });

        /*
         * Definition for operation 'get_cloud_config'
         */
        public static OperationDef getCloudConfigDef;

        /*
         * Definition for input to operation 'get_containers'
         */
        public static System.Lazy<StructType> getContainersInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // StructDefinitions.filter is the required payload for get_containers, get_datastores,
            // get_networks and get_storage_profiles. get_VC_list and get_virtual_machines wrap the
            // same struct in OptionalType instead.
            fields.Add("payload", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.filter.Value;
            })));
            // As with every input here, there is no validator list, so nothing in this struct ties
            // the payload to other fields.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_containers'
         */
        public static System.Lazy<IType> getContainersOutput = new System.Lazy<IType>(() => {
            // The output is a single reference to StructDefinitions.container, not a ListType. Any
            // list shape must therefore come from the container struct itself.
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.container.Value;
            }));
        });

        /*
         * Definition for operation 'get_containers'
         */
        public static OperationDef getContainersDef;

        /*
         * Definition for input to operation 'get_datastores'
         */
        public static System.Lazy<StructType> getDatastoresInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // Same shape as get_containers: one required payload of the shared filter struct,
            // which getDatastoresDef registers as the body.
            fields.Add("payload", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.filter.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_datastores'
         */
        public static System.Lazy<IType> getDatastoresOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Only the output struct, StructDefinitions.datastore, and the path set this
                // operation apart from get_containers.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.datastore.Value;
            }));
        });

        /*
         * Definition for operation 'get_datastores'
         */
        public static OperationDef getDatastoresDef;

        /*
         * Definition for input to operation 'get_dvs'
         */
        public static System.Lazy<StructType> getDvsInput  = new System.Lazy<StructType>(() => {
            // get_dvs has no input fields, and getDvsDef registers no mappings, so the request
            // carries only the path and method.
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_dvs'
         */
        public static System.Lazy<IType> getDvsOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // The output refers to StructDefinitions.VCDVS exactly as spelled there; the
                // capitalization differs from the VCDvsPost struct used by get_VC_dvs_query.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCDVS.Value;
            }));
        });

        /*
         * Definition for operation 'get_dvs'
         */
        public static OperationDef getDvsDef;

        /*
         * Definition for input to operation 'get_gateways'
         */
        public static System.Lazy<StructType> getGatewaysInput  = new System.Lazy<StructType>(() => {
            // get_gateways has four required strings, none wrapped in OptionalType. Two of them
            // are bound to headers and two to query parameters in the static constructor.
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("accept", (IType)new StringType());
            fields.Add("content_type", (IType)new StringType());
            // The snake_case key endpoint_id becomes the camelCase query parameter endpointId
            // through RegisterRequestParam("endpointId", "endpoint_id"); resource_id maps to
            // resourceId in the same way.
            fields.Add("endpoint_id", (IType)new StringType());
            fields.Add("resource_id", (IType)new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_gateways'
         */
        public static System.Lazy<IType> getGatewaysOutput = new System.Lazy<IType>(() => {
            // Unlike most outputs here, this one wraps the reference in a ListType, so the result
            // is a list of inlineResponse2001 items. The ListType is created as soon as the outer
            // Lazy runs; only its element type stays deferred. get_VC_entity is the only other
            // list output.
            return (IType)new ListType((IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.inlineResponse2001.Value;
            })));
        });

        /*
         * Definition for operation 'get_gateways'
         */
        public static OperationDef getGatewaysDef;

        /*
         * Definition for input to operation 'get_job_details'
         */
        public static System.Lazy<StructType> getJobDetailsInput  = new System.Lazy<StructType>(() => {
            // get_job_details has a Content-Type header field and a body field but no accept
            // field, which matches getJobDetailsDef registering no Accept header.
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("content_type", (IType)new StringType());
            // The body field does not have to be called payload. RegisterRequestBody("job_filter")
            // names this key, so the key and that call must change together.
            fields.Add("job_filter", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.jobFilter.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_job_details'
         */
        public static System.Lazy<IType> getJobDetailsOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // The result resolves to StructDefinitions.jobDetails.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.jobDetails.Value;
            }));
        });

        /*
         * Definition for operation 'get_job_details'
         */
        public static OperationDef getJobDetailsDef;

        /*
         * Definition for input to operation 'get_networks'
         */
        public static System.Lazy<StructType> getNetworksInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // Another required filter payload. getNetworksDef registers it as the body.
            fields.Add("payload", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.filter.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_networks'
         */
        public static System.Lazy<IType> getNetworksOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.network.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.network.Value;
            }));
        });

        /*
         * Definition for operation 'get_networks'
         */
        public static OperationDef getNetworksDef;

        /*
         * Definition for input to operation 'get_resource'
         */
        public static System.Lazy<StructType> getResourceInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("payload", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // get_resource uses StructDefinitions.payload, not filter, even though its key is
                // also "payload".
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.payload.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_resource'
         */
        public static System.Lazy<IType> getResourceOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Same output struct as get_cloud.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.resourceList.Value;
            }));
        });

        /*
         * Definition for operation 'get_resource'
         */
        public static OperationDef getResourceDef;

        /*
         * Definition for input to operation 'get_storage_profiles'
         */
        public static System.Lazy<StructType> getStorageProfilesInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("payload", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Required filter payload, registered as the body by getStorageProfilesDef.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.filter.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_storage_profiles'
         */
        public static System.Lazy<IType> getStorageProfilesOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.storageProfile.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.storageProfile.Value;
            }));
        });

        /*
         * Definition for operation 'get_storage_profiles'
         */
        public static OperationDef getStorageProfilesDef;

        /*
         * Definition for input to operation 'get_VC_datastore_query'
         */
        public static System.Lazy<StructType> getVCDatastoreQueryInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("payload", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // VCCLusterFilter is used here and by get_VC_dvs_query, so changing that struct
                // changes the input of both query operations.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCCLusterFilter.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_VC_datastore_query'
         */
        public static System.Lazy<IType> getVCDatastoreQueryOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // The datastore query returns VCDatastorePost, a different struct from the
                // VCDatastore returned by the GET operation get_vc_datastore.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCDatastorePost.Value;
            }));
        });

        /*
         * Definition for operation 'get_VC_datastore_query'
         */
        public static OperationDef getVCDatastoreQueryDef;

        /*
         * Definition for input to operation 'get_VC_dvs_query'
         */
        public static System.Lazy<StructType> getVCDvsQueryInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("payload", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // The same filter struct as get_VC_datastore_query; the two operations differ only
                // in path and output.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCCLusterFilter.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_VC_dvs_query'
         */
        public static System.Lazy<IType> getVCDvsQueryOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.VCDvsPost.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCDvsPost.Value;
            }));
        });

        /*
         * Definition for operation 'get_VC_dvs_query'
         */
        public static OperationDef getVCDvsQueryDef;

        /*
         * Definition for input to operation 'get_VC_entity'
         */
        public static System.Lazy<StructType> getVCEntityInput  = new System.Lazy<StructType>(() => {
            // get_VC_entity sends accept as a header, and the other three fields as query
            // parameters named entityType, parentType and filter.
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("accept", (IType)new StringType());
            // entity_type is a plain StringType, so it is the one query parameter of this
            // operation that cannot be left out.
            fields.Add("entity_type", (IType)new StringType());
            // OptionalType lets parent_type be absent. getVCEntityDef still registers it as the
            // parentType query parameter. How an absent value is written into the query is decided
            // by the binding runtime, not here.
            fields.Add("parent_type", (IType)new OptionalType((IType)new StringType()));
            // filter is optional like parent_type. Its key and its query parameter name are both
            // "filter", so the mapping call passes the same string twice.
            fields.Add("filter", (IType)new OptionalType((IType)new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_VC_entity'
         */
        public static System.Lazy<IType> getVCEntityOutput = new System.Lazy<IType>(() => {
            // A list of VCQuery items, built the same way as the get_gateways output: an eager
            // ListType around a deferred element reference.
            return (IType)new ListType((IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCQuery.Value;
            })));
        });

        /*
         * Definition for operation 'get_VC_entity'
         */
        public static OperationDef getVCEntityDef;

        /*
         * Definition for input to operation 'get_VC_list'
         */
        public static System.Lazy<StructType> getVCListInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // Here OptionalType wraps the TypeReferenceImpl, so the whole payload may be omitted
            // even though getVCListDef registers it as the body. The wrapping order matters: the
            // reference is optional, not a struct with optional parts.
            fields.Add("payload", new OptionalType((IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.filter.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_VC_list'
         */
        public static System.Lazy<IType> getVCListOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.VCList.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCList.Value;
            }));
        });

        /*
         * Definition for operation 'get_VC_list'
         */
        public static OperationDef getVCListDef;

        /*
         * Definition for input to operation 'get_vc_compute'
         */
        public static System.Lazy<StructType> getVcComputeInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // Both get_vc_compute fields are optional strings sent as query parameters. Their keys
            // match the wire names, dvs and network.
            fields.Add("dvs", (IType)new OptionalType((IType)new StringType()));
            fields.Add("network", (IType)new OptionalType((IType)new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_vc_compute'
         */
        public static System.Lazy<IType> getVcComputeOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.VCCompute.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCCompute.Value;
            }));
        });

        /*
         * Definition for operation 'get_vc_compute'
         */
        public static OperationDef getVcComputeDef;

        /*
         * Definition for input to operation 'get_vc_datastore'
         */
        public static System.Lazy<StructType> getVcDatastoreInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // compute is the only required field of get_vc_datastore. It is sent as the compute
            // query parameter.
            fields.Add("compute", (IType)new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_vc_datastore'
         */
        public static System.Lazy<IType> getVcDatastoreOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.VCDatastore.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCDatastore.Value;
            }));
        });

        /*
         * Definition for operation 'get_vc_datastore'
         */
        public static OperationDef getVcDatastoreDef;

        /*
         * Definition for input to operation 'get_vc_network'
         */
        public static System.Lazy<StructType> getVcNetworkInput  = new System.Lazy<StructType>(() => {
            // get_vc_network takes no arguments; this is the third empty input in the class, after
            // get_cloud_config and get_dvs.
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_vc_network'
         */
        public static System.Lazy<IType> getVcNetworkOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.VCNetworks.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.VCNetworks.Value;
            }));
        });

        /*
         * Definition for operation 'get_vc_network'
         */
        public static OperationDef getVcNetworkDef;

        /*
         * Definition for input to operation 'get_virtual_machines'
         */
        public static System.Lazy<StructType> getVirtualMachinesInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // Same optional filter payload as get_VC_list. The caller may send no body struct at
            // all.
            fields.Add("payload", new OptionalType((IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.filter.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'get_virtual_machines'
         */
        public static System.Lazy<IType> getVirtualMachinesOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.virtualMachine.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.virtualMachine.Value;
            }));
        });

        /*
         * Definition for operation 'get_virtual_machines'
         */
        public static OperationDef getVirtualMachinesDef;

        /*
         * Definition for input to operation 'post_cloud_config'
         */
        public static System.Lazy<StructType> postCloudConfigInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // The key "body" is both the struct field name and the argument of
            // postCloudConfigDef.RegisterRequestBody("body").
            fields.Add("body", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.body.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'post_cloud_config'
         */
        public static System.Lazy<IType> postCloudConfigOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // The POST returns cloudConfig, not the inlineResponse200 that the GET on the same
                // path returns.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.cloudConfig.Value;
            }));
        });

        /*
         * Definition for operation 'post_cloud_config'
         */
        public static OperationDef postCloudConfigDef;

        /*
         * Definition for input to operation 'sitepairing'
         */
        public static System.Lazy<StructType> sitepairingInput  = new System.Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // cloud_id fills the {cloudId} placeholder in the sitepairing path through
            // RegisterPathVariable. It is the only path variable in this class.
            fields.Add("cloud_id", (IType)new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /*
         * Definition for output to operation 'sitepairing'
         */
        public static System.Lazy<IType> sitepairingOutput = new System.Lazy<IType>(() => {
            return (IType)new TypeReferenceImpl(new System.Lazy<IType>(() => {
                // Output resolves to StructDefinitions.deleteSitePairingResponse.
                return (renbelia.vapi.bindings.type.IType)StructDefinitions.deleteSitePairingResponse.Value;
            }));
        });

        /*
         * Definition for operation 'sitepairing'
         */
        public static OperationDef sitepairingDef;

        /// <summary>
        /// Runs once, after every field initializer above has stored its Lazy wrapper. It builds no
        /// struct types, only OperationDef objects. If anything here throws, the runtime raises
        /// TypeInitializationException and the whole class stays unusable for the rest of the
        /// application domain.
        /// </summary>
        static InventoryDefinitions()
        {
            // Each OperationDef receives the operation name, the URL path, the HTTP method and two
            // content-type strings. Every POST and the DELETE pass "application/json" for both.
            fleetMetricsDef = new OperationDef(
                "fleet_metrics",
                "/hybridity/api/metrics/fleet",
                "POST",
                "application/json",
                "application/json"
            );
            // The whole metrics_request field from fleetMetricsInput becomes the request body.
            fleetMetricsDef.RegisterRequestBody("metrics_request");
            getCloudDef = new OperationDef(
                "get_cloud",
                "/hybridity/api/service/inventory/cloud/list",
                "POST",
                "application/json",
                "application/json"
            );
            // The first argument is the HTTP header name and the second is the input field key, as
            // the matching "accept" key in getCloudInput shows.
            getCloudDef.RegisterRequestHeader(
                "Accept",
                "accept"
            );
            getCloudDef.RegisterRequestHeader(
                "Content-Type",
                "content_type"
            );
            // Registers payload as the body. Headers and the body are registered separately, so
            // get_cloud sends two headers plus a body.
            getCloudDef.RegisterRequestBody("payload");
            // A GET on the same path that post_cloud_config uses with POST. The method is what
            // tells the two definitions apart.
            getCloudConfigDef = new OperationDef(
                "get_cloud_config",
                "/hybridity/api/cloudConfigs",
                "GET",
                "application/json",
                "application/json"
            );
            getContainersDef = new OperationDef(
                "get_containers",
                "/hybridity/api/service/inventory/containers",
                "POST",
                "application/json",
                "application/json"
            );
            // The body mapping points at the required filter payload.
            getContainersDef.RegisterRequestBody("payload");
            getDatastoresDef = new OperationDef(
                "get_datastores",
                "/hybridity/api/service/inventory/datastores",
                "POST",
                "application/json",
                "application/json"
            );
            getDatastoresDef.RegisterRequestBody("payload");
            // get_dvs is a GET that passes "application/json" twice, like get_cloud_config. The
            // other GET operations pass null as the last argument.
            getDvsDef = new OperationDef(
                "get_dvs",
                "/hybridity/api/service/inventory/vc/dvs",
                "GET",
                "application/json",
                "application/json"
            );
            // The last argument is null here, as it is for get_VC_entity, get_vc_compute,
            // get_vc_datastore and get_vc_network.
            getGatewaysDef = new OperationDef(
                "get_gateways",
                "/hybridity/api/gateways",
                "GET",
                "application/json",
                null
            );
            // Header mappings can be registered on a GET too; get_gateways sends Accept and
            // Content-Type.
            getGatewaysDef.RegisterRequestHeader(
                "Accept",
                "accept"
            );
            getGatewaysDef.RegisterRequestHeader(
                "Content-Type",
                "content_type"
            );
            // RegisterRequestParam takes the query parameter name first and the input field key
            // second. endpoint_id is therefore sent as endpointId.
            getGatewaysDef.RegisterRequestParam(
                "endpointId",
                "endpoint_id"
            );
            getGatewaysDef.RegisterRequestParam(
                "resourceId",
                "resource_id"
            );
            // A POST to the jobs filter path rather than the inventory service paths.
            getJobDetailsDef = new OperationDef(
                "get_job_details",
                "/hybridity/api/jobs/filter",
                "POST",
                "application/json",
                "application/json"
            );
            // Only Content-Type is mapped for this operation; its input struct has no accept
            // field.
            getJobDetailsDef.RegisterRequestHeader(
                "Content-Type",
                "content_type"
            );
            // job_filter becomes the body.
            getJobDetailsDef.RegisterRequestBody("job_filter");
            getNetworksDef = new OperationDef(
                "get_networks",
                "/hybridity/api/service/inventory/networks",
                "POST",
                "application/json",
                "application/json"
            );
            // Registers the filter payload as the body.
            getNetworksDef.RegisterRequestBody("payload");
            getResourceDef = new OperationDef(
                "get_resource",
                "/hybridity/api/service/inventory/resourcecontainer/list",
                "POST",
                "application/json",
                "application/json"
            );
            // Registers the payload struct as the body.
            getResourceDef.RegisterRequestBody("payload");
            getStorageProfilesDef = new OperationDef(
                "get_storage_profiles",
                "/hybridity/api/service/inventory/storageProfiles",
                "POST",
                "application/json",
                "application/json"
            );
            // Registers the filter payload as the body.
            getStorageProfilesDef.RegisterRequestBody("payload");
            getVCDatastoreQueryDef = new OperationDef(
                "get_VC_datastore_query",
                "/hybridity/api/service/inventory/vc/datastores/query",
                "POST",
                "application/json",
                "application/json"
            );
            // The VCCLusterFilter payload becomes the body.
            getVCDatastoreQueryDef.RegisterRequestBody("payload");
            getVCDvsQueryDef = new OperationDef(
                "get_VC_dvs_query",
                "/hybridity/api/service/inventory/vc/dvs/query",
                "POST",
                "application/json",
                "application/json"
            );
            // Same body mapping as the datastore query.
            getVCDvsQueryDef.RegisterRequestBody("payload");
            // A GET under /hybridity/api/vc/query, outside the service/inventory prefix used by
            // most operations here.
            getVCEntityDef = new OperationDef(
                "get_VC_entity",
                "/hybridity/api/vc/query",
                "GET",
                "application/json",
                null
            );
            // accept is the only header of get_VC_entity; it has no Content-Type mapping.
            getVCEntityDef.RegisterRequestHeader(
                "Accept",
                "accept"
            );
            getVCEntityDef.RegisterRequestParam(
                "entityType",
                "entity_type"
            );
            // parent_type is optional in the input struct, yet it is still registered as a query
            // parameter.
            getVCEntityDef.RegisterRequestParam(
                "parentType",
                "parent_type"
            );
            // Field key and parameter name coincide here.
            getVCEntityDef.RegisterRequestParam(
                "filter",
                "filter"
            );
            getVCListDef = new OperationDef(
                "get_VC_list",
                "/hybridity/api/service/inventory/vc/list",
                "POST",
                "application/json",
                "application/json"
            );
            // The optional filter payload is registered as the body.
            getVCListDef.RegisterRequestBody("payload");
            getVcComputeDef = new OperationDef(
                "get_vc_compute",
                "/hybridity/api/service/inventory/vc/computes",
                "GET",
                "application/json",
                null
            );
            // The optional dvs field maps to a query parameter of the same name.
            getVcComputeDef.RegisterRequestParam(
                "dvs",
                "dvs"
            );
            getVcComputeDef.RegisterRequestParam(
                "network",
                "network"
            );
            // A GET whose single required input, compute, is sent as a query parameter.
            getVcDatastoreDef = new OperationDef(
                "get_vc_datastore",
                "/hybridity/api/service/inventory/vc/datastores",
                "GET",
                "application/json",
                null
            );
            getVcDatastoreDef.RegisterRequestParam(
                "compute",
                "compute"
            );
            // No mappings are registered, which matches its empty input struct.
            getVcNetworkDef = new OperationDef(
                "get_vc_network",
                "/hybridity/api/service/inventory/vc/networks",
                "GET",
                "application/json",
                null
            );
            getVirtualMachinesDef = new OperationDef(
                "get_virtual_machines",
                "/hybridity/api/service/inventory/virtualmachines",
                "POST",
                "application/json",
                "application/json"
            );
            // The optional payload of get_virtual_machines is registered as the body.
            getVirtualMachinesDef.RegisterRequestBody("payload");
            postCloudConfigDef = new OperationDef(
                "post_cloud_config",
                "/hybridity/api/cloudConfigs",
                "POST",
                "application/json",
                "application/json"
            );
            // The body key here is "body", not "payload".
            postCloudConfigDef.RegisterRequestBody("body");
            // The only DELETE in this class. Its path holds the {cloudId} placeholder that
            // RegisterPathVariable fills.
            sitepairingDef = new OperationDef(
                "sitepairing",
                "/hybridity/api/endpointPairing/{cloudId}",
                "DELETE",
                "application/json",
                "application/json"
            );
            // The first argument must match the placeholder text in the path exactly; the second
            // names the input field whose value fills it.
            sitepairingDef.RegisterPathVariable(
                "cloudId",
                "cloud_id"
            );
            // Collects all 21 definitions in the order they were declared. A new operation gets
            // into this list only if its Def is added here as well.
            __operationDefs = new List<OperationDef>{
                fleetMetricsDef,
                getCloudDef,
                getCloudConfigDef,
                getContainersDef,
                getDatastoresDef,
                getDvsDef,
                getGatewaysDef,
                getJobDetailsDef,
                getNetworksDef,
                getResourceDef,
                getStorageProfilesDef,
                getVCDatastoreQueryDef,
                getVCDvsQueryDef,
                getVCEntityDef,
                getVCListDef,
                getVcComputeDef,
                getVcDatastoreDef,
                getVcNetworkDef,
                getVirtualMachinesDef,
                postCloudConfigDef,
                sitepairingDef
            };
        }

         /// <summary>
         /// readonly stops the field from being reassigned after the static constructor, but it
         /// does not stop entries from being added to or removed from the List itself.
         /// </summary>
         public static readonly List<OperationDef> __operationDefs;
    }
}
#pragma warning restore 1591
