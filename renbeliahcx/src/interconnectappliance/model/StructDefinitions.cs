/*
 * Builds, on first use, the runtime type descriptions for the interconnect appliance data model.
 * Each public static Lazy field runs a factory that fills a name-to-type dictionary and wraps it
 * in a StructType, together with a dotted wire name and the C# class it binds to. Scalars are
 * StringType, IntegerType or BooleanType, mostly inside OptionalType, and lists use ListType. A
 * field that holds another struct points to it through a TypeReferenceImpl around a Lazy of its
 * own, so that struct's descriptor is built only when the reference is resolved. This lets the
 * types refer to each other, and to themselves, regardless of declaration order. No factory runs
 * until its field's Value is read, and the result is then cached for every later read.
 */
using System;
using System.Collections.Generic;


namespace renbelia.hcx.interconnectappliance.model {
	/// <summary>
	/// Holds only static Lazy fields and no instance state. Reading one field's Value builds just
	/// that descriptor. Others are built only when one of its TypeReferenceImpl wrappers evaluates
	/// its inner Lazy, and each of those returns the single cached instance of the target.
	/// </summary>
	public class StructDefinitions {

			/// <summary>
			/// Descriptor for a single appliance, with 22 fields, all wrapped in OptionalType so
			/// any of them may be absent. Its nested structs, such as config, compute, storage,
			/// networks, version, update info, features and status, are reached by deferred
			/// references rather than built inline. Reading appliance.Value therefore does not by
			/// itself force those descriptors to exist.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliance = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				// Keys are the field names as they appear in the data. Dictionary.Add throws
				// ArgumentException on a repeated key, so a duplicated name makes this factory
				// fail. With the default thread-safe Lazy mode that exception is cached, so every
				// later read of appliance.Value rethrows it.
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("applianceId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("applianceType", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("applianceName", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("serviceMeshId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("computeProfileId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("location", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("endpointId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				// peerAppliances is a list whose elements are appliances themselves. The inner
				// Lazy postpones reading appliance.Value until the reference is resolved. Reading
				// it directly here, inside appliance's own factory, would re-enter the same Lazy,
				// and System.Lazy in its default mode reports that recursion by throwing
				// InvalidOperationException. The OptionalType sits outside the ListType, so the
				// whole list may be absent, while the elements themselves are not wrapped as
				// optional.
				fields.Add("peerAppliances", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliance.Value;
				})))));
				// appliancesConfig is declared further down the class. Static initializers run in
				// textual order, but this lambda runs only when the reference is resolved, after
				// every static field has been assigned. Moving fields around in the class
				// therefore does not break these references.
				fields.Add("config", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesConfig.Value;
				}))));
				// applianceStatus resolves to appliancesApplianceStatus, a state plus detailed
				// message pair. Do not confuse it with the separate status field added at the end,
				// which resolves to a different struct.
				fields.Add("applianceStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesApplianceStatus.Value;
				}))));
				// compute resolves to the compute descriptor, in which cmpId, type and id are
				// declared without OptionalType. So the field as a whole may be absent, but a
				// present compute object is described as carrying those three members.
				fields.Add("compute", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.compute.Value;
				}))));
				// storage resolves to the storage descriptor, which has the same member layout as
				// compute but is a separate StructType bound to its own class. Editing one does
				// not change the other.
				fields.Add("storage", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.storage.Value;
				}))));
				// Each element of networks is described by applianceNetwork. The list may be
				// missing as a whole, but its elements are not individually optional.
				fields.Add("networks", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceNetwork.Value;
				})))));
				fields.Add("dvsId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("dvsName", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("moref", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("cmpId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				// The same applianceVersion descriptor is also used by
				// applianceUpdateInfo.updateVersion. Because Lazy caches its value, both
				// references yield the identical StructType instance.
				fields.Add("applianceVersion", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceVersion.Value;
				}))));
				// updateInfo resolves to applianceUpdateInfo, which in turn references
				// applianceVersion. Resolving it can therefore build two descriptors in a chain.
				fields.Add("updateInfo", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceUpdateInfo.Value;
				}))));
				// stretchCapacity is an optional integer, and it is the only IntegerType field
				// directly on the appliance.
				fields.Add("stretchCapacity", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("features", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesFeatures.Value;
				}))));
				// status resolves to appliancesStatus, a summary plus integer timestamp. This is
				// distinct from applianceStatus above even though the names are close.
				fields.Add("status", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesStatus.Value;
				}))));
				// A null validator list is passed through, so no constraint validators are
				// attached to this struct by this code. Every factory in the class does the same.
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				// The first argument is the dotted wire name of the struct, and typeof names the
				// C# class whose instances carry this shape. Renaming either side without the
				// other breaks the link between the descriptor and the data class.
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliance", fields ,typeof(renbelia.hcx.interconnectappliance.model.Appliance), validators, false, null);
			});



			/// <summary>
			/// Envelope returned by an appliance action call. It holds an optional data object plus
			/// optional lists of warnings and errors, each element being a shared struct defined
			/// elsewhere in this class.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> applianceActionPostResponse = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				// data resolves to applianceActionPostResponseData, which holds only two optional
				// strings.
				fields.Add("data", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceActionPostResponseData.Value;
				}))));
				// Elements resolve to the shared warning descriptor, whose only member is an
				// optional message.
				fields.Add("warnings", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.warning.Value;
				})))));
				// errors reuses the same error descriptor as errorResponse. Both lists therefore
				// describe elements of the identical cached StructType.
				fields.Add("errors", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.error.Value;
				})))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliance_action_post_response", fields ,typeof(renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse), validators, false, null);
			});



			/// <summary>
			/// Payload of the action response. Both members are plain optional strings, so a
			/// response may carry either, both or neither.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> applianceActionPostResponseData = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("interconnectTaskId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("applianceId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliance_action_post_response_data", fields ,typeof(renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponseData), validators, false, null);
			});



			/// <summary>
			/// Descriptor for one network attached to an appliance. Most members are optional
			/// strings; prefixLength and mtu are integers, enableBridge is a boolean, and tags and
			/// ip are lists of strings. Two members, staticRoutes and bridgeConfig, point to nested
			/// structs.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> applianceNetwork = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("id", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("backingId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("backingType", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("backingName", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("vCenterInstanceId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("prefixLength", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("gateway", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("mtu", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("networkDescription", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("scope", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("ipPoolId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("type", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("networkId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("provider", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				// tags and ip are optional lists whose elements are bare StringType. An absent
				// list is allowed, but the elements inside a present list are not wrapped as
				// optional.
				fields.Add("tags", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.StringType())));
				fields.Add("ip", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.StringType())));
				fields.Add("resourcePoolId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("resourceId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("enableBridge", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.BooleanType()));
				// staticRoutes is an optional list of networkStaticRoute. That struct declares
				// network and nextHop without OptionalType, so a route present in the list is
				// described with both members, even though the list itself may be absent.
				fields.Add("staticRoutes", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.networkStaticRoute.Value;
				})))));
				fields.Add("stretchId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("ipAddress", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("networkType", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("dvpgMoref", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				// bridgeConfig resolves to networkBridgeConfig, which holds an id, local and
				// remote addresses, and two integer thresholds, all optional.
				fields.Add("bridgeConfig", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.networkBridgeConfig.Value;
				}))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliance_network", fields ,typeof(renbelia.hcx.interconnectappliance.model.ApplianceNetwork), validators, false, null);
			});



			/// <summary>
			/// Settings shape for an appliance: an optional name and an optional list of credential
			/// entries.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> applianceSettings = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("applianceName", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				// Each credentials element resolves to applianceSettingsCredentials. The list may
				// be absent, but its elements are not individually optional.
				fields.Add("credentials", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceSettingsCredentials.Value;
				})))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliance_settings", fields ,typeof(renbelia.hcx.interconnectappliance.model.ApplianceSettings), validators, false, null);
			});



			/// <summary>
			/// One credential entry, made of an optional username and an optional password string.
			/// The descriptor declares only their types and applies no validators.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> applianceSettingsCredentials = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("username", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("password", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliance_settings_credentials", fields ,typeof(renbelia.hcx.interconnectappliance.model.ApplianceSettingsCredentials), validators, false, null);
			});



			/// <summary>
			/// Update information: a boolean flag and a nested version. Both are optional, so a
			/// descriptor-conforming value may carry the flag without a version or the reverse.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> applianceUpdateInfo = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("updateAvailable", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.BooleanType()));
				// updateVersion uses the same cached applianceVersion descriptor as the
				// appliance's own applianceVersion field.
				fields.Add("updateVersion", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceVersion.Value;
				}))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliance_update_info", fields ,typeof(renbelia.hcx.interconnectappliance.model.ApplianceUpdateInfo), validators, false, null);
			});



			/// <summary>
			/// Version made of four optional integers named major, minor, patch and build. Each may
			/// be absent independently, so a value with only major and minor set, such as 4 and 2,
			/// still matches this shape.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> applianceVersion = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("major", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("minor", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("patch", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("build", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliance_version", fields ,typeof(renbelia.hcx.interconnectappliance.model.ApplianceVersion), validators, false, null);
			});



			/// <summary>
			/// Has the same field names and field types as appliance, but its own wire name and
			/// binding class Appliances. The two are separate StructType instances, so a change
			/// made to one field list must be repeated here to keep them alike.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliances = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("applianceId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("applianceType", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("applianceName", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("serviceMeshId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("computeProfileId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("location", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("endpointId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				// As in appliance, peerAppliances elements resolve to appliance, not to
				// appliances. Peers of an Appliances value are therefore described with the
				// single-appliance descriptor.
				fields.Add("peerAppliances", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliance.Value;
				})))));
				fields.Add("config", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesConfig.Value;
				}))));
				fields.Add("applianceStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesApplianceStatus.Value;
				}))));
				fields.Add("compute", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.compute.Value;
				}))));
				fields.Add("storage", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.storage.Value;
				}))));
				fields.Add("networks", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceNetwork.Value;
				})))));
				fields.Add("dvsId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("dvsName", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("moref", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("cmpId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("applianceVersion", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceVersion.Value;
				}))));
				fields.Add("updateInfo", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.applianceUpdateInfo.Value;
				}))));
				fields.Add("stretchCapacity", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("features", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesFeatures.Value;
				}))));
				fields.Add("status", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesStatus.Value;
				}))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				// Only the wire name and the bound class differ from the appliance factory above.
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances", fields ,typeof(renbelia.hcx.interconnectappliance.model.Appliances), validators, false, null);
			});



			/// <summary>
			/// Status pair of an appliance: an optional state string and an optional detailed
			/// message string.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesApplianceStatus = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("state", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("detailedMessage", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_appliance_status", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesApplianceStatus), validators, false, null);
			});



			/// <summary>
			/// Config holds only uplinkIps, an optional list of strings.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesConfig = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("uplinkIps", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.StringType())));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_config", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesConfig), validators, false, null);
			});


			/// <summary>
			/// Features holds a single optional nested struct, proximityRouting.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesFeatures = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("proximityRouting", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesFeaturesProximityRouting.Value;
				}))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_features", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesFeatures), validators, false, null);
			});


			/// <summary>
			/// Proximity routing feature: an optional boolean enabled flag and an optional version.
			/// Here version is a plain string rather than the applianceVersion struct.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesFeaturesProximityRouting = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("enabled", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.BooleanType()));
				fields.Add("version", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_features_proximity_routing", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesFeaturesProximityRouting), validators, false, null);
			});


			/// <summary>
			/// Filter wrapper whose only member, itself named filter, resolves to
			/// appliancesFilterFilter. The criteria therefore sit one level deeper than the
			/// wrapper.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesFilter = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("filter", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesFilterFilter.Value;
				}))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_filter", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesFilter), validators, false, null);
			});


			/// <summary>
			/// Filter criteria, made of serviceMeshId, applianceType and endpointId, each an
			/// optional string. Any combination, including none, fits this shape.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesFilterFilter = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("serviceMeshId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("applianceType", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("endpointId", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_filter_filter", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesFilterFilter), validators, false, null);
			});


			/// <summary>
			/// List response whose items elements resolve to the single appliance descriptor, not
			/// to appliances. An empty or absent items list both match, since only the list as a
			/// whole is optional.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesListResponse = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("items", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliance.Value;
				})))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_list_response", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesListResponse), validators, false, null);
			});


			/// <summary>
			/// Overall status, made of an optional nested summary and an optional integer
			/// timestamp.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesStatus = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("summary", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummary.Value;
				}))));
				fields.Add("timestamp", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_status", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesStatus), validators, false, null);
			});


			/// <summary>
			/// Status summary with four optional status strings, an optional wanOptStatus, a
			/// per-transport list and one aggregate encryption tunnel summary.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesStatusSummary = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("overallStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("overallTransportStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("servicePipelineStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("overallEncryptionTunnelStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				// transportSummary is a list with one element per transport, each resolving to
				// appliancesStatusSummaryTransportSummary.
				fields.Add("transportSummary", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummaryTransportSummary.Value;
				})))));
				// encryptionTunnelSummary is a single nested struct rather than a list. It
				// resolves to appliancesStatusSummaryEncryptionTunnelSummary.
				fields.Add("encryptionTunnelSummary", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummaryEncryptionTunnelSummary.Value;
				}))));
				fields.Add("wanOptStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_status_summary", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesStatusSummary), validators, false, null);
			});


			/// <summary>
			/// Aggregate tunnel summary: integer counts of active and total tunnels plus an
			/// aggregated status string, all optional. It declares no constraint relating the
			/// active count to the total, since validators are null.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesStatusSummaryEncryptionTunnelSummary = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("totalActiveTunnelCount", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("aggregatedTunnelStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("totalTunnelCount", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_status_summary_encryption_tunnel_summary", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary), validators, false, null);
			});


			/// <summary>
			/// Per-transport summary. It repeats the two tunnel counts and the aggregated status of
			/// the encryption summary, and adds transportIp and name; all five members are
			/// optional.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> appliancesStatusSummaryTransportSummary = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("transportIp", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("name", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("totalTunnelCount", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("totalActiveTunnelCount", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("aggregatedTunnelStatus", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.appliances_status_summary_transport_summary", fields ,typeof(renbelia.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary), validators, false, null);
			});



			/// <summary>
			/// Compute placement descriptor. cmpId, type and id are added as bare StringType
			/// without OptionalType, unlike cmpName, cmpType and name, so they are the members this
			/// shape declares as present.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> compute = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("cmpId", new renbelia.vapi.bindings.type.StringType());
				fields.Add("cmpName", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("cmpType", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("type", new renbelia.vapi.bindings.type.StringType());
				fields.Add("id", new renbelia.vapi.bindings.type.StringType());
				fields.Add("name", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.compute", fields ,typeof(renbelia.hcx.interconnectappliance.model.Compute), validators, false, null);
			});



			/// <summary>
			/// Shared error element of an optional code and an optional message. Both errorResponse
			/// and applianceActionPostResponse reference it.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> error = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("code", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("message", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.error", fields ,typeof(renbelia.hcx.interconnectappliance.model.Error), validators, false, null);
			});



			/// <summary>
			/// Error envelope holding only an optional list of error elements. Its elements resolve
			/// to the same cached error descriptor as the action response's errors list.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> errorResponse = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("errors", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.ListType(new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
					return renbelia.hcx.interconnectappliance.model.StructDefinitions.error.Value;
				})))));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.error_response", fields ,typeof(renbelia.hcx.interconnectappliance.model.ErrorResponse), validators, false, null);
			});



			/// <summary>
			/// Bridge configuration: optional id, localAddress and remoteAddress strings, plus
			/// optional integer flapThreshold and flapClearThreshold. No validator ties the two
			/// thresholds together.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> networkBridgeConfig = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("id", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("localAddress", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("remoteAddress", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("flapThreshold", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				fields.Add("flapClearThreshold", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.network_bridge_config", fields ,typeof(renbelia.hcx.interconnectappliance.model.NetworkBridgeConfig), validators, false, null);
			});



			/// <summary>
			/// Static route in which both members, network and nextHop, are bare StringType without
			/// OptionalType. This is the only struct here whose members are all declared without
			/// the optional wrapper.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> networkStaticRoute = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("network", new renbelia.vapi.bindings.type.StringType());
				fields.Add("nextHop", new renbelia.vapi.bindings.type.StringType());
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.network_static_route", fields ,typeof(renbelia.hcx.interconnectappliance.model.NetworkStaticRoute), validators, false, null);
			});


			/// <summary>
			/// Storage placement descriptor. Its member names, types and optional markings match
			/// compute exactly, but it is a separate factory with its own wire name and bound
			/// class.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> storage = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("cmpId", new renbelia.vapi.bindings.type.StringType());
				fields.Add("cmpName", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("cmpType", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				fields.Add("type", new renbelia.vapi.bindings.type.StringType());
				fields.Add("id", new renbelia.vapi.bindings.type.StringType());
				fields.Add("name", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.storage", fields ,typeof(renbelia.hcx.interconnectappliance.model.Storage), validators, false, null);
			});


			/// <summary>
			/// Shared warning element with just an optional message. The action response's warnings
			/// list is its only use in this class.
			/// </summary>
			public static  System.Lazy<renbelia.vapi.bindings.type.StructType> warning = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
				Dictionary<System.String, renbelia.vapi.bindings.type.IType> fields = new Dictionary<System.String, renbelia.vapi.bindings.type.IType>();
				fields.Add("message", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.StringType()));
				List<renbelia.vapi.data.ConstraintValidator> validators = null;
				return new renbelia.vapi.bindings.type.StructType("com.vmware.hcx.interconnectappliance.model.warning", fields ,typeof(renbelia.hcx.interconnectappliance.model.Warning), validators, false, null);
			});

	}
}
