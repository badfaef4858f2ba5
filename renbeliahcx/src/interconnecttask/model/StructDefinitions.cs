/*
 * Builds, on first use, one StructType descriptor per model class of the interconnect task API.
 * Each descriptor pairs a dotted struct name with a dictionary that maps member names to binding
 * types, and with the CLR class it belongs to. Every descriptor is a public static
 * Lazy<StructType>, so its factory runs once, on the first read of Value, and the result is reused
 * afterwards. A descriptor refers to another through a TypeReferenceImpl over a Lazy whose lambda
 * reads the other field's Value only when invoked. No field's Value is read while the static
 * initializers run, so the order in which the fields are declared does not matter.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// This is the Structure definition class for Model types:
    /// <ul>
    ///     <li><seealso cref="Compute"/></li>
    ///     <li><seealso cref="ComputeProfile"/></li>
    ///     <li><seealso cref="ComputeProfileTaskRequest"/></li>
    ///     <li><seealso cref="DeleteComputeProfileTaskRequest"/></li>
    ///     <li><seealso cref="DeleteServiceMeshTaskRequest"/></li>
    ///     <li><seealso cref="DeploymentContainer"/></li>
    ///     <li><seealso cref="Error"/></li>
    ///     <li><seealso cref="InterconnectRedeployTaskRequest"/></li>
    ///     <li><seealso cref="Network"/></li>
    ///     <li><seealso cref="NetworkStaticRoute"/></li>
    ///     <li><seealso cref="Service"/></li>
    ///     <li><seealso cref="ServiceMesh"/></li>
    ///     <li><seealso cref="ServiceMeshComputeProfile"/></li>
    ///     <li><seealso cref="ServiceMeshComputeProfileNetwork"/></li>
    ///     <li><seealso cref="ServiceMeshTaskRequest"/></li>
    ///     <li><seealso cref="Storage"/></li>
    ///     <li><seealso cref="Switch"/></li>
    ///     <li><seealso cref="SwitchHost"/></li>
    ///     <li><seealso cref="SwitchPair"/></li>
    ///     <li><seealso cref="TaskFilter"/></li>
    ///     <li><seealso cref="TaskFilterFilter"/></li>
    ///     <li><seealso cref="TaskFilterPaging"/></li>
    ///     <li><seealso cref="TaskResponse"/></li>
    ///     <li><seealso cref="TaskResponseEntityDetails"/></li>
    ///     <li><seealso cref="TaskResponseErrorData"/></li>
    ///     <li><seealso cref="TaskStep"/></li>
    ///     <li><seealso cref="TaskStepChild"/></li>
    ///     <li><seealso cref="TasksListResponse"/></li>
    ///     <li><seealso cref="TasksListResponsePaging"/></li>
    ///     <li><seealso cref="WanoptConfig"/></li>
    ///     <li><seealso cref="Warning"/></li>
    /// </ul>
    /// </summary>
    public class StructDefinitions {
      
     
        /// <summary>
        /// Constant denoting structure type for {@link Compute}.
        /// </summary>
        public static Lazy<StructType> compute = new Lazy<StructType>(() => {
            // Each factory run builds a fresh dictionary, and Lazy runs the factory only once.
            // Dictionary.Add throws ArgumentException on a repeated key. A default Lazy then
            // caches that exception and rethrows it on every later read of compute.Value.
            var members = new Dictionary<string, IType>();
            // There are six keys. cmpId, type and id are bare StringType entries, while cmpName,
            // cmpType and name are wrapped in OptionalType. The storage descriptor below uses the
            // same six keys and wrappers, but with a different struct name and CLR type.
            members.Add("cmpId", new StringType());
            members.Add("cmpName", new OptionalType(new StringType()));
            members.Add("cmpType", new OptionalType(new StringType()));
            members.Add("type", new StringType());
            members.Add("id", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            // No constraint validators are given, and the list is passed as null rather than
            // empty. The last argument is a null cast to List<string>, which gives the null
            // literal a type for overload resolution.
            List<ConstraintValidator> validators = null;
            // The first argument is the dotted struct name, whose last segment is the snake_case
            // form of the field name. typeof(Compute) names the CLR class paired with this
            // descriptor.
            return new StructType("com.renbelia.hcx.interconnecttask.model.compute", members, typeof(Compute), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link ComputeProfile}.
        /// </summary>
        public static Lazy<StructType> computeProfile = new Lazy<StructType>(() => {
            // There are eleven members. The first seven are strings, all but name wrapped in
            // OptionalType, and the last four point at other descriptors.
            var members = new Dictionary<string, IType>();
            members.Add("computeProfileId", new OptionalType(new StringType()));
            members.Add("name", new StringType());
            members.Add("location", new OptionalType(new StringType()));
            members.Add("locationName", new OptionalType(new StringType()));
            members.Add("state", new OptionalType(new StringType()));
            members.Add("deploymentComputeClusterName", new OptionalType(new StringType()));
            members.Add("deploymentComputeClusterId", new OptionalType(new StringType()));
            // Each reference to another descriptor gets its own Lazy<IType>, whose lambda reads
            // compute.Value only when that Lazy is evaluated. Building this dictionary therefore
            // does not itself read compute.Value. The same pattern is used for every
            // cross-reference below.
            members.Add("compute", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => compute.Value))));
            members.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => service.Value))));
            // deploymentContainer is a single reference, not a list, and it is not wrapped in
            // OptionalType. By contrast, switches two lines down is an OptionalType around a
            // ListType.
            members.Add("deploymentContainer", new TypeReferenceImpl(new Lazy<IType>(() => deploymentContainer.Value)));
            members.Add("networks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => network.Value))));
            // The field is spelled switch_ because switch is a C# keyword and cannot be used as a
            // bare identifier.
            members.Add("switches", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => switch_.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.compute_profile", members, typeof(ComputeProfile), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link ComputeProfileTaskRequest}.
        /// </summary>
        public static Lazy<StructType> computeProfileTaskRequest = new Lazy<StructType>(() => {
            // The request has one member: an OptionalType reference that nests the whole
            // computeProfile structure one level down.
            var members = new Dictionary<string, IType>();
            members.Add("computeProfile", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => computeProfile.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.compute_profile_task_request", members, typeof(ComputeProfileTaskRequest), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link DeleteComputeProfileTaskRequest}.
        /// </summary>
        public static Lazy<StructType> deleteComputeProfileTaskRequest = new Lazy<StructType>(() => {
            // There is a single member, an OptionalType string keyed computeProfileId. Any key
            // added here must differ from it, or Dictionary.Add throws when the factory first
            // runs.
            var members = new Dictionary<string, IType>();
            members.Add("computeProfileId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.delete_compute_profile_task_request", members, typeof(DeleteComputeProfileTaskRequest), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link DeleteServiceMeshTaskRequest}.
        /// </summary>
        public static Lazy<StructType> deleteServiceMeshTaskRequest = new Lazy<StructType>(() => {
            // This has the same shape as deleteComputeProfileTaskRequest, a single OptionalType
            // string member, here keyed serviceMeshId.
            var members = new Dictionary<string, IType>();
            members.Add("serviceMeshId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.delete_service_mesh_task_request", members, typeof(DeleteServiceMeshTaskRequest), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link DeploymentContainer}.
        /// </summary>
        public static Lazy<StructType> deploymentContainer = new Lazy<StructType>(() => {
            // Both members are OptionalType lists of references, one to compute and one to
            // storage. The two element descriptors share the same six keys, so only their struct
            // names and CLR types differ.
            var members = new Dictionary<string, IType>();
            members.Add("compute", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => compute.Value)))));
            members.Add("storage", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => storage.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.deployment_container", members, typeof(DeploymentContainer), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link Error}.
        /// </summary>
        public static Lazy<StructType> error = new Lazy<StructType>(() => {
            // There are two OptionalType strings, code and message. This descriptor is referenced
            // from taskResponseErrorData and from taskStep's errors list, so renaming a key here
            // affects both.
            var members = new Dictionary<string, IType>();
            members.Add("code", new OptionalType(new StringType()));
            members.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.error", members, typeof(Error), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link InterconnectRedeployTaskRequest}.
        /// </summary>
        public static Lazy<StructType> interconnectRedeployTaskRequest = new Lazy<StructType>(() => {
            // All five members are wrapped in OptionalType: three strings followed by two enum
            // members.
            var members = new Dictionary<string, IType>();
            members.Add("serviceMeshId", new OptionalType(new StringType()));
            members.Add("applianceId", new OptionalType(new StringType()));
            members.Add("applianceName", new OptionalType(new StringType()));
            // EnumType is given the CLR enum type Force directly rather than a descriptor
            // reference, so no Lazy indirection is needed for enum members.
            members.Add("force", new OptionalType(new EnumType(typeof(Force))));
            members.Add("local", new OptionalType(new EnumType(typeof(Local))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.interconnect_redeploy_task_request", members, typeof(InterconnectRedeployTaskRequest), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link Network}.
        /// </summary>
        public static Lazy<StructType> network = new Lazy<StructType>(() => {
            // id is a bare string and tags is a bare list, while name and staticRoutes are wrapped
            // in OptionalType.
            var members = new Dictionary<string, IType>();
            members.Add("id", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            // Here tags is a ListType of EnumType over Tag. serviceMeshComputeProfileNetwork,
            // further down, stores its tags as an OptionalType list of plain strings instead.
            members.Add("tags", new ListType(new EnumType(typeof(Tag))));
            // networkStaticRoute is declared further down. The lambda reads it only when invoked,
            // which happens after every static initializer has run, so its later position causes
            // no null read.
            members.Add("staticRoutes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => networkStaticRoute.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.network", members, typeof(Network), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link NetworkStaticRoute}.
        /// </summary>
        public static Lazy<StructType> networkStaticRoute = new Lazy<StructType>(() => {
            // Both members, network and nextHop, are bare StringType entries with no OptionalType
            // wrapper.
            var members = new Dictionary<string, IType>();
            members.Add("network", new StringType());
            members.Add("nextHop", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.network_static_route", members, typeof(NetworkStaticRoute), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link Service}.
        /// </summary>
        public static Lazy<StructType> service = new Lazy<StructType>(() => {
            // There is one bare string member, name. Both computeProfile and serviceMesh list this
            // descriptor under their services key.
            var members = new Dictionary<string, IType>();
            members.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.service", members, typeof(Service), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link ServiceMesh}.
        /// </summary>
        public static Lazy<StructType> serviceMesh = new Lazy<StructType>(() => {
            // There are six members. serviceMeshId is an OptionalType string and name is a bare
            // string. The other four refer to switchPair, wanoptConfig, service and
            // serviceMeshComputeProfile.
            var members = new Dictionary<string, IType>();
            members.Add("serviceMeshId", new OptionalType(new StringType()));
            members.Add("name", new StringType());
            members.Add("switchPairCount", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => switchPair.Value)))));
            members.Add("wanoptConfig", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => wanoptConfig.Value))));
            // services and computeProfiles are bare lists, not wrapped in OptionalType, unlike the
            // two members just above them.
            members.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => service.Value))));
            members.Add("computeProfiles", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => serviceMeshComputeProfile.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.service_mesh", members, typeof(ServiceMesh), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link ServiceMeshComputeProfile}.
        /// </summary>
        public static Lazy<StructType> serviceMeshComputeProfile = new Lazy<StructType>(() => {
            // endpointId is the only bare string. The other three strings and the networks list
            // are wrapped in OptionalType.
            var members = new Dictionary<string, IType>();
            members.Add("endpointId", new StringType());
            members.Add("endpointName", new OptionalType(new StringType()));
            members.Add("computeProfileId", new OptionalType(new StringType()));
            members.Add("computeProfileName", new OptionalType(new StringType()));
            members.Add("networks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => serviceMeshComputeProfileNetwork.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.service_mesh_compute_profile", members, typeof(ServiceMeshComputeProfile), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link ServiceMeshComputeProfileNetwork}.
        /// </summary>
        public static Lazy<StructType> serviceMeshComputeProfileNetwork = new Lazy<StructType>(() => {
            // Every member is wrapped in OptionalType, and none refers to another descriptor, so
            // building this one reads no other field.
            var members = new Dictionary<string, IType>();
            members.Add("id", new OptionalType(new StringType()));
            members.Add("name", new OptionalType(new StringType()));
            members.Add("tags", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.service_mesh_compute_profile_network", members, typeof(ServiceMeshComputeProfileNetwork), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link ServiceMeshTaskRequest}.
        /// </summary>
        public static Lazy<StructType> serviceMeshTaskRequest = new Lazy<StructType>(() => {
            // Like computeProfileTaskRequest, this descriptor holds a single OptionalType
            // reference member and nothing else.
            var members = new Dictionary<string, IType>();
            members.Add("computeProfile", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => serviceMesh.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.service_mesh_task_request", members, typeof(ServiceMeshTaskRequest), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link Storage}.
        /// </summary>
        public static Lazy<StructType> storage = new Lazy<StructType>(() => {
            // Key for key and wrapper for wrapper this matches compute. Each factory builds its
            // own dictionary, though, so editing one of the two leaves the other unchanged.
            var members = new Dictionary<string, IType>();
            members.Add("cmpId", new StringType());
            members.Add("cmpName", new OptionalType(new StringType()));
            members.Add("cmpType", new OptionalType(new StringType()));
            members.Add("type", new StringType());
            members.Add("id", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.storage", members, typeof(Storage), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link Switch}.
        /// </summary>
        public static Lazy<StructType> switch_ = new Lazy<StructType>(() => {
            // There are seven members. cmpId, id and type are bare strings, and name is an
            // OptionalType string. maxMtu and l2cApplianceCount are OptionalType integers, and
            // host is an OptionalType reference to switchHost.
            var members = new Dictionary<string, IType>();
            members.Add("cmpId", new StringType());
            members.Add("id", new StringType());
            members.Add("type", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            members.Add("maxMtu", new OptionalType(new IntegerType()));
            members.Add("l2cApplianceCount", new OptionalType(new IntegerType()));
            // host is a single reference rather than a list. Its lambda reads switchHost.Value
            // only when the reference's Lazy is evaluated.
            members.Add("host", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => switchHost.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.switch", members, typeof(Switch), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link SwitchHost}.
        /// </summary>
        public static Lazy<StructType> switchHost = new Lazy<StructType>(() => {
            // This holds a bare string id and an OptionalType string name. Only switch_ refers to
            // this descriptor, through its host member.
            var members = new Dictionary<string, IType>();
            members.Add("id", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.switch_host", members, typeof(SwitchHost), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link SwitchPair}.
        /// </summary>
        public static Lazy<StructType> switchPair = new Lazy<StructType>(() => {
            // Both members are bare: switches is a list of switch_ references and
            // l2cApplianceCount is an integer. switch_ itself carries l2cApplianceCount as an
            // OptionalType integer, so the same key is wrapped differently in the two descriptors.
            var members = new Dictionary<string, IType>();
            members.Add("switches", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => switch_.Value))));
            members.Add("l2cApplianceCount", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.switch_pair", members, typeof(SwitchPair), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TaskFilter}.
        /// </summary>
        public static Lazy<StructType> taskFilter = new Lazy<StructType>(() => {
            // filter is a bare reference and paging is an OptionalType reference. The filter
            // struct is therefore the unwrapped half of the pair.
            var members = new Dictionary<string, IType>();
            members.Add("filter", new TypeReferenceImpl(new Lazy<IType>(() => taskFilterFilter.Value)));
            members.Add("paging", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => taskFilterPaging.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.task_filter", members, typeof(TaskFilter), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TaskFilterFilter}.
        /// </summary>
        public static Lazy<StructType> taskFilterFilter = new Lazy<StructType>(() => {
            // All five members are OptionalType: two string lists, a list of Status enum values,
            // and two integers for startTime and endTime.
            var members = new Dictionary<string, IType>();
            members.Add("interconnectTaskIds", new OptionalType(new ListType(new StringType())));
            // Status is the same enum type used for the status members of taskResponse, taskStep
            // and taskStepChild. Values listed here therefore share one enum type with those
            // responses.
            members.Add("status", new OptionalType(new ListType(new EnumType(typeof(Status)))));
            members.Add("entityIds", new OptionalType(new ListType(new StringType())));
            members.Add("startTime", new OptionalType(new IntegerType()));
            members.Add("endTime", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.task_filter_filter", members, typeof(TaskFilterFilter), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TaskFilterPaging}.
        /// </summary>
        public static Lazy<StructType> taskFilterPaging = new Lazy<StructType>(() => {
            // offset and pageSize are OptionalType integers. tasksListResponsePaging repeats these
            // two keys and adds totalSize, but the two descriptors are built by separate
            // factories.
            var members = new Dictionary<string, IType>();
            members.Add("offset", new OptionalType(new IntegerType()));
            members.Add("pageSize", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.task_filter_paging", members, typeof(TaskFilterPaging), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TaskResponse}.
        /// </summary>
        public static Lazy<StructType> taskResponse = new Lazy<StructType>(() => {
            // There are eleven members, all wrapped in OptionalType. They are three strings, an
            // entityDetails reference, a Status enum, three integers, two DynamicStructType
            // members and a list of taskStep references.
            var members = new Dictionary<string, IType>();
            members.Add("interconnectTaskId", new OptionalType(new StringType()));
            members.Add("entityDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => taskResponseEntityDetails.Value))));
            members.Add("type", new OptionalType(new StringType()));
            members.Add("status", new OptionalType(new EnumType(typeof(Status))));
            members.Add("progress", new OptionalType(new IntegerType()));
            members.Add("message", new OptionalType(new StringType()));
            members.Add("startTime", new OptionalType(new IntegerType()));
            members.Add("endTime", new OptionalType(new IntegerType()));
            // request and response use DynamicStructType rather than a named descriptor, so no
            // entry in this class fixes their member set.
            members.Add("request", new OptionalType(new DynamicStructType()));
            members.Add("response", new OptionalType(new DynamicStructType()));
            // Each element of steps refers to taskStep. Resolving it leads on to taskStepChild,
            // error and warning.
            members.Add("steps", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => taskStep.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.task_response", members, typeof(TaskResponse), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TaskResponseEntityDetails}.
        /// </summary>
        public static Lazy<StructType> taskResponseEntityDetails = new Lazy<StructType>(() => {
            // This holds id, type and name, each an OptionalType string. Only taskResponse refers
            // to this descriptor, through entityDetails.
            var members = new Dictionary<string, IType>();
            members.Add("id", new OptionalType(new StringType()));
            members.Add("type", new OptionalType(new StringType()));
            members.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.task_response_entity_details", members, typeof(TaskResponseEntityDetails), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TaskResponseErrorData}.
        /// </summary>
        public static Lazy<StructType> taskResponseErrorData = new Lazy<StructType>(() => {
            // The only member is an OptionalType list of references to the error descriptor.
            // taskStep's errors member uses the same element reference.
            var members = new Dictionary<string, IType>();
            members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => error.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.task_response_error_data", members, typeof(TaskResponseErrorData), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TaskStep}.
        /// </summary>
        public static Lazy<StructType> taskStep = new Lazy<StructType>(() => {
            // There are nine members, all OptionalType. children, errors and warnings are lists of
            // references to taskStepChild, error and warning.
            var members = new Dictionary<string, IType>();
            members.Add("title", new OptionalType(new StringType()));
            members.Add("status", new OptionalType(new EnumType(typeof(Status))));
            members.Add("progress", new OptionalType(new IntegerType()));
            members.Add("startTime", new OptionalType(new IntegerType()));
            members.Add("endTime", new OptionalType(new IntegerType()));
            members.Add("message", new OptionalType(new StringType()));
            // Steps nest one level: children refer to taskStepChild, which has no children member
            // of its own. The step tree described here is therefore two levels deep.
            members.Add("children", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => taskStepChild.Value)))));
            members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => error.Value)))));
            members.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => warning.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.task_step", members, typeof(TaskStep), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TaskStepChild}.
        /// </summary>
        public static Lazy<StructType> taskStepChild = new Lazy<StructType>(() => {
            // There are ten members, all wrapped in OptionalType. status is a Status enum; the
            // rest are strings or integers. parentJobId and jobId are plain strings, not
            // references to other descriptors.
            var members = new Dictionary<string, IType>();
            members.Add("title", new OptionalType(new StringType()));
            members.Add("type", new OptionalType(new StringType()));
            members.Add("status", new OptionalType(new EnumType(typeof(Status))));
            members.Add("progress", new OptionalType(new IntegerType()));
            members.Add("startTime", new OptionalType(new IntegerType()));
            members.Add("endTime", new OptionalType(new IntegerType()));
            members.Add("message", new OptionalType(new StringType()));
            members.Add("parentJobId", new OptionalType(new StringType()));
            members.Add("jobId", new OptionalType(new StringType()));
            members.Add("location", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.task_step_child", members, typeof(TaskStepChild), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TasksListResponse}.
        /// </summary>
        public static Lazy<StructType> tasksListResponse = new Lazy<StructType>(() => {
            // items is an OptionalType list of taskResponse references, and paging is an
            // OptionalType reference to tasksListResponsePaging. Following references from here
            // therefore reaches taskResponse, taskResponseEntityDetails, taskStep, taskStepChild,
            // error and warning.
            var members = new Dictionary<string, IType>();
            members.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => taskResponse.Value)))));
            members.Add("paging", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tasksListResponsePaging.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.tasks_list_response", members, typeof(TasksListResponse), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link TasksListResponsePaging}.
        /// </summary>
        public static Lazy<StructType> tasksListResponsePaging = new Lazy<StructType>(() => {
            // This adds totalSize to the offset and pageSize keys also found in taskFilterPaging.
            // All three are OptionalType integers.
            var members = new Dictionary<string, IType>();
            members.Add("offset", new OptionalType(new IntegerType()));
            members.Add("pageSize", new OptionalType(new IntegerType()));
            members.Add("totalSize", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.tasks_list_response_paging", members, typeof(TasksListResponsePaging), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link WanoptConfig}.
        /// </summary>
        public static Lazy<StructType> wanoptConfig = new Lazy<StructType>(() => {
            // uplinkMaxBandwidth is a bare IntegerType, even though serviceMesh holds this whole
            // descriptor inside an OptionalType.
            var members = new Dictionary<string, IType>();
            members.Add("uplinkMaxBandwidth", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.wanopt_config", members, typeof(WanoptConfig), validators, false, (List<string>) null);
        }
            );


        /// <summary>
        /// Constant denoting structure type for {@link Warning}.
        /// </summary>
        public static Lazy<StructType> warning = new Lazy<StructType>(() => {
            // There is a single OptionalType string, message. It shares the message key with error
            // but has no code key, and taskStep lists it under warnings.
            var members = new Dictionary<string, IType>();
            members.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.interconnecttask.model.warning", members, typeof(Warning), validators, false, (List<string>) null);
        }
            );
    }
}
