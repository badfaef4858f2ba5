/*
 * Builds, on demand, the binding-level descriptions of the appliance model. Each public static
 * field lazily constructs one StructType that maps wire field names to their declared types and
 * binds them to a model class. A struct that contains another struct does not embed it. Instead it
 * holds a TypeReferenceImpl over a nested Lazy that reads the other field's Value, so any
 * definition can name one declared anywhere in the class. Only the first read of a field's Value
 * builds that struct, and later reads return the same object. No call order is required between
 * the fields.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.appliance.model {
    /// <summary>
    /// Has no instance members. Every member is a public static Lazy&lt;StructType&gt;, so the
    /// class serves only as the shared home of these definitions.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Describes the top-level appliance shape: an optional list of appliance entries plus one
        /// optional destination cloud. The Lazy is created with only a factory, which gives the
        /// default thread-safe mode: concurrent first reads run the factory once, and every caller
        /// gets the same StructType. If the factory throws, that exception is cached and rethrown
        /// on every later read. calculatePlacementPayload also uses this struct for its fleet
        /// field, so a change here affects both.
        /// </summary>
        public static System.Lazy<StructType> appliance = new System.Lazy<StructType>(() => {
            // Each factory run fills a fresh dictionary whose keys are wire field names and whose
            // values are their types. Dictionary.Add throws ArgumentException on a repeated key. A
            // duplicate name in any factory here would therefore fail it, and because Lazy caches
            // the exception, that struct would stay unusable.
            var fields = new Dictionary<string, IType>();
            // The list element is a reference, not the struct itself. This factory never reads
            // applianceAppliances.Value. Only the inner Lazy does, when the reference is resolved,
            // so the target can be declared further down without depending on static initializer
            // order.
            fields.Add(
                "appliances", 
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(
                            new System.Lazy<IType>(() => StructDefinitions.applianceAppliances.Value)))));
            // Unlike appliances above, destinationCloud is wrapped in no ListType. It is a single
            // optional hcxCloud reference.
            fields.Add(
                "destinationCloud", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.hcxCloud.Value))));
            // This struct declares no constraint validators, and every definition in this class
            // passes null in the same way.
            List<ConstraintValidator> validators = null;
            // The first argument is the qualified name string of the struct. The third binds it to
            // the Appliance model class. The trailing false and null are passed unchanged by every
            // definition here.
            return new StructType("com.vmware.hcx.appliance.model.appliance", fields, typeof(renbelia.hcx.appliance.model.Appliance), validators, false, null);
        });
        /// <summary>
        /// Describes one element of appliance.appliances: the placement, credential and network
        /// settings of a single appliance. Every scalar field is an optional string except
        /// uplinkMtu and tunnelMaxBandwidth, which are IntegerType.
        /// </summary>
        public static System.Lazy<StructType> applianceAppliances = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "applianceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "applianceType", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "applianceName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "cloudUrl", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "trunkDVS", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "dvsName", 
                new OptionalType(
                    new StringType()));
            // uplinkMtu is one of only two integer fields in this struct; it is declared as
            // IntegerType, not as a string.
            fields.Add(
                "uplinkMtu", 
                new OptionalType(
                    new IntegerType()));
            // adminPassword and rootPassword also appear in
            // hybridityapiservicehcxsettingsCliSettings. That is a separate StructType, so editing
            // the fields here does not change it.
            fields.Add(
                "adminPassword", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "rootPassword", 
                new OptionalType(
                    new StringType()));
            // compute, computeName and computeType are three independent optional strings. Nothing
            // in this definition ties them together.
            fields.Add(
                "compute", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "computeName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "computeType", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "datastore", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "datastoreName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "tunnelMaxBandwidth", 
                new OptionalType(
                    new IntegerType()));
            // networks is one applianceNetwork reference holding the mgmt, uplink and vmotion
            // parts. It is not a list, and it uses a different struct from the networks field of
            // applianceListFleetAppliances.
            fields.Add(
                "networks", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceNetwork.Value))));
            // Each list element is one staticRoutes struct holding network, gateway and an integer
            // mtu.
            fields.Add(
                "staticRoutes", 
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(
                            new System.Lazy<IType>(() => StructDefinitions.staticRoutes.Value)))));
            List<ConstraintValidator> validators = null;
            // Bound to the ApplianceAppliances model class. Like every definition here, the name
            // string is the snake_case form of the field name under one common prefix.
            return new StructType("com.vmware.hcx.appliance.model.appliance_appliances", fields, typeof(renbelia.hcx.appliance.model.ApplianceAppliances), validators, false, null);
        });
        /// <summary>
        /// A wrapper with a single field, fleet, that references applianceListFleet, which in turn
        /// holds the list of fleet appliance entries. The nesting is applianceList, then fleet,
        /// then appliances, then the per-appliance struct.
        /// </summary>
        public static System.Lazy<StructType> applianceList = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Example: the first read of applianceList.Value produces a dictionary with one key,
            // fleet, mapped to OptionalType(TypeReferenceImpl(lazy)). When that inner lazy is
            // first read, it returns applianceListFleet.Value and runs that factory once. Any
            // later read through either path yields the same object.
            fields.Add(
                "fleet", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceListFleet.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list", fields, typeof(renbelia.hcx.appliance.model.ApplianceList), validators, false, null);
        });
        /// <summary>
        /// Holds only the optional list of applianceListFleetAppliances entries.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleet = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The field name appliances matches the one in appliance, but the element type
            // differs. Here it is applianceListFleetAppliances, not applianceAppliances.
            fields.Add(
                "appliances", 
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(
                            new System.Lazy<IType>(() => StructDefinitions.applianceListFleetAppliances.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleet), validators, false, null);
        });
        /// <summary>
        /// An appliance version given as four optional integers: major, minor, patch and build.
        /// applianceListFleetAppliances.applianceVersion refers to it, and declaring it above that
        /// struct has no effect on resolution.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetApplianceVersion = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "major", 
                new OptionalType(
                    new IntegerType()));
            fields.Add(
                "minor", 
                new OptionalType(
                    new IntegerType()));
            fields.Add(
                "patch", 
                new OptionalType(
                    new IntegerType()));
            fields.Add(
                "build", 
                new OptionalType(
                    new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_appliance_version", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetApplianceVersion), validators, false, null);
        });
        /// <summary>
        /// Describes one fleet appliance as listed: identity, state entries, peer link, version,
        /// placement, networks and endpoint ids. The field names are the dictionary keys, so
        /// renaming one changes which wire name this struct describes.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetAppliances = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // _id and applianceId are separate optional strings. The leading underscore is part of
            // the key as written.
            fields.Add(
                "_id", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "applianceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "applianceType", 
                new OptionalType(
                    new StringType()));
            // state is a list of applianceListFleetState structs, each carrying its own state and
            // message strings. The outer field shares its name with the inner string field.
            fields.Add(
                "state", 
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(
                            new System.Lazy<IType>(() => StructDefinitions.applianceListFleetState.Value)))));
            // lastUpdated and creationDate are declared as StringType, not as a date type, so this
            // description sets no date format on them.
            fields.Add(
                "lastUpdated", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "creationDate", 
                new OptionalType(
                    new StringType()));
            // peerConfig is a single reference to applianceListFleetPeerConfig, not a list.
            fields.Add(
                "peerConfig", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceListFleetPeerConfig.Value))));
            fields.Add(
                "applianceVersion", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceListFleetApplianceVersion.Value))));
            fields.Add(
                "applianceName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "applianceMoId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "cloudUrl", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "compute", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "computeName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "computeType", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "datastore", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "datastoreName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "dvsId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "dvsName", 
                new OptionalType(
                    new StringType()));
            // networks refers to applianceListFleetNetworks, whose mgmt and vmotion parts include
            // a connected flag. The applianceNetwork used by applianceAppliances has no such flag.
            fields.Add(
                "networks", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceListFleetNetworks.Value))));
            fields.Add(
                "resourceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "resourceName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "endpointId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "siteId", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_appliances", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetAppliances), validators, false, null);
        });
        /// <summary>
        /// Groups three optional network parts. Its uplinkNetwork struct is also referenced by
        /// applianceNetwork, so both groupings resolve uplinkNetwork to the same StructType
        /// instance. The mgmt and vmotion parts have separate definitions in each grouping.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetNetworks = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "uplinkNetwork", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value))));
            fields.Add(
                "mgmtNetwork", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceListFleetNetworksMgmtNetwork.Value))));
            fields.Add(
                "vmotionNetwork", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceListFleetNetworksVmotionNetwork.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_networks", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetNetworks), validators, false, null);
        });
        /// <summary>
        /// Has the same five string fields as applianceNetworkMgmtNetwork plus connected, a
        /// BooleanType. The two are distinct StructTypes, so connected exists only in this list
        /// form.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetNetworksMgmtNetwork = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "network", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "name", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "ip", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "gateway", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "dns", 
                new OptionalType(
                    new StringType()));
            // connected is the only boolean in this struct. It is absent from
            // applianceNetworkMgmtNetwork.
            fields.Add(
                "connected", 
                new OptionalType(
                    new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_networks_mgmt_network", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetNetworksMgmtNetwork), validators, false, null);
        });
        /// <summary>
        /// Holds only network and name. This single definition serves both
        /// applianceListFleetNetworks.uplinkNetwork and applianceNetwork.uplinkNetwork, so adding a
        /// field here adds it to both parents.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetNetworksUplinkNetwork = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "network", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "name", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_networks_uplink_network", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetNetworksUplinkNetwork), validators, false, null);
        });
        /// <summary>
        /// Has network, name and ip like applianceNetworkVmotionNetwork, plus the boolean connected
        /// that the other lacks.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetNetworksVmotionNetwork = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "network", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "name", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "ip", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "connected", 
                new OptionalType(
                    new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_networks_vmotion_network", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetNetworksVmotionNetwork), validators, false, null);
        });
        /// <summary>
        /// Describes the peer of a fleet appliance. ipAddress is a list of name and ip pairs, not a
        /// single string, while cert and hostname are plain optional strings.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetPeerConfig = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "applianceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "locationId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "applianceType", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "resourceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "cloudType", 
                new OptionalType(
                    new StringType()));
            // Each element is an applianceListFleetPeerConfigIpAddress struct, so one peer can
            // carry several named addresses.
            fields.Add(
                "ipAddress", 
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(
                            new System.Lazy<IType>(() => StructDefinitions.applianceListFleetPeerConfigIpAddress.Value)))));
            fields.Add(
                "cert", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "hostname", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_peer_config", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetPeerConfig), validators, false, null);
        });
        /// <summary>
        /// One named address: an optional name and an optional ip, both strings, with no format set
        /// on ip here.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetPeerConfigIpAddress = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "name", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "ip", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_peer_config_ip_address", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetPeerConfigIpAddress), validators, false, null);
        });
        /// <summary>
        /// One state entry, holding a state string and a message string.
        /// applianceListFleetAppliances.state holds a list of them.
        /// </summary>
        public static System.Lazy<StructType> applianceListFleetState = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "state", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "message", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_list_fleet_state", fields, typeof(renbelia.hcx.appliance.model.ApplianceListFleetState), validators, false, null);
        });
        /// <summary>
        /// The network grouping used by applianceAppliances. Its mgmt and vmotion parts are its own
        /// structs, without the connected flag, while its uplink part is shared with the fleet list
        /// form.
        /// </summary>
        public static System.Lazy<StructType> applianceNetwork = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "mgmtNetwork", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceNetworkMgmtNetwork.Value))));
            // Points at applianceListFleetNetworksUplinkNetwork rather than a struct of its own.
            // This field and the fleet list's uplinkNetwork therefore resolve to the same
            // StructType instance.
            fields.Add(
                "uplinkNetwork", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value))));
            fields.Add(
                "vmotionNetwork", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.applianceNetworkVmotionNetwork.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_network", fields, typeof(renbelia.hcx.appliance.model.ApplianceNetwork), validators, false, null);
        });
        /// <summary>
        /// Has network, name, ip, gateway and dns as optional strings. It matches
        /// applianceListFleetNetworksMgmtNetwork except for connected.
        /// </summary>
        public static System.Lazy<StructType> applianceNetworkMgmtNetwork = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "network", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "name", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "ip", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "gateway", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "dns", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_network_mgmt_network", fields, typeof(renbelia.hcx.appliance.model.ApplianceNetworkMgmtNetwork), validators, false, null);
        });
        /// <summary>
        /// Has network, name and ip as optional strings, with no connected flag.
        /// </summary>
        public static System.Lazy<StructType> applianceNetworkVmotionNetwork = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "network", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "name", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "ip", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.appliance_network_vmotion_network", fields, typeof(renbelia.hcx.appliance.model.ApplianceNetworkVmotionNetwork), validators, false, null);
        });
        /// <summary>
        /// Its single field, fleet, references the full appliance struct. The field has the same
        /// name as applianceList.fleet but resolves to a different type.
        /// </summary>
        public static System.Lazy<StructType> calculatePlacementPayload = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "fleet", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.appliance.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.calculate_placement_payload", fields, typeof(renbelia.hcx.appliance.model.CalculatePlacementPayload), validators, false, null);
        });
        /// <summary>
        /// One error, given as optional code and message strings. errorResponse holds a list of
        /// them.
        /// </summary>
        public static System.Lazy<StructType> error = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "code", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "message", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.error", fields, typeof(renbelia.hcx.appliance.model.Error), validators, false, null);
        });
        /// <summary>
        /// errors is a list of error structs. The list itself is optional, so a response
        /// description with no errors field still fits this shape.
        /// </summary>
        public static System.Lazy<StructType> errorResponse = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "errors", 
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(
                            new System.Lazy<IType>(() => StructDefinitions.error.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.error_response", fields, typeof(renbelia.hcx.appliance.model.ErrorResponse), validators, false, null);
        });
        /// <summary>
        /// Holds applianceId and orgUrl only. redeployAppliancePayload and removeAppliancePayload
        /// have these two fields plus force, each as a separate StructType.
        /// </summary>
        public static System.Lazy<StructType> forceSyncappliancePayload = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "applianceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "orgUrl", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.force_syncappliance_payload", fields, typeof(renbelia.hcx.appliance.model.ForceSyncappliancePayload), validators, false, null);
        });
        /// <summary>
        /// Job result: a jobId string, the two booleans success and resourceBusy, and a reason
        /// string.
        /// </summary>
        public static System.Lazy<StructType> HCXJob = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "jobId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "success", 
                new OptionalType(
                    new BooleanType()));
            fields.Add(
                "resourceBusy", 
                new OptionalType(
                    new BooleanType()));
            fields.Add(
                "reason", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.HCX_job", fields, typeof(renbelia.hcx.appliance.model.HCXJob), validators, false, null);
        });
        /// <summary>
        /// Task result with a list of warning structs and one data struct. The two are resolved
        /// through separate references.
        /// </summary>
        public static System.Lazy<StructType> HCXTask = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "warnings", 
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(
                            new System.Lazy<IType>(() => StructDefinitions.HCXTaskWarnings.Value)))));
            // data is a single HCXTaskData reference whose only field is interconnectTaskId.
            fields.Add(
                "data", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.HCXTaskData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.HCX_task", fields, typeof(renbelia.hcx.appliance.model.HCXTask), validators, false, null);
        });
        public static System.Lazy<StructType> HCXTaskData = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "interconnectTaskId", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.HCX_task_data", fields, typeof(renbelia.hcx.appliance.model.HCXTaskData), validators, false, null);
        });
        /// <summary>
        /// Each warning carries only an optional message string.
        /// </summary>
        public static System.Lazy<StructType> HCXTaskWarnings = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "message", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.HCX_task_warnings", fields, typeof(renbelia.hcx.appliance.model.HCXTaskWarnings), validators, false, null);
        });
        /// <summary>
        /// Describes a cloud endpoint with twelve optional fields. isLocal is the only boolean, and
        /// every other field is a string. appliance.destinationCloud refers to it.
        /// </summary>
        public static System.Lazy<StructType> hcxCloud = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "site", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "url", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "endpointId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "endpointType", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "endpointName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "endpointUrl", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "isLocal", 
                new OptionalType(
                    new BooleanType()));
            fields.Add(
                "resource", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "resourceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "resourceType", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "resourceName", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "vcuuid", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.hcx_cloud", fields, typeof(renbelia.hcx.appliance.model.HcxCloud), validators, false, null);
        });
        /// <summary>
        /// Holds the two password strings. settingsPayload.cliSettings refers to it.
        /// </summary>
        public static System.Lazy<StructType> hybridityapiservicehcxsettingsCliSettings = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "adminPassword", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "rootPassword", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.hybridityapiservicehcxsettings_cli_settings", fields, typeof(renbelia.hcx.appliance.model.HybridityapiservicehcxsettingsCliSettings), validators, false, null);
        });
        /// <summary>
        /// applianceType is a list of plain strings. It is the only list in this class whose
        /// elements are a scalar type rather than a struct reference, so it needs no
        /// TypeReferenceImpl.
        /// </summary>
        public static System.Lazy<StructType> payload = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "applianceType", 
                new OptionalType(
                    new ListType(
                        new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.payload", fields, typeof(renbelia.hcx.appliance.model.Payload), validators, false, null);
        });
        /// <summary>
        /// Holds applianceId, orgUrl and the boolean force. It has the same three fields as
        /// removeAppliancePayload but is a distinct StructType bound to a different model class.
        /// </summary>
        public static System.Lazy<StructType> redeployAppliancePayload = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "applianceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "orgUrl", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "force", 
                new OptionalType(
                    new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.redeploy_appliance_payload", fields, typeof(renbelia.hcx.appliance.model.RedeployAppliancePayload), validators, false, null);
        });
        /// <summary>
        /// Has the same fields as redeployAppliancePayload, kept as its own definition bound to
        /// RemoveAppliancePayload.
        /// </summary>
        public static System.Lazy<StructType> removeAppliancePayload = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "applianceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "orgUrl", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "force", 
                new OptionalType(
                    new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.remove_appliance_payload", fields, typeof(renbelia.hcx.appliance.model.RemoveAppliancePayload), validators, false, null);
        });
        /// <summary>
        /// Pairs an applianceId with an optional cliSettings reference to
        /// hybridityapiservicehcxsettingsCliSettings.
        /// </summary>
        public static System.Lazy<StructType> settingsPayload = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "applianceId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "cliSettings", 
                new OptionalType(
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => StructDefinitions.hybridityapiservicehcxsettingsCliSettings.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.settings_payload", fields, typeof(renbelia.hcx.appliance.model.SettingsPayload), validators, false, null);
        });
        /// <summary>
        /// One route entry: network and gateway strings plus an integer mtu.
        /// applianceAppliances.staticRoutes lists these.
        /// </summary>
        public static System.Lazy<StructType> staticRoutes = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "network", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "gateway", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "mtu", 
                new OptionalType(
                    new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.static_routes", fields, typeof(renbelia.hcx.appliance.model.StaticRoutes), validators, false, null);
        });
        /// <summary>
        /// endpoints is a list of upgradePayloadEndpoints structs, each naming one endpoint by id.
        /// </summary>
        public static System.Lazy<StructType> upgradePayload = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "endpoints", 
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(
                            new System.Lazy<IType>(() => StructDefinitions.upgradePayloadEndpoints.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.upgrade_payload", fields, typeof(renbelia.hcx.appliance.model.UpgradePayload), validators, false, null);
        });
        /// <summary>
        /// Each endpoint entry has two optional strings, endpointId and resourceId, and no nested
        /// references.
        /// </summary>
        public static System.Lazy<StructType> upgradePayloadEndpoints = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add(
                "endpointId", 
                new OptionalType(
                    new StringType()));
            fields.Add(
                "resourceId", 
                new OptionalType(
                    new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.vmware.hcx.appliance.model.upgrade_payload_endpoints", fields, typeof(renbelia.hcx.appliance.model.UpgradePayloadEndpoints), validators, false, null);
        });
    }
}
