/*
 * Builds lazily created StructType descriptors for a family of replication-related model classes,
 * with one public static Lazy<StructType> per structure. Each factory fills a map from field name
 * to IType, mostly wrapping values in OptionalType. It then pairs that map with a dotted struct
 * name and the matching model class obtained through typeof. A field that holds another structure
 * points at it through TypeReferenceImpl over a nested Lazy<IType> that reads the other static
 * field's Value. Factories run only on the first Value read, after every static field has been
 * set, so a structure can name one declared further down. Lazy's default thread-safe mode builds
 * each descriptor at most once, and every reference receives that same instance.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model {
    /// <summary>
    /// The class holds no instance state; every member is a static field, so callers read a
    /// descriptor as StructDefinitions.&lt;field&gt;.Value. The nested lambdas read these fields at
    /// evaluation time, not when the field map is built.
    /// </summary>
    public class StructDefinitions {
        #region nls10VsphereReplicationProtectRecoverResponse structure Type
        /// <summary>
        /// The outer Lazy runs this factory on the first read of Value, not during static
        /// initialization. That is why it can name
        /// nls10VsphereReplicationProtectRecoverResponseTasks, a field initialized later in source
        /// order: by the time any caller reads Value, the type initializer has finished and every
        /// field is set.
        /// </summary>
        public static Lazy<StructType> nls10VsphereReplicationProtectRecoverResponse = new Lazy<StructType>(() => {
            // A new map is built per factory run, and Lazy runs the factory once, so one map backs
            // the StructType. Dictionary.Add throws ArgumentException on a repeated key, so a
            // duplicated field name would fail the first Value read. Lazy's default mode caches
            // that exception and rethrows it on later reads.
            var fields = new Dictionary<String, IType>();
            // The list element type goes through TypeReferenceImpl over its own Lazy<IType>, and
            // this factory never reads the tasks descriptor's Value itself; that happens only when
            // the inner Lazy is evaluated. The whole list is wrapped in OptionalType, while its
            // elements are not.
            fields.Add("tasks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => nls10VsphereReplicationProtectRecoverResponseTasks.Value)))));
            // Validators are null here and in every other structure of this class. The variable's
            // declared type lets the null reach the StructType parameter with that type.
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            // The arguments, in order, are the dotted struct name, the field map, the model class
            // the descriptor is paired with, the null validators, a false flag and a null cast to
            // List<string>. The cast gives that null a static type, which decides overload
            // resolution if StructType has constructors differing in that parameter. The same
            // argument shape repeats for every structure below.
            return new StructType("com.renbelia.hcx.dr.model.nls10_vsphere_replication_protect_recover_response", fields, typeof(global::renbelia.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse), validators, false, (List<string>)null);
        });
        #endregion

        #region nls10VsphereReplicationProtectRecoverResponseTasks structure Type
        /// <summary>
        /// This is the element type for the tasks list above. Each entry has two optional strings
        /// and no nested structure, so its factory references no other field.
        /// </summary>
        public static Lazy<StructType> nls10VsphereReplicationProtectRecoverResponseTasks = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // taskId and status are plain StringType fields, so this descriptor itself lists no
            // allowed values for status.
            fields.Add("taskId", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.nls10_vsphere_replication_protect_recover_response_tasks", fields, typeof(global::renbelia.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponseTasks), validators, false, (List<string>)null);
        });
        #endregion

        #region nls10VsphereReplicationQueryRequest structure Type
        /// <summary>
        /// This is the only structure here whose numeric fields use DoubleType and whose timestamp
        /// uses DateTimeType. The response structures below carry counters as IntegerType and
        /// lastUpdated as StringType, so values read back from a response do not come in the same
        /// form as the ones sent in this request.
        /// </summary>
        public static Lazy<StructType> nls10VsphereReplicationQueryRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // type is added without an OptionalType wrapper, unlike the other four fields of this
            // request.
            fields.Add("type", new StringType());
            // replicationIds is an optional list of plain strings, with no struct reference.
            fields.Add("replicationIds", new OptionalType(new ListType(new StringType())));
            // offset and size are DoubleType, so a paging value such as 20 is carried as a
            // floating-point number rather than an integer.
            fields.Add("offset", new OptionalType(new DoubleType()));
            fields.Add("size", new OptionalType(new DoubleType()));
            fields.Add("lastUpdated", new OptionalType(new DateTimeType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.nls10_vsphere_replication_query_request", fields, typeof(global::renbelia.hcx.dr.model.Nls10VsphereReplicationQueryRequest), validators, false, (List<string>)null);
        });
        #endregion

        #region recoverRequest structure Type
        /// <summary>
        /// Every field of this request is wrapped in OptionalType. source and destination reuse
        /// replicationQueryResponseSource, while networks and placement point at structures defined
        /// for this request.
        /// </summary>
        public static Lazy<StructType> recoverRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replicationId", new OptionalType(new StringType()));
            // Source and destination share one descriptor, because both lambdas read
            // replicationQueryResponseSource.Value. Lazy caches its result, so both fields resolve
            // to the same StructType instance. Changing that structure changes the shape of both
            // fields, and of the same pair in the query response and the reverse request.
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("needPowerOn", new OptionalType(new BooleanType()));
            fields.Add("isTest", new OptionalType(new BooleanType()));
            fields.Add("isPlanned", new OptionalType(new BooleanType()));
            fields.Add("instanceId", new OptionalType(new StringType()));
            // networks is a single nested structure, whereas placement below is a list of
            // structures. The list itself is optional; its elements are not wrapped.
            fields.Add("networks", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => recoverRequestNetworks.Value))));
            fields.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => recoverRequestPlacement.Value)))));
            // forcePowerOff, forcePowerOffAfterTimeout and useLatest are independent optional
            // booleans. The descriptor states no relation among them or with isTest and isPlanned.
            fields.Add("forcePowerOff", new OptionalType(new BooleanType()));
            fields.Add("forcePowerOffAfterTimeout", new OptionalType(new BooleanType()));
            fields.Add("useLatest", new OptionalType(new BooleanType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.recover_request", fields, typeof(global::renbelia.hcx.dr.model.RecoverRequest), validators, false, (List<string>)null);
        });
        #endregion

        #region recoverRequestNetworks structure Type
        /// <summary>
        /// This structure adds one level of nesting around the target network list.
        /// recoverRequest.networks points here, and its only field is the list of per-network
        /// mappings.
        /// </summary>
        public static Lazy<StructType> recoverRequestNetworks = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("targetNetworks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => recoverRequestNetworksTargetNetworks.Value)))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.recover_request_networks", fields, typeof(global::renbelia.hcx.dr.model.RecoverRequestNetworks), validators, false, (List<string>)null);
        });
        #endregion

        #region recoverRequestNetworksTargetNetworks structure Type
        /// <summary>
        /// Each list entry pairs a source network with a destination network through four strings
        /// per side: name, type, value and href. Unlike the protect request's mapping entries, it
        /// has no display names, MAC address or device info, so the two descriptors are not
        /// interchangeable.
        /// </summary>
        public static Lazy<StructType> recoverRequestNetworksTargetNetworks = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("srcNetworkName", new OptionalType(new StringType()));
            fields.Add("srcNetworkType", new OptionalType(new StringType()));
            fields.Add("srcNetworkValue", new OptionalType(new StringType()));
            fields.Add("srcNetworkHref", new OptionalType(new StringType()));
            fields.Add("destNetworkName", new OptionalType(new StringType()));
            fields.Add("destNetworkType", new OptionalType(new StringType()));
            fields.Add("destNetworkValue", new OptionalType(new StringType()));
            fields.Add("destNetworkHref", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.recover_request_networks_target_networks", fields, typeof(global::renbelia.hcx.dr.model.RecoverRequestNetworksTargetNetworks), validators, false, (List<string>)null);
        });
        #endregion

        #region recoverRequestPlacement structure Type
        /// <summary>
        /// This placement entry is referenced only by recoverRequest. It adds containerName and
        /// makes all three fields optional. replicationProtectRequestPlacement has only a bare
        /// containerId and containerType, and replicationQueryResponsePlacement has optional ones
        /// with no name.
        /// </summary>
        public static Lazy<StructType> recoverRequestPlacement = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("containerId", new OptionalType(new StringType()));
            fields.Add("containerType", new OptionalType(new StringType()));
            fields.Add("containerName", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.recover_request_placement", fields, typeof(global::renbelia.hcx.dr.model.RecoverRequestPlacement), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequest structure Type
        /// <summary>
        /// This top-level protect request is built entirely from references: every field points at
        /// another structure, eight as single values and placement as a list. The same descriptor
        /// is reused as replicationIntent in both validation request entries and validation
        /// response entries, so changing a field here changes those payloads too.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replicationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestReplicationInfo.Value))));
            fields.Add("replicationParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestReplicationParams.Value))));
            // vmDetails points at the same replicationProtectRequestVmDetails descriptor that
            // seedInfo's own vmDetails field uses, so both resolve to one cached instance.
            fields.Add("vmDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestVmDetails.Value))));
            // source and destination both resolve to replicationProtectRequestSource, whose six
            // strings are bare. In replicationQueryResponseSource, by contrast, all six are
            // optional.
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestSource.Value))));
            fields.Add("networks", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestNetworks.Value))));
            fields.Add("seedInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestSeedInfo.Value))));
            // placement is an optional list whose entries have a bare containerId and
            // containerType.
            fields.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestPlacement.Value)))));
            fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestStorage.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequest), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestNetworks structure Type
        /// <summary>
        /// Both fields are added without OptionalType, even though the networks field that leads
        /// here is itself optional. The query response's networks structure wraps the same two
        /// fields in OptionalType.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestNetworks = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("retainMac", new BooleanType());
            // The list is bare here, while every field inside its entries is wrapped in
            // OptionalType.
            fields.Add("targetNetworks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestNetworksTargetNetworks.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_networks", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestNetworks), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestNetworksDeviceInfo structure Type
        /// <summary>
        /// This leaf structure is reached only from the deviceInfo field of a protect-request
        /// target network entry and holds two optional strings.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestNetworksDeviceInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("label", new OptionalType(new StringType()));
            fields.Add("summary", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_networks_device_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestNetworksDeviceInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestNetworksTargetNetworks structure Type
        /// <summary>
        /// This is the richest of the three target-network mapping shapes. Besides name, type,
        /// value and href on each side, it adds display names for both ends, a MAC address and a
        /// nested deviceInfo. Every field is optional, even though the list holding these entries
        /// is bare.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestNetworksTargetNetworks = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("srcNetworkName", new OptionalType(new StringType()));
            fields.Add("srcNetworkDisplayName", new OptionalType(new StringType()));
            fields.Add("srcNetworkType", new OptionalType(new StringType()));
            fields.Add("srcNetworkValue", new OptionalType(new StringType()));
            fields.Add("srcNetworkHref", new OptionalType(new StringType()));
            fields.Add("destNetworkName", new OptionalType(new StringType()));
            fields.Add("destNetworkDisplayName", new OptionalType(new StringType()));
            fields.Add("destNetworkType", new OptionalType(new StringType()));
            fields.Add("destNetworkValue", new OptionalType(new StringType()));
            fields.Add("destNetworkHref", new OptionalType(new StringType()));
            // macAddress is a plain optional string; this descriptor gives it no format.
            fields.Add("macAddress", new OptionalType(new StringType()));
            // deviceInfo resolves through a nested Lazy to
            // replicationProtectRequestNetworksDeviceInfo, and this factory does not read that
            // field's Value while building the map.
            fields.Add("deviceInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestNetworksDeviceInfo.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_networks_target_networks", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestNetworksTargetNetworks), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestPlacement structure Type
        /// <summary>
        /// Both fields are bare strings, unlike the optional containerId and containerType in the
        /// recover request and query response placement structures.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestPlacement = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("containerId", new StringType());
            fields.Add("containerType", new StringType());
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_placement", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestPlacement), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestReplicationInfo structure Type
        /// <summary>
        /// The structure holds a single bare string field, type, and the descriptor gives no list
        /// of its allowed values.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestReplicationInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type", new StringType());
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_replication_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestReplicationInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestReplicationParams structure Type
        /// <summary>
        /// These are replication tuning values. rpo, snapshotInterval and noOfSnapshots are
        /// IntegerType, the two switches are booleans, and all five are optional.
        /// replicationQueryResponseReplications also uses this descriptor for its replicationParams
        /// field. The reverse request has its own structure with the same five names and types,
        /// added in a different order.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestReplicationParams = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("rpo", new OptionalType(new IntegerType()));
            fields.Add("snapshotInterval", new OptionalType(new IntegerType()));
            fields.Add("noOfSnapshots", new OptionalType(new IntegerType()));
            fields.Add("quiesceGuestEnabled", new OptionalType(new BooleanType()));
            fields.Add("networkCompressionEnabled", new OptionalType(new BooleanType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_replication_params", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestReplicationParams), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestSeedInfo structure Type
        /// <summary>
        /// useSeed is bare while vmDetails is optional. vmDetails reuses the protect request's
        /// replicationProtectRequestVmDetails descriptor rather than a seed-specific one.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestSeedInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("useSeed", new BooleanType());
            fields.Add("vmDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestVmDetails.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_seed_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestSeedInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestSource structure Type
        /// <summary>
        /// All six strings are bare here. replicationQueryResponseSource has the same six field
        /// names wrapped in OptionalType, and the two descriptors are paired with different model
        /// classes.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestSource = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointType", new StringType());
            fields.Add("endpointId", new StringType());
            fields.Add("endpointName", new StringType());
            fields.Add("resourceType", new StringType());
            fields.Add("resourceId", new StringType());
            fields.Add("resourceName", new StringType());
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_source", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestSource), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestStorage structure Type
        /// <summary>
        /// These are the protect request's storage settings. Besides flat datastore and profile
        /// strings, this structure has a nested storageProfile that replicationQueryResponseStorage
        /// lacks. The other five string field names match between the two.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestStorage = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("diskProvisionType", new OptionalType(new StringType()));
            fields.Add("datastoreId", new OptionalType(new StringType()));
            // storageProfile carries a profileId of its own next to the flat storageProfileId
            // field, and the descriptor states no rule tying the two together.
            fields.Add("storageProfile", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestStorageStorageProfile.Value))));
            fields.Add("storageProfileId", new OptionalType(new StringType()));
            fields.Add("storageProfileName", new OptionalType(new StringType()));
            fields.Add("datastoreName", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_storage", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestStorage), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestStorageStorageProfile structure Type
        /// <summary>
        /// This leaf is referenced only by the storageProfile field above, and both of its strings
        /// are optional.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestStorageStorageProfile = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("profileId", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_storage_storage_profile", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestStorageStorageProfile), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectRequestVmDetails structure Type
        /// <summary>
        /// Both strings are bare. The descriptor is referenced from two places, the protect
        /// request's vmDetails and the seed info's vmDetails, and both read the same cached
        /// instance.
        /// </summary>
        public static Lazy<StructType> replicationProtectRequestVmDetails = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("entityId", new StringType());
            fields.Add("entityName", new StringType());
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_request_vm_details", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectRequestVmDetails), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationRequest structure Type
        /// <summary>
        /// This structure wraps an optional list of replication entries. Each entry holds one
        /// protect request as replicationIntent, so a single validation request can carry several
        /// protect requests.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replications", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectValidationRequestReplications.Value)))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_request", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationRequest), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationRequestReplications structure Type
        /// <summary>
        /// This reuses the whole replicationProtectRequest descriptor rather than a copy, so the
        /// validation entry and the protect request share one StructType instance for the intent.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationRequestReplications = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replicationIntent", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequest.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_request_replications", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationRequestReplications), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationResponse structure Type
        /// <summary>
        /// status is IntegerType while resultAvailable is StringType rather than BooleanType, so a
        /// caller reading it gets text, not a flag. result nests the per-replication outcomes.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // status is an optional integer with no range or value set given in this descriptor.
            fields.Add("status", new OptionalType(new IntegerType()));
            fields.Add("resultAvailable", new OptionalType(new StringType()));
            fields.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectValidationResponseResult.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_response", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationResponse), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationResponseResult structure Type
        /// <summary>
        /// Validation info is carried at two levels: once for the whole result here, and once per
        /// entry in replicationProtectValidationResponseResultReplications. Both fields point at
        /// the same replicationProtectValidationResponseResultValidationInfo descriptor.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationResponseResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replications", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectValidationResponseResultReplications.Value)))));
            fields.Add("validationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectValidationResponseResultValidationInfo.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_response_result", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationResponseResult), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationResponseResultReplications structure Type
        /// <summary>
        /// Each entry echoes the request's intent, again through the replicationProtectRequest
        /// descriptor, beside its own validation info.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationResponseResultReplications = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("validationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectValidationResponseResultValidationInfo.Value))));
            fields.Add("replicationIntent", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequest.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_response_result_replications", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultReplications), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationResponseResultValidationInfo structure Type
        /// <summary>
        /// This structure has a single optional field leading to the warnings and errors lists; it
        /// adds one level of nesting and nothing else.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationResponseResultValidationInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("validationResult", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectValidationResponseResultValidationInfoValidationResult.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_response_result_validation_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationResponseResultValidationInfoValidationResult structure Type
        /// <summary>
        /// warnings and errors are separate optional lists with separate element descriptors,
        /// although both element structures have the same single optional message field.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationResponseResultValidationInfoValidationResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectValidationResponseResultValidationInfoValidationResultWarnings.Value)))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectValidationResponseResultValidationInfoValidationResultErrors.Value)))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResult), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationResponseResultValidationInfoValidationResultErrors structure Type
        /// <summary>
        /// The error element has only an optional message string, with no code or severity field.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationResponseResultValidationInfoValidationResultErrors = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result_errors", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationProtectValidationResponseResultValidationInfoValidationResultWarnings structure Type
        /// <summary>
        /// The warning element has the same shape as the error element above but is paired with its
        /// own model class, so the two are distinct at the type level.
        /// </summary>
        public static Lazy<StructType> replicationProtectValidationResponseResultValidationInfoValidationResultWarnings = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result_warnings", fields, typeof(global::renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponse structure Type
        /// <summary>
        /// This is the top-level query response: an optional list of replication entries, each
        /// described by replicationQueryResponseReplications.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replications", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseReplications.Value)))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponse), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseAction structure Type
        /// <summary>
        /// All ten action fields resolve to the one replicationQueryResponseActionRecover
        /// descriptor, so every action reports the same enabled and reason pair. Adding a field to
        /// that structure adds it to all ten actions at once.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseAction = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("recover", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("plannedRecovery", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("reconfigure", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("testRecovery", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("testCleanup", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("reverse", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("pause", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("resume", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("removeProtection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("syncNow", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActionRecover.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_action", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseAction), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseActionRecover structure Type
        /// <summary>
        /// Despite its name, this structure is shared by every field of
        /// replicationQueryResponseAction. Its two optional fields are an enabled flag and a reason
        /// string.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseActionRecover = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("enabled", new OptionalType(new BooleanType()));
            fields.Add("reason", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_action_recover", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseActivities structure Type
        /// <summary>
        /// This structure wraps one activity with its own id and timestamps. creationDate and
        /// lastUpdated are plain strings here, not DateTimeType as lastUpdated is in the query
        /// request.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseActivities = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("activityId", new OptionalType(new StringType()));
            // activity points at the task record below through a nested Lazy, so each wrapper
            // holds exactly one optional record, not a list.
            fields.Add("activity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActivity.Value))));
            fields.Add("creationDate", new OptionalType(new StringType()));
            fields.Add("lastUpdated", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_activities", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseActivities), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseActivity structure Type
        /// <summary>
        /// This is a task progress record. progress, messageIndex, startTime and endTime are
        /// IntegerType, while status is a string. The start and end times are numbers here, unlike
        /// the string timestamps in the activities wrapper around this structure.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseActivity = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("taskId", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new StringType()));
            fields.Add("messageIndex", new OptionalType(new IntegerType()));
            fields.Add("progress", new OptionalType(new IntegerType()));
            fields.Add("startTime", new OptionalType(new IntegerType()));
            // extraInfo is a nested optional structure holding only a replicationId, which links
            // an activity back to its replication.
            fields.Add("extraInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActivityExtraInfo.Value))));
            fields.Add("endTime", new OptionalType(new IntegerType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_activity", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseActivity), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseActivityExtraInfo structure Type
        /// <summary>
        /// The structure holds a single optional replicationId string and is reached only through
        /// the activity's extraInfo field.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseActivityExtraInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replicationId", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_activity_extra_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseDestinationEntityDetail structure Type
        /// <summary>
        /// This structure describes the destination entity. configInfo, runtimeInfo and guest point
        /// at destination-specific structures, but summary reuses
        /// replicationQueryResponseSourceEntityDetailSummary, the same descriptor the source entity
        /// detail uses.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseDestinationEntityDetail = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("configInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseDestinationEntityDetailConfigInfo.Value))));
            fields.Add("runtimeInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseDestinationEntityDetailRuntimeInfo.Value))));
            fields.Add("guest", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseDestinationEntityDetailGuest.Value))));
            // summary resolves to the source-side summary descriptor, so both entity details share
            // one summary shape and one cached instance.
            fields.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailSummary.Value))));
            // resourcePool and folderPath are plain optional strings; folderPath appears only on
            // this destination side, not in the source entity detail.
            fields.Add("resourcePool", new OptionalType(new StringType()));
            fields.Add("folderPath", new OptionalType(new StringType()));
            fields.Add("entityId", new OptionalType(new StringType()));
            fields.Add("entityName", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetail), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseDestinationEntityDetailConfigInfo structure Type
        /// <summary>
        /// The destination config info mixes descriptors. cpuAllocation and files reuse the
        /// source-side structures, while hardware uses a destination-specific structure that has
        /// devices but no numCPU field.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseDestinationEntityDetailConfigInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("cpuAllocation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value))));
            fields.Add("files", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value))));
            fields.Add("hardware", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseDestinationEntityDetailConfigInfoHardware.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail_config_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseDestinationEntityDetailConfigInfoHardware structure Type
        /// <summary>
        /// This structure has only devices, no numCPU. The device list elements reuse the
        /// source-side device descriptor, so both hardware structures describe devices identically.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseDestinationEntityDetailConfigInfoHardware = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value)))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail_config_info_hardware", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseDestinationEntityDetailGuest structure Type
        /// <summary>
        /// The destination guest info is a fixed two-string structure, whereas the source entity
        /// detail declares guest as a DynamicStructType with no fixed fields in this class.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseDestinationEntityDetailGuest = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("guestFullName", new OptionalType(new StringType()));
            fields.Add("guestFamily", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail_guest", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailGuest), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseDestinationEntityDetailRuntimeInfo structure Type
        /// <summary>
        /// host and powerState are optional strings. The source-side runtime info has the same two
        /// fields, added in the other order, under its own descriptor.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseDestinationEntityDetailRuntimeInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("host", new OptionalType(new StringType()));
            fields.Add("powerState", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail_runtime_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailRuntimeInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseNetworks structure Type
        /// <summary>
        /// Both fields are optional here, unlike the bare pair in
        /// replicationProtectRequestNetworks.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseNetworks = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("retainMac", new OptionalType(new BooleanType()));
            fields.Add("targetNetworks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseNetworksTargetNetworks.Value)))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_networks", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseNetworks), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseNetworksTargetNetworks structure Type
        /// <summary>
        /// Response mapping entries keep name, type and value per side but have no href, display
        /// name, MAC address or device info. They are the narrowest of the three target-network
        /// shapes.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseNetworksTargetNetworks = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("srcNetworkName", new OptionalType(new StringType()));
            fields.Add("srcNetworkType", new OptionalType(new StringType()));
            fields.Add("srcNetworkValue", new OptionalType(new StringType()));
            fields.Add("destNetworkName", new OptionalType(new StringType()));
            fields.Add("destNetworkType", new OptionalType(new StringType()));
            fields.Add("destNetworkValue", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_networks_target_networks", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseNetworksTargetNetworks), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponsePlacement structure Type
        /// <summary>
        /// This placement entry has two optional strings, without the containerName that the
        /// recover request's placement entry has.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponsePlacement = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("containerId", new OptionalType(new StringType()));
            fields.Add("containerType", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_placement", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponsePlacement), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseReplicationStatusDetails structure Type
        /// <summary>
        /// This is the status block for one replication. lastUpdated is a string, the transfer
        /// stats are a nested structure, availableInstances is a list of instance entries, and the
        /// four is-flags are independent optional booleans.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseReplicationStatusDetails = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("lastUpdated", new OptionalType(new StringType()));
            fields.Add("activeOperation", new OptionalType(new StringType()));
            fields.Add("transferStats", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseReplicationStatusDetailsTransferStats.Value))));
            // replicationState and activeOperation are plain strings, so this descriptor lists no
            // allowed states.
            fields.Add("replicationState", new OptionalType(new StringType()));
            // availableInstances is an optional list, and each entry pairs an instanceId with its
            // own stats structure.
            fields.Add("availableInstances", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseReplicationStatusDetailsAvailableInstances.Value)))));
            fields.Add("isRecovered", new OptionalType(new BooleanType()));
            fields.Add("isTestRecovered", new OptionalType(new BooleanType()));
            fields.Add("isTestCleaned", new OptionalType(new BooleanType()));
            fields.Add("isPaused", new OptionalType(new BooleanType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_replication_status_details", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseReplicationStatusDetails), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseReplicationStatusDetailsAvailableInstances structure Type
        /// <summary>
        /// The structure pairs an instance id with instanceStats, and the stats reference goes
        /// through a nested Lazy like every other reference here.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseReplicationStatusDetailsAvailableInstances = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("instanceId", new OptionalType(new StringType()));
            fields.Add("instanceStats", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseReplicationStatusDetailsInstanceStats.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_replication_status_details_available_instances", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseReplicationStatusDetailsAvailableInstances), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseReplicationStatusDetailsInstanceStats structure Type
        /// <summary>
        /// transferBytes and transferSeconds are IntegerType, while timestamp is a string. The
        /// descriptor carries no rate: 10485760 bytes over 20 seconds would give 524288 bytes per
        /// second. Any such division must be done by the caller, who must also handle a
        /// transferSeconds of zero or an absent value.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseReplicationStatusDetailsInstanceStats = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("timestamp", new OptionalType(new StringType()));
            fields.Add("transferBytes", new OptionalType(new IntegerType()));
            fields.Add("transferSeconds", new OptionalType(new IntegerType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_replication_status_details_instance_stats", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseReplicationStatusDetailsInstanceStats), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseReplicationStatusDetailsTransferStats structure Type
        /// <summary>
        /// state is a fixed string field, while progressInfo is a DynamicStructType, so its inner
        /// fields are not listed in this class.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseReplicationStatusDetailsTransferStats = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("progressInfo", new OptionalType(new DynamicStructType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_replication_status_details_transfer_stats", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseReplicationStatusDetailsTransferStats), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseReplications structure Type
        /// <summary>
        /// This is the largest structure here: one replication entry in the query response, with
        /// every field optional. It reuses descriptors defined for other structures, notably
        /// replicationProtectRequestReplicationParams for replicationParams and
        /// replicationQueryResponseSource for both source and destination.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseReplications = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replicationStatusDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseReplicationStatusDetails.Value))));
            fields.Add("replicationId", new OptionalType(new StringType()));
            fields.Add("contextType", new OptionalType(new StringType()));
            fields.Add("vrsIp", new OptionalType(new StringType()));
            // isDeleted and isConfigurationComplete are independent optional booleans; the
            // descriptor ties neither to the status flags inside replicationStatusDetails.
            fields.Add("isDeleted", new OptionalType(new BooleanType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("consumerId", new OptionalType(new StringType()));
            fields.Add("publisherId", new OptionalType(new StringType()));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponsePlacement.Value)))));
            fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseStorage.Value))));
            fields.Add("networks", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseNetworks.Value))));
            fields.Add("isConfigurationComplete", new OptionalType(new BooleanType()));
            fields.Add("seedInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSeedInfo.Value))));
            fields.Add("sourceEntity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntity.Value))));
            fields.Add("sourceEntityDetail", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetail.Value))));
            fields.Add("destinationEntityDetail", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseDestinationEntityDetail.Value))));
            // replicationParams uses the protect request's parameter descriptor, so the protect
            // request and the query response describe the same five tuning fields through one
            // StructType.
            fields.Add("replicationParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationProtectRequestReplicationParams.Value))));
            // activities is an optional list of wrappers, each holding one activity record.
            fields.Add("activities", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseActivities.Value)))));
            fields.Add("creationDate", new OptionalType(new StringType()));
            // creationDate and lastUpdated are strings here, matching the activities wrapper but
            // not the DateTimeType lastUpdated of the query request.
            fields.Add("lastUpdated", new OptionalType(new StringType()));
            fields.Add("isEndpointActive", new OptionalType(new BooleanType()));
            // action leads to the structure whose ten fields all share the enabled-and-reason
            // descriptor.
            fields.Add("action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseAction.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_replications", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseReplications), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSeedInfo structure Type
        /// <summary>
        /// useSeed is optional here, whereas the protect request's seed info declares it bare and
        /// adds vmDetails.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSeedInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("useSeed", new OptionalType(new BooleanType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_seed_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSeedInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSource structure Type
        /// <summary>
        /// All six endpoint and resource strings are optional. This descriptor is read for source
        /// and destination in recoverRequest, replicationReverseRequest and
        /// replicationQueryResponseReplications: six references that all resolve to the same cached
        /// StructType.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSource = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSource), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntity structure Type
        /// <summary>
        /// The structure holds two optional strings naming the source entity; the detail structures
        /// below carry the same two names again beside richer data.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntity = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("entityId", new OptionalType(new StringType()));
            fields.Add("entityName", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntity), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetail structure Type
        /// <summary>
        /// guest is a DynamicStructType here, while the destination side uses a fixed guest
        /// structure. This side also has name and migrationEntityId, which the destination detail
        /// lacks, and lacks the folderPath the destination has.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetail = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("configInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfo.Value))));
            fields.Add("runtimeInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailRuntimeInfo.Value))));
            fields.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailSummary.Value))));
            fields.Add("guest", new OptionalType(new DynamicStructType()));
            fields.Add("resourcePool", new OptionalType(new StringType()));
            fields.Add("migrationEntityId", new OptionalType(new StringType()));
            fields.Add("entityId", new OptionalType(new StringType()));
            fields.Add("entityName", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetail), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailConfigInfo structure Type
        /// <summary>
        /// files and cpuAllocation are shared with the destination config info, while hardware is
        /// the source-specific structure that adds numCPU.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailConfigInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("files", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value))));
            fields.Add("cpuAllocation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value))));
            fields.Add("hardware", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoHardware.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation structure Type
        /// <summary>
        /// The structure holds a single optional integer limit and is also used by the destination
        /// config info.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cpuAllocationLimit", new OptionalType(new IntegerType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_cpu_allocation", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailConfigInfoFiles structure Type
        /// <summary>
        /// The structure holds only vmPathName, as an optional string, and is shared with the
        /// destination config info.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailConfigInfoFiles = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vmPathName", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_files", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoFiles), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailConfigInfoHardware structure Type
        /// <summary>
        /// The structure holds numCPU plus the device list. The destination hardware structure
        /// reuses the same device descriptor but has no numCPU.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailConfigInfoHardware = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("numCPU", new OptionalType(new IntegerType()));
            fields.Add("devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value)))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardware), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking structure Type
        /// <summary>
        /// This structure is reached only through a device's backing field, and fileName and
        /// datastoreMoId are optional strings.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("fileName", new OptionalType(new StringType()));
            fields.Add("datastoreMoId", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware_backing", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices structure Type
        /// <summary>
        /// capacityInKB and capacityInBytes are separate optional IntegerType fields that the
        /// descriptor does not tie together. For example, 1048576 KB matches 1073741824 bytes only
        /// if the sender filled both consistently. key, controllerKey and unitNumber are integers
        /// too, and backing nests the file and datastore pair.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("deviceType", new OptionalType(new StringType()));
            fields.Add("capacityInKB", new OptionalType(new IntegerType()));
            fields.Add("capacityInBytes", new OptionalType(new IntegerType()));
            fields.Add("key", new OptionalType(new IntegerType()));
            fields.Add("controllerKey", new OptionalType(new IntegerType()));
            fields.Add("unitNumber", new OptionalType(new IntegerType()));
            fields.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware_devices", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailRuntimeInfo structure Type
        /// <summary>
        /// This structure has the same two optional strings as the destination runtime info, added
        /// in the other order and paired with its own model class.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailRuntimeInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("powerState", new OptionalType(new StringType()));
            fields.Add("host", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_runtime_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailRuntimeInfo), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailSummary structure Type
        /// <summary>
        /// The structure has one optional config field, and the destination entity detail reuses
        /// this summary descriptor.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailSummary = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSourceEntityDetailSummaryConfig.Value))));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_summary", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseSourceEntityDetailSummaryConfig structure Type
        /// <summary>
        /// memorySizeMB is an optional IntegerType and the only field of this structure.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseSourceEntityDetailSummaryConfig = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("memorySizeMB", new OptionalType(new IntegerType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_summary_config", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationQueryResponseStorage structure Type
        /// <summary>
        /// The structure holds the five flat storage strings, without the nested storageProfile
        /// that replicationProtectRequestStorage has.
        /// </summary>
        public static Lazy<StructType> replicationQueryResponseStorage = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("diskProvisionType", new OptionalType(new StringType()));
            fields.Add("datastoreId", new OptionalType(new StringType()));
            fields.Add("storageProfileId", new OptionalType(new StringType()));
            fields.Add("storageProfileName", new OptionalType(new StringType()));
            fields.Add("datastoreName", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_query_response_storage", fields, typeof(global::renbelia.hcx.dr.model.ReplicationQueryResponseStorage), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationReverseRequest structure Type
        /// <summary>
        /// In the reverse request, source and destination reuse the query response source
        /// descriptor, while seedInfo and replicationParams point at reverse-specific structures.
        /// Every field is optional.
        /// </summary>
        public static Lazy<StructType> replicationReverseRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("replicationId", new OptionalType(new StringType()));
            fields.Add("seedInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationReverseRequestSeedInfo.Value))));
            fields.Add("replicationParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationReverseRequestReplicationParams.Value))));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("resourceId", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_reverse_request", fields, typeof(global::renbelia.hcx.dr.model.ReplicationReverseRequest), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationReverseRequestReplicationParams structure Type
        /// <summary>
        /// This structure has the same five field names and value types as
        /// replicationProtectRequestReplicationParams, added in a different order. It is a separate
        /// descriptor paired with its own model class, so changing one does not change the other.
        /// </summary>
        public static Lazy<StructType> replicationReverseRequestReplicationParams = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("rpo", new OptionalType(new IntegerType()));
            fields.Add("quiesceGuestEnabled", new OptionalType(new BooleanType()));
            fields.Add("networkCompressionEnabled", new OptionalType(new BooleanType()));
            fields.Add("snapshotInterval", new OptionalType(new IntegerType()));
            fields.Add("noOfSnapshots", new OptionalType(new IntegerType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_reverse_request_replication_params", fields, typeof(global::renbelia.hcx.dr.model.ReplicationReverseRequestReplicationParams), validators, false, (List<string>)null);
        });
        #endregion

        #region replicationReverseRequestSeedInfo structure Type
        /// <summary>
        /// Unlike the other seed info structures, this one carries a replicationId string next to
        /// useSeed, and both fields are optional.
        /// </summary>
        public static Lazy<StructType> replicationReverseRequestSeedInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("useSeed", new OptionalType(new BooleanType()));
            fields.Add("replicationId", new OptionalType(new StringType()));
            List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.dr.model.replication_reverse_request_seed_info", fields, typeof(global::renbelia.hcx.dr.model.ReplicationReverseRequestSeedInfo), validators, false, (List<string>)null);
        });
        #endregion
    }
}
