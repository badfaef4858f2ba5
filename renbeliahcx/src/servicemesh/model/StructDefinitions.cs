/*
 * Builds lazily created StructType descriptors for the service mesh model: errors and warnings,
 * switches and switch pairs, compute profiles and their networks, filters, and get, list and post
 * responses. Each factory fills a dictionary from field name to binding type and passes it to
 * StructType, together with a dotted canonical name and the matching CLR type. A field that holds
 * another struct uses TypeReferenceImpl over a Lazy<IType> that reads the other descriptor's
 * Value. That read is left to whoever resolves the reference, so building one descriptor does not
 * build the ones it names. Nothing runs until a field's Value is first read.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.servicemesh.model
{
        /// <summary>
        /// Every member is a public static Lazy&lt;StructType&gt;. With the default constructor,
        /// Lazy runs its factory at most once, even when threads race on the first Value read. Each
        /// later read returns the same cached StructType.
        /// </summary>
        public class StructDefinitions {
        public static Lazy<StructType> error = new Lazy<StructType>(() => {
            // Dictionary.Add throws ArgumentException on a duplicate key. A repeated field name
            // therefore fails the first Value read of this descriptor, not class loading.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both fields of error are wrapped in OptionalType.
            fields.Add("code", new OptionalType (new StringType()));
            fields.Add("message", new OptionalType (new StringType()));
            // This null list of ConstraintValidator repeats in every factory here, so no
            // descriptor adds checks beyond its field types.
            List<ConstraintValidator> validators = null;
            // The dotted name ties the wire shape to typeof(Error). The two trailing arguments are
            // the same false and null in every descriptor of this class.
            return new StructType("com.renbelia.hcx.servicemesh.model.error", fields, typeof(Error), validators, false, null);
        });
        public static Lazy<StructType> errorResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The element type is a deferred reference to error, not a new StructType. Every
            // errors list shares the single cached error descriptor.
            fields.Add("errors", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.error.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.error_response", fields, typeof(ErrorResponse), validators, false, null);
        });
        public static Lazy<StructType> lastTaskDetails = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // All three fields are optional strings, so this task record can arrive with any or
            // none of them.
            fields.Add("interconnectTaskId", new OptionalType (new StringType()));
            fields.Add("type", new OptionalType (new StringType()));
            fields.Add("status", new OptionalType (new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.last_task_details", fields, typeof(LastTaskDetails), validators, false, null);
        });
        public static Lazy<StructType> service = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // name is the only field of service and is not wrapped in OptionalType, unlike most
            // string fields in this class.
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service", fields, typeof(Service), validators, false, null);
        });
        public static Lazy<StructType> serviceMesh = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // serviceMeshId is optional, while name is given as a bare StringType on the next
            // line.
            fields.Add("serviceMeshId", new OptionalType (new StringType()));
            fields.Add("name", new StringType());
            // Despite its name, switchPairCount is typed as an optional list of switchPair
            // structs, not as an integer.
            fields.Add("switchPairCount", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.switchPair.Value)))));
            fields.Add("wanoptConfig", new OptionalType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.wanoptConfig.Value))));
            // services and computeProfiles are bare ListType, not wrapped in OptionalType, unlike
            // the other list fields of serviceMesh.
            fields.Add("services", new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.service.Value))));
            fields.Add("computeProfiles", new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshComputeProfile.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh", fields, typeof(ServiceMesh), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshComputeProfile = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // endpointId is the only field of a compute profile not wrapped in OptionalType. The
            // four that follow are all optional.
            fields.Add("endpointId", new StringType());
            fields.Add("endpointName", new OptionalType (new StringType()));
            fields.Add("computeProfileId", new OptionalType (new StringType()));
            fields.Add("computeProfileName", new OptionalType (new StringType()));
            // Each network entry is a reference to serviceMeshComputeProfileNetwork, so its shape
            // is defined once and shared.
            fields.Add("networks", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshComputeProfileNetwork.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_compute_profile", fields, typeof(ServiceMeshComputeProfile), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshComputeProfileNetwork = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType (new StringType()));
            fields.Add("name", new OptionalType (new StringType()));
            // tags is a list of plain StringType elements, so it needs no deferred reference.
            fields.Add("tags", new OptionalType (new ListType (new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_compute_profile_network", fields, typeof(ServiceMeshComputeProfileNetwork), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshFilter = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // serviceMeshFilter wraps one optional filter field whose shape comes from
            // serviceMeshFilterFilter, not from fields of its own.
            fields.Add("filter", new OptionalType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshFilterFilter.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_filter", fields, typeof(ServiceMeshFilter), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshFilterFilter = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // All three filter criteria are optional strings. A filter with none of them set is
            // still a valid value of this type.
            fields.Add("serviceMeshId", new OptionalType (new StringType()));
            fields.Add("computeProfileId", new OptionalType (new StringType()));
            fields.Add("name", new OptionalType (new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_filter_filter", fields, typeof(ServiceMeshFilterFilter), validators, false, null);
        });
        /// <summary>
        /// The first six fields repeat serviceMesh's definitions one for one. A change to one of
        /// these descriptors has to be copied to the other to keep the shapes alike.
        /// </summary>
        public static Lazy<StructType> serviceMeshGetResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("serviceMeshId", new OptionalType (new StringType()));
            fields.Add("name", new StringType());
            fields.Add("switchPairCount", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.switchPair.Value)))));
            fields.Add("wanoptConfig", new OptionalType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.wanoptConfig.Value))));
            fields.Add("services", new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.service.Value))));
            fields.Add("computeProfiles", new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshComputeProfile.Value))));
            // state, lastTaskDetails and status are the three fields that serviceMesh lacks.
            fields.Add("state", new OptionalType (new StringType()));
            fields.Add("lastTaskDetails", new OptionalType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.lastTaskDetails.Value))));
            // status reaches through serviceMeshGetResponseStatus to a list of per-service
            // entries. That is two levels of deferred references.
            fields.Add("status", new OptionalType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshGetResponseStatus.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_get_response", fields, typeof(ServiceMeshGetResponse), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshGetResponseStatus = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("services", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshGetResponseStatusServices.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_get_response_status", fields, typeof(ServiceMeshGetResponseStatus), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshGetResponseStatusServices = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("serviceName", new OptionalType (new StringType()));
            fields.Add("status", new OptionalType (new StringType()));
            // reason is a list of strings, so one service entry can carry several reasons.
            fields.Add("reason", new OptionalType (new ListType (new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_get_response_status_services", fields, typeof(ServiceMeshGetResponseStatusServices), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshListResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Each item references serviceMeshGetResponse, not serviceMesh, so list entries have
            // the richer nine-field shape.
            fields.Add("items", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshGetResponse.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_list_response", fields, typeof(ServiceMeshListResponse), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshPostResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The post response puts data, warnings and errors side by side, each optional. A
            // response can carry data and errors at once.
            fields.Add("data", new OptionalType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponseData.Value))));
            fields.Add("warnings", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.warning.Value)))));
            // This reuses the same error descriptor that errorResponse points to.
            fields.Add("errors", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.error.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_post_response", fields, typeof(ServiceMeshPostResponse), validators, false, null);
        });
        public static Lazy<StructType> serviceMeshPostResponseData = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // data holds only two optional string identifiers.
            fields.Add("interconnectTaskId", new OptionalType (new StringType()));
            fields.Add("serviceMeshId", new OptionalType (new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.service_mesh_post_response_data", fields, typeof(ServiceMeshPostResponseData), validators, false, null);
        });
        /// <summary>
        /// The trailing underscore is needed because switch is a reserved word in C#. Other
        /// factories refer to this descriptor as switch_.
        /// </summary>
        public static Lazy<StructType> switch_ = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // cmpId, id and type are bare StringType. The remaining fields of switch_ are wrapped
            // in OptionalType.
            fields.Add("cmpId", new StringType());
            fields.Add("id", new StringType());
            fields.Add("type", new StringType());
            fields.Add("name", new OptionalType (new StringType()));
            // maxMtu and l2cApplianceCount use IntegerType, the only numeric types in this class
            // apart from switchPair and wanoptConfig.
            fields.Add("maxMtu", new OptionalType (new IntegerType()));
            fields.Add("l2cApplianceCount", new OptionalType (new IntegerType()));
            // host points to switchHost, whose id is required even though the host field itself is
            // optional.
            fields.Add("host", new OptionalType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.switchHost.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.switch", fields, typeof(Switch), validators, false, null);
        });
        public static Lazy<StructType> switchHost = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("name", new OptionalType (new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.switch_host", fields, typeof(SwitchHost), validators, false, null);
        });
        public static Lazy<StructType> switchPair = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // switches is a bare list of switch_ references. Its element count is not fixed by
            // this descriptor.
            fields.Add("switches", new ListType (new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.servicemesh.model.StructDefinitions.switch_.Value))));
            // Here l2cApplianceCount is a bare IntegerType, while the field of the same name
            // inside switch_ is optional.
            fields.Add("l2cApplianceCount", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.switch_pair", fields, typeof(SwitchPair), validators, false, null);
        });
        public static Lazy<StructType> wanoptConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // uplinkMaxBandwidth is the only field and is not optional, so a wanoptConfig value
            // carries it whenever wanoptConfig is present.
            fields.Add("uplinkMaxBandwidth", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.wanopt_config", fields, typeof(WanoptConfig), validators, false, null);
        });
        public static Lazy<StructType> warning = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // warning mirrors error but has only an optional message and no code field.
            fields.Add("message", new OptionalType (new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.servicemesh.model.warning", fields, typeof(Warning), validators, false, null);
        });
        }
}
