/*
 * Builds, on first use, the binding type descriptions for the compute profile model. Each public
 * static field is a Lazy<StructType> whose factory maps member names to IType descriptors and
 * wraps that map in a StructType. The StructType also carries a qualified struct name and the .NET
 * class it describes. Structs that nest other structs reach them through TypeReferenceImpl over a
 * Lazy<IType> that reads another field's Value. The referenced struct is therefore found only when
 * that reference is resolved, not when the outer struct is built. Because of this, a field may
 * point at one declared further down without depending on the order in which static initializers
 * run.
 */
namespace renbelia.hcx.computeprofile.model
{
    using System;
    using System.Collections.Generic;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// Holds only static descriptors, so the empty constructor gives an instance nothing to use;
    /// callers read the fields directly, and all state is shared process-wide.
    /// </summary>
    public class StructDefinitions
    {

        public StructDefinitions()
        {
        }

        /// <summary>
        /// Describes one compute entry with three bare strings (cmpId, type, id) and three wrapped
        /// in OptionalType (cmpName, cmpType, name). The default Lazy&lt;T&gt; mode runs this
        /// factory at most once, even when threads race, and every later Value returns the same
        /// StructType.
        /// </summary>
        public static Lazy<StructType> compute = new Lazy<StructType>(() =>
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated member
            // name would make the first read of compute.Value throw. With the default Lazy mode
            // that exception is cached and rethrown on every later read.
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("cmpId", new StringType());
            members.Add("cmpName", new OptionalType(new StringType()));
            members.Add("cmpType", new OptionalType(new StringType()));
            members.Add("type", new StringType());
            members.Add("id", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            // A null list passes no constraint validators, so nothing beyond the member types is
            // attached to this struct; the same holds for every struct below.
            List<ConstraintValidator> validators = null;
            // The qualified name string and typeof(Compute) tie the descriptor to its class. The
            // false and null that follow are passed unchanged by every factory in this class.
            return new StructType("com.renbelia.hcx.computeprofile.model.compute",
               members,
                typeof(Compute),
                validators,
                false,
                null);
        });

        /// <summary>
        /// The profile's own fields are strings, of which only name is bare. The compute, services
        /// and networks members are bare lists of nested structs, while switches is a list wrapped
        /// in OptionalType. deploymentContainer here is a bare reference, unlike in the get
        /// response.
        /// </summary>
        public static Lazy<StructType> computeProfile = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("computeProfileId", new OptionalType(new StringType()));
            members.Add("name", new StringType());
            members.Add("location", new OptionalType(new StringType()));
            members.Add("locationName", new OptionalType(new StringType()));
            members.Add("state", new OptionalType(new StringType()));
            members.Add("deploymentComputeClusterName", new OptionalType(new StringType()));
            members.Add("deploymentComputeClusterId", new OptionalType(new StringType()));
            // Building this member creates only a reference wrapper. compute.Value is first read
            // when the inner Lazy<IType> is evaluated, and from then on it returns the single
            // compute StructType shared with the get response and deploymentContainer.
            members.Add("compute", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) compute.Value; }))));
            members.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) service.Value; }))));
            members.Add("deploymentContainer", new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) deploymentContainer.Value; })));
            members.Add("networks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) network.Value; }))));
            // The OptionalType wraps the whole list rather than its elements, so it is the
            // switches list itself, not each switch in it, that is declared optional.
            members.Add("switches", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) switch_.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.compute_profile",
               members,
                typeof(ComputeProfile),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Wraps a single member, filter, declared as an OptionalType around a reference to
        /// computeProfileFilterFilter, so the filter criteria sit one level down rather than on
        /// this struct.
        /// </summary>
        public static Lazy<StructType> computeProfileFilter = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) computeProfileFilterFilter.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.compute_profile_filter",
               members,
                typeof(ComputeProfileFilter),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Both criteria, name and computeProfileId, are optional strings. This struct therefore
        /// declares no member that must be present.
        /// </summary>
        public static Lazy<StructType> computeProfileFilterFilter = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("name", new OptionalType(new StringType()));
            members.Add("computeProfileId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.compute_profile_filter_filter",
               members,
                typeof(ComputeProfileFilterFilter),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Has the same first eleven member names and types as computeProfile, with two
        /// differences. deploymentContainer is wrapped in OptionalType here, and an optional
        /// lastTaskDetails reference is added, for 12 members against 11.
        /// </summary>
        public static Lazy<StructType> computeProfileGetResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("computeProfileId", new OptionalType(new StringType()));
            members.Add("name", new StringType());
            members.Add("location", new OptionalType(new StringType()));
            members.Add("locationName", new OptionalType(new StringType()));
            members.Add("state", new OptionalType(new StringType()));
            members.Add("deploymentComputeClusterName", new OptionalType(new StringType()));
            members.Add("deploymentComputeClusterId", new OptionalType(new StringType()));
            members.Add("compute", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) compute.Value; }))));
            members.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) service.Value; }))));
            members.Add("deploymentContainer", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) deploymentContainer.Value; }))));
            members.Add("networks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) network.Value; }))));
            members.Add("switches", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) switch_.Value; })))));
            // Points at the lastTaskDetails descriptor, which holds an optional task id, type and
            // status. It is resolved only when this reference is first evaluated.
            members.Add("lastTaskDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) lastTaskDetails.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.compute_profile_get_response",
               members,
                typeof(ComputeProfileGetResponse),
                validators,
                false,
                null);
        });

        /// <summary>
        /// The items member is an OptionalType around a list whose element is the full get-response
        /// struct. Each listed profile is therefore described by exactly the same StructType as a
        /// single get.
        /// </summary>
        public static Lazy<StructType> computeProfileListResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            // This reference reads computeProfileGetResponse.Value, so resolving a list item
            // builds the get-response struct if it has not been built yet.
            members.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) computeProfileGetResponse.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.compute_profile_list_response",
               members,
                typeof(ComputeProfileListResponse),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Three optional members: data, warnings and errors. The data member points at
        /// computeProfilePostResponseData, and the two lists point at the warning and error structs
        /// declared at the end of the class.
        /// </summary>
        public static Lazy<StructType> computeProfilePostResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) computeProfilePostResponseData.Value; }))));
            members.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) warning.Value; })))));
            // Shares the error struct with errorResponse, so a change to the error members affects
            // both responses.
            members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) error.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.compute_profile_post_response",
               members,
                typeof(ComputeProfilePostResponse),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Holds an optional interconnectTaskId and an optional computeProfileId, both plain
        /// strings.
        /// </summary>
        public static Lazy<StructType> computeProfilePostResponseData = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("interconnectTaskId", new OptionalType(new StringType()));
            members.Add("computeProfileId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.compute_profile_post_response_data",
               members,
                typeof(ComputeProfilePostResponseData),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Both members are lists wrapped in OptionalType. The compute list reuses the compute
        /// struct. The storage list points at a struct with the same six member names and types as
        /// compute, though under its own qualified name and class.
        /// </summary>
        public static Lazy<StructType> deploymentContainer = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("compute", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) compute.Value; })))));
            members.Add("storage", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) storage.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.deployment_container",
               members,
                typeof(DeploymentContainer),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Describes one error with an optional code and an optional message, both strings. It is
        /// referenced from both errorResponse and computeProfilePostResponse.
        /// </summary>
        public static Lazy<StructType> error = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("code", new OptionalType(new StringType()));
            members.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.error",
               members,
                typeof(Error),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Holds one member, an optional list of the error struct above, resolved lazily through
        /// its Value.
        /// </summary>
        public static Lazy<StructType> errorResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) error.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.error_response",
               members,
                typeof(ErrorResponse),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Holds three optional strings: interconnectTaskId, type and status. It is reached only
        /// from the get response's optional lastTaskDetails member.
        /// </summary>
        public static Lazy<StructType> lastTaskDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("interconnectTaskId", new OptionalType(new StringType()));
            members.Add("type", new OptionalType(new StringType()));
            members.Add("status", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.last_task_details",
               members,
                typeof(LastTaskDetails),
                validators,
                false,
                null);
        });

        /// <summary>
        /// id is a bare string and name is optional. tags is a bare list of plain strings with no
        /// OptionalType. staticRoutes is an optional list of networkStaticRoute structs.
        /// </summary>
        public static Lazy<StructType> network = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("id", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            members.Add("tags", new ListType(new StringType()));
            members.Add("staticRoutes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) networkStaticRoute.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.network",
               members,
                typeof(Network),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Both members, network and nextHop, are bare strings, so neither is wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> networkStaticRoute = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("network", new StringType());
            members.Add("nextHop", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.network_static_route",
               members,
                typeof(NetworkStaticRoute),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Holds only a bare name string. The profile descriptors refer to it as the element type
        /// of their services lists.
        /// </summary>
        public static Lazy<StructType> service = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.service",
               members,
                typeof(Service),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Declares the same members, in the same order, as compute. Only the qualified name and
        /// the class typeof(Storage) tell the two apart.
        /// </summary>
        public static Lazy<StructType> storage = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("cmpId", new StringType());
            members.Add("cmpName", new OptionalType(new StringType()));
            members.Add("cmpType", new OptionalType(new StringType()));
            members.Add("type", new StringType());
            members.Add("id", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.storage",
               members,
                typeof(Storage),
                validators,
                false,
                null);
        });

        /// <summary>
        /// The trailing underscore is needed because switch is a C# keyword. The qualified name
        /// passed to StructType still ends in plain switch.
        /// </summary>
        public static Lazy<StructType> switch_ = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("cmpId", new StringType());
            members.Add("id", new StringType());
            members.Add("type", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            // maxMtu and l2cApplianceCount are the only members in this class built on
            // IntegerType. Both are optional.
            members.Add("maxMtu", new OptionalType(new IntegerType()));
            members.Add("l2cApplianceCount", new OptionalType(new IntegerType()));
            // The optional host member points at switchHost, which is declared just below and
            // resolved only when this reference is first evaluated.
            members.Add("host", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return (IType) switchHost.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.switch",
               members,
                typeof(Switch),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Holds a bare id string and an optional name string.
        /// </summary>
        public static Lazy<StructType> switchHost = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("id", new StringType());
            members.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.switch_host",
               members,
                typeof(SwitchHost),
                validators,
                false,
                null);
        });

        /// <summary>
        /// Holds a single optional message string. It has no code member, unlike the error struct.
        /// </summary>
        public static Lazy<StructType> warning = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> members = new Dictionary<string, IType>();
            members.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.computeprofile.model.warning",
               members,
                typeof(Warning),
                validators,
                false,
                null);
        });
    }
}
