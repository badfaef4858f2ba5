/*
 * Builds, on first use, one binding-type description for each network-profile structure. Each
 * public static field holds a System.Lazy whose factory fills a field-name-to-type dictionary and
 * returns a StructType. That StructType carries the structure's name string, those fields and the
 * model class given by typeof. A nested structure is never built inline: its field holds a
 * TypeReferenceImpl wrapping a second Lazy, which reads the other field's Value only when that
 * inner Lazy is evaluated. Some descriptions are shared between parents, the IP range structure
 * among them, and no call order is needed because every Lazy builds itself when first read.
 */
using System.Collections.Generic;
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model{
	/// <summary>
	/// Every member apart from the empty constructor is a public static Lazy field, so loading the
	/// class creates only the Lazy wrappers. No StructType exists until some field's Value is read.
	/// Lazy's default thread-safety mode runs each factory once even when several threads read
	/// Value at the same moment; every later read returns the cached StructType.
	/// </summary>
	public class StructDefinitions {
		

		/// <summary>
		/// An instance carries no state of its own, because every description lives in a static
		/// field and is reached through the class name.
		/// </summary>
		public StructDefinitions() {
		}

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.extenal_network
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> extenalNetwork = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// Each factory starts from a fresh dictionary, so this field set belongs to this
				// StructType alone. Dictionary's default string comparer is ordinal and
				// case-sensitive, and Add throws ArgumentException on a repeated key. Lazy caches
				// a factory exception in its default mode, so a duplicate key here would make
				// every read of extenalNetwork.Value throw, not just the first.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("objectId", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				fields_.Add("apiEndpoint", new OptionalType(new StringType()));
				fields_.Add("freeIpCount", new OptionalType(new IntegerType()));
				// OptionalType wraps the ListType, not its elements: the list as a whole is
				// optional, while each element inside it is described as a plain StringType.
				fields_.Add("availableVdcs", new OptionalType(new ListType(new StringType())));
				// validator_ stays null, so the StructType is built without a ConstraintValidator
				// list. Every factory in this class passes the same null, checked structure by
				// structure.
				List<ConstraintValidator> validator_ = null;
			// The typeof argument ties this description to the ExtenalNetwork model class. The
			// name string, the field dictionary and that class are passed together in one
			// constructor call, so the three must be changed together.
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.extenal_network", fields_, typeof(renbelia.hcx.networkprofile.model.ExtenalNetwork), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.NP_filter
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> NPFilter = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				// NPFilterFilter is declared after NPFilter, and the reference to it goes through
				// a lambda inside its own Lazy. This factory therefore never reads
				// NPFilterFilter.Value itself. Trace: reading NPFilter.Value builds NPFilter's
				// StructType with an unresolved reference. NPFilterFilter's StructType is built
				// only when that inner Lazy is evaluated, and both are cached from then on.
				fields_.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return NPFilterFilter.Value; }))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.NP_filter", fields_, typeof(renbelia.hcx.networkprofile.model.NPFilter), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.NP_filter_filter
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> NPFilterFilter = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// A leaf description with two optional booleans. It references no other field, so
				// building it never triggers another Lazy in this class.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("allowTrunkInterfaces", new OptionalType(new BooleanType()));
				fields_.Add("ownedBySystem", new OptionalType(new BooleanType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.NP_filter_filter", fields_, typeof(renbelia.hcx.networkprofile.model.NPFilterFilter), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backing_filter
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingFilter = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				// Follows the same wrapper pattern as NPFilter: a single optional 'filter' field
				// whose type resolves through networkBackingFilterFilter. The OptionalType sits
				// around the reference, so the nested filter object itself may be absent.
				fields_.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingFilterFilter.Value; }))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backing_filter", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingFilter), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backing_filter_filter
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingFilterFilter = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				// The key 'vCenterInstanceUuid' differs in spelling and case from
				// 'vcenter_instanceId', which the backing descriptions below use. Under the
				// case-sensitive dictionary these are unrelated keys, so each must keep its exact
				// spelling.
				fields_.Add("vCenterInstanceUuid", new OptionalType(new StringType()));
				fields_.Add("excludeUsed", new OptionalType(new BooleanType()));
				fields_.Add("backingTypes", new OptionalType(new ListType(new StringType())));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backing_filter_filter", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingFilterFilter), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackings = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				// Each of the four fields is an optional list whose elements reference a separate
				// Lazy description. dvpgs resolves to networkBackingsDvpgs, virtualwires to
				// networkBackingsVirtualwires, standardPortgroups to
				// networkBackingsStandardPortgroups and nsxtSegments to
				// networkBackingsNsxtSegments. This factory creates the four reference wrappers
				// but reads none of those Values itself.
				fields_.Add("dvpgs", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsDvpgs.Value; })))));
				fields_.Add("virtualwires", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsVirtualwires.Value; })))));
				fields_.Add("standardPortgroups", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsStandardPortgroups.Value; })))));
				// The deepest chain in the class starts here and runs four references down:
				// networkBackings to networkBackingsDvpgs, to networkBackingsConfig, to
				// networkBackingsConfigDefaultPortConfig, to
				// networkBackingsConfigDefaultPortConfigVlan.
				fields_.Add("nsxtSegments", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsNsxtSegments.Value; })))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackings), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_backing
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsBacking = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// This is the element type of the 'backing' list in networkBackingsVirtualwires,
				// the only place in this class that references it.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("mtu", new OptionalType(new IntegerType()));
				fields_.Add("promiscuousMode", new OptionalType(new BooleanType()));
				fields_.Add("backingType", new OptionalType(new StringType()));
				fields_.Add("backingValue", new OptionalType(new StringType()));
				fields_.Add("missingOnVc", new OptionalType(new BooleanType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_backing", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsBacking), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_config
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsConfig = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				// Referenced only from the 'config' field of networkBackingsDvpgs. Both of its
				// fields point to single structures, not lists, so each is either absent or
				// exactly one nested object.
				fields_.Add("distributedVirtualSwitch", new OptionalType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsConfigDistributedVirtualSwitch.Value; }))));
				fields_.Add("defaultPortConfig", new OptionalType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsConfigDefaultPortConfig.Value; }))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_config", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsConfig), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_config_default_port_config
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsConfigDefaultPortConfig = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				// The only field adds one more level of nesting. 'vlan' resolves to
				// networkBackingsConfigDefaultPortConfigVlan, which pairs the boolean 'inherited'
				// with the integer 'vlanId'.
				fields_.Add("vlan", new OptionalType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsConfigDefaultPortConfigVlan.Value; }))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_config_default_port_config", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsConfigDefaultPortConfig), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_config_default_port_config_vlan
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsConfigDefaultPortConfigVlan = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("inherited", new OptionalType(new BooleanType()));
				fields_.Add("vlanId", new OptionalType(new IntegerType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_config_default_port_config_vlan", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsConfigDefaultPortConfigVlan), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_config_distributed_virtual_switch
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsConfigDistributedVirtualSwitch = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// The four string keys 'type', 'serverGuid', 'value' and 'name' are the same keys
				// that networkBackingsHost starts with. The two are still separate StructType
				// objects with their own dictionaries and model classes, and networkBackingsHost
				// adds an integer 'vlanId'.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("type", new OptionalType(new StringType()));
				fields_.Add("serverGuid", new OptionalType(new StringType()));
				fields_.Add("value", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_config_distributed_virtual_switch", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsConfigDistributedVirtualSwitch), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_dvpgs
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsDvpgs = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				// networkBackingsStandardPortgroups opens with the same keys 'vcenter_instanceId',
				// 'entity_id' and 'name'. Each dictionary is built on its own, so renaming a key
				// here leaves the other structure unchanged.
				fields_.Add("vcenter_instanceId", new OptionalType(new StringType()));
				fields_.Add("entity_id", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				// 'config' is a single optional reference rather than a list.
				// networkBackingsConfig is resolved through the inner Lazy, so building a dvpgs
				// description does not, by itself, build the config description.
				fields_.Add("config", new OptionalType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsConfig.Value; }))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_dvpgs", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsDvpgs), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_host
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsHost = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("type", new OptionalType(new StringType()));
				fields_.Add("serverGuid", new OptionalType(new StringType()));
				fields_.Add("value", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				fields_.Add("vlanId", new OptionalType(new IntegerType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_host", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsHost), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_nsxt_segments
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsNsxtSegments = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// 'subnets' is a list of references to networkBackingsSubnets, while 'vlan_ids' is
				// a list of plain StringType elements. VLAN identifiers here are therefore
				// described as strings. That differs from the IntegerType 'vlanId' in
				// networkBackingsHost and in the default port config VLAN.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("id", new OptionalType(new StringType()));
				fields_.Add("entityType", new OptionalType(new StringType()));
				fields_.Add("segmentType", new OptionalType(new StringType()));
				fields_.Add("transport_zone_path", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				fields_.Add("subnets", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsSubnets.Value; })))));
				fields_.Add("vlan_ids", new OptionalType(new ListType(new StringType())));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_nsxt_segments", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsNsxtSegments), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_standard_portgroups
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsStandardPortgroups = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("vcenter_instanceId", new OptionalType(new StringType()));
				fields_.Add("entity_id", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				// Despite its singular key, 'host' is described as an optional list of
				// networkBackingsHost references, not as a single structure.
				fields_.Add("host", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsHost.Value; })))));
				fields_.Add("id", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_standard_portgroups", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsStandardPortgroups), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_subnets
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsSubnets = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// A leaf holding two optional strings. It is referenced only as the element type
				// of the 'subnets' list in networkBackingsNsxtSegments.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("gateway_address", new OptionalType(new StringType()));
				fields_.Add("network", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_subnets", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsSubnets), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_backings_virtualwires
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkBackingsVirtualwires = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("vcenter_instanceId", new OptionalType(new StringType()));
				fields_.Add("objectId", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				// 'backing' is an optional list of networkBackingsBacking references, while
				// 'vdnId' is an integer and the other fields are strings.
				fields_.Add("backing", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkBackingsBacking.Value; })))));
				fields_.Add("vdnId", new OptionalType(new IntegerType()));
				fields_.Add("multicastAddr", new OptionalType(new StringType()));
				fields_.Add("controlPlaneMode", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_backings_virtualwires", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkBackingsVirtualwires), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfile = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// Describes the profile as a whole with nine optional fields. Two of them are
				// lists of references: 'ipScopes' to networkProfileIpScopes and 'backings' to
				// networkProfileBackings. The remaining seven are plain strings, booleans or the
				// integer 'mtu'.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("name", new OptionalType(new StringType()));
				fields_.Add("objectId", new OptionalType(new StringType()));
				fields_.Add("description", new OptionalType(new StringType()));
				fields_.Add("state", new OptionalType(new StringType()));
				fields_.Add("l3TenantManaged", new OptionalType(new BooleanType()));
				fields_.Add("allowTrunkInterfaces", new OptionalType(new BooleanType()));
				fields_.Add("mtu", new OptionalType(new IntegerType()));
				fields_.Add("ipScopes", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfileIpScopes.Value; })))));
				fields_.Add("backings", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfileBackings.Value; })))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfile), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_backings
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfileBackings = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// Shares the keys 'vCenterInstanceUuid', 'backingId', 'type' and 'backingName'
				// with networkProfilePayloadBackings. The payload version adds 'vCenterName', and
				// the two are built and cached separately.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("vCenterInstanceUuid", new OptionalType(new StringType()));
				fields_.Add("backingId", new OptionalType(new StringType()));
				fields_.Add("type", new OptionalType(new StringType()));
				fields_.Add("backingName", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_backings", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfileBackings), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_ip_scopes
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfileIpScopes = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// Holds the same six keys as networkProfilePayloadIpScopes, in a different
				// insertion order. They remain two separate StructType objects tied to different
				// model classes.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("gateway", new OptionalType(new StringType()));
				fields_.Add("prefixLength", new OptionalType(new IntegerType()));
				fields_.Add("primaryDns", new OptionalType(new StringType()));
				fields_.Add("secondaryDns", new OptionalType(new StringType()));
				fields_.Add("dnsSuffix", new OptionalType(new StringType()));
				// This field and the same key in networkProfilePayloadIpScopes both resolve to
				// networkProfileNetworkIpRanges.Value. A Lazy yields one cached object, so both
				// references reach the same StructType, and editing that description changes both
				// parents.
				fields_.Add("networkIpRanges", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfileNetworkIpRanges.Value; })))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_ip_scopes", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfileIpScopes), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_job_result
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfileJobResult = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// Combines an optional error flag, message and integer code with a nested 'data'
				// reference. That reference resolves to networkProfileJobResultData, which holds
				// 'jobId' and 'objectId'.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("error", new OptionalType(new BooleanType()));
				fields_.Add("errorMessage", new OptionalType(new StringType()));
				fields_.Add("errorCode", new OptionalType(new IntegerType()));
				fields_.Add("data", new OptionalType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfileJobResultData.Value; }))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_job_result", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfileJobResult), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_job_result_data
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfileJobResultData = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("jobId", new OptionalType(new StringType()));
				fields_.Add("objectId", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_job_result_data", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfileJobResultData), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_network_ip_ranges
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfileNetworkIpRanges = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// A leaf with optional start and end address strings. It is the shared element
				// type described at the networkIpRanges fields of both IP scope structures.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("startAddress", new OptionalType(new StringType()));
				fields_.Add("endAddress", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_network_ip_ranges", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfileNetworkIpRanges), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_payload
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfilePayload = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// Eleven optional fields. Three of them are lists of references: 'backings' to
				// networkProfilePayloadBackings, 'ipScopes' to networkProfilePayloadIpScopes and
				// 'ipScopesConfig' to networkProfilePayloadIpScopesConfig. Compared with
				// networkProfile it lacks 'state' and adds 'ownedBySystem', 'enterprise' and
				// 'ipScopesConfig'.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("objectId", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				fields_.Add("description", new OptionalType(new StringType()));
				fields_.Add("ownedBySystem", new OptionalType(new BooleanType()));
				fields_.Add("l3TenantManaged", new OptionalType(new BooleanType()));
				fields_.Add("allowTrunkInterfaces", new OptionalType(new BooleanType()));
				fields_.Add("backings", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfilePayloadBackings.Value; })))));
				fields_.Add("ipScopes", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfilePayloadIpScopes.Value; })))));
				fields_.Add("enterprise", new OptionalType(new StringType()));
				fields_.Add("mtu", new OptionalType(new IntegerType()));
				fields_.Add("ipScopesConfig", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfilePayloadIpScopesConfig.Value; })))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_payload", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfilePayload), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_payload_backings
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfilePayloadBackings = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("vCenterInstanceUuid", new OptionalType(new StringType()));
				fields_.Add("vCenterName", new OptionalType(new StringType()));
				fields_.Add("type", new OptionalType(new StringType()));
				fields_.Add("backingName", new OptionalType(new StringType()));
				fields_.Add("backingId", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_payload_backings", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfilePayloadBackings), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_payload_ip_pools
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfilePayloadIpPools = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// A leaf with three optional strings. It is referenced only as the element type of
				// the 'ipPools' list in networkProfilePayloadIpScopesConfig.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("ipPoolId", new OptionalType(new StringType()));
				fields_.Add("ipPoolName", new OptionalType(new StringType()));
				fields_.Add("vCenterInstanceUuid", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_payload_ip_pools", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpPools), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_payload_ip_scopes
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfilePayloadIpScopes = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("networkIpRanges", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfileNetworkIpRanges.Value; })))));
				fields_.Add("gateway", new OptionalType(new StringType()));
				fields_.Add("prefixLength", new OptionalType(new IntegerType()));
				fields_.Add("dnsSuffix", new OptionalType(new StringType()));
				fields_.Add("primaryDns", new OptionalType(new StringType()));
				fields_.Add("secondaryDns", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_payload_ip_scopes", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpScopes), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.network_profile_payload_ip_scopes_config
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> networkProfilePayloadIpScopesConfig = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				// 'source' is the only field in this class that is not wrapped in OptionalType,
				// checked field by field. It is described as a bare StringType, unlike its sibling
				// 'ipPools' and every other field here.
				fields_.Add("source", new StringType());
				// 'ipPools' keeps the usual optional-list pattern, with elements resolved lazily
				// through networkProfilePayloadIpPools.
				fields_.Add("ipPools", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return networkProfilePayloadIpPools.Value; })))));
				List<ConstraintValidator> validator_ = null;
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.network_profile_payload_ip_scopes_config", fields_, typeof(renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpScopesConfig), validator_, false, null); 
		});

		/**
		 * Holds the vAPI structure, com.vmware.hcx.networkprofile.model.VDC_network
		 */
		public static System.Lazy<renbelia.vapi.bindings.type.StructType> VDCNetwork = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// A flat, standalone description of eleven optional strings. Like extenalNetwork
				// it references no other field, so reading its Value builds one StructType and
				// triggers no further Lazy.
				Dictionary<string, IType> fields_ =  new Dictionary<string, IType>();
				fields_.Add("objectId", new OptionalType(new StringType()));
				fields_.Add("name", new OptionalType(new StringType()));
				fields_.Add("gatewayId", new OptionalType(new StringType()));
				fields_.Add("gatewayName", new OptionalType(new StringType()));
				fields_.Add("apiEndpoint", new OptionalType(new StringType()));
				fields_.Add("uiEndpoint", new OptionalType(new StringType()));
				fields_.Add("fenceMode", new OptionalType(new StringType()));
				fields_.Add("vdcId", new OptionalType(new StringType()));
				fields_.Add("vdcName", new OptionalType(new StringType()));
				fields_.Add("orgId", new OptionalType(new StringType()));
				fields_.Add("orgName", new OptionalType(new StringType()));
				List<ConstraintValidator> validator_ = null;
			// The typeof argument ties the description to the VDCNetwork model class. The name
			// string passed alongside it uses the 'VDC_network' spelling, which differs from the
			// field and class name.
			return new renbelia.vapi.bindings.type.StructType("com.renbelia.hcx.networkprofile.model.VDC_network", fields_, typeof(renbelia.hcx.networkprofile.model.VDCNetwork), validator_, false, null); 
		});
	}
}
