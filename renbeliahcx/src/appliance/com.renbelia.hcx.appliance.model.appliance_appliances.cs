/*
 * Holds the settings for one appliance entry as plain fields that callers fill through
 * getter/setter pairs: identity, names, cloud URL, switch and compute/datastore placement, MTU,
 * credentials, tunnel bandwidth, networks and static routes. The fields live only in the object
 * until _GetDataValue copies them into the StructValue created at construction and returns that
 * same StructValue. Each field is converted by BindingsUtil against the matching field of the
 * struct type from StructDefinitions.applianceAppliances. Validation, type-name checks,
 * conversion, equality, hashing and the string form are all delegated to BindingsUtil. Anything
 * that reads the backing struct sees setter changes only after _GetDataValue has run.
 */
using renbelia.vapi.std;
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;

namespace renbelia.hcx.appliance
{
	using VapiType = renbelia.vapi.bindings.type;

	namespace model
	{
		using VapiType = renbelia.vapi.bindings.type;
		public sealed class ApplianceAppliances : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure 
		{
			private string applianceId;
			private string applianceType;
			private string applianceName;
			private string cloudUrl;
			private string trunkDVS;
			private string dvsName;
			/// <summary>
			/// Nullable so that an unset MTU (null) stays distinct from an explicit 0; the same
			/// holds for tunnelMaxBandwidth below.
			/// </summary>
			private Int64? uplinkMtu;
			/// <summary>
			/// Both password fields are ordinary strings held in memory and copied as-is into the
			/// backing struct by _GetDataValue.
			/// </summary>
			private string adminPassword;
			private string rootPassword;
			private string compute;
			private string computeName;
            private string computeType;
			private string datastore;
			private string datastoreName;
			private Int64? tunnelMaxBandwidth;

            /// <summary>
            /// Nested structure; _GetDataValue converts it as a whole through BindingsUtil using
            /// the networks field type, not field by field in this class.
            /// </summary>
            private ApplianceNetwork networks;
			/// <summary>
			/// Stored by reference: SetStaticRoutes keeps the caller's list, so later edits to that
			/// list show up in the next _GetDataValue without another Set call.
			/// </summary>
			private List<StaticRoutes> staticRoutes;

            /// <summary>
            /// Backing struct value that outlives every _GetDataValue call; it is created once,
            /// never replaced because it is readonly, and its type name is what _HasTypeNameOf
            /// checks.
            /// </summary>
            private readonly renbelia.vapi.data.StructValue __origStructValue;

            public ApplianceAppliances() 
			{
                // A fresh struct value with no fields, named after the applianceAppliances type,
                // so a new instance carries the right type name before any field is written.
                __origStructValue = CreateEmptyStructValue();
            }

            private ApplianceAppliances(renbelia.vapi.data.StructValue origStructValue)
            {
                // Throws NullReferenceException on a null source up front, since every later
                // method dereferences __origStructValue; this private constructor wraps an
                // existing struct value instead of creating an empty one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

			public string GetApplianceId()
			{
				return applianceId;
			}

			public void SetApplianceId(string applianceId)
			{
				this.applianceId = applianceId;
			}

			public string GetApplianceType()
			{
				return applianceType;
			}

			public void SetApplianceType(string applianceType)
			{
				this.applianceType = applianceType;
			}

			public string GetApplianceName()
			{
				return applianceName;
			}

			public void SetApplianceName(string applianceName)
			{
				this.applianceName = applianceName;
			}

			public string GetCloudUrl()
			{
				return cloudUrl;
			}

			public void SetCloudUrl(string cloudUrl)
			{
				this.cloudUrl = cloudUrl;
			}

			public string GetTrunkDVS()
			{
				return trunkDVS;
			}

			public void SetTrunkDVS(string trunkDVS)
			{
				this.trunkDVS = trunkDVS;
			}

			public string GetDvsName()
			{
				return dvsName;
			}

			public void SetDvsName(string dvsName)
			{
				this.dvsName = dvsName;
			}

			public Int64? GetUplinkMtu()
			{
				return uplinkMtu;
			}

			public void SetUplinkMtu(Int64? uplinkMtu)
			{
				this.uplinkMtu = uplinkMtu;
			}

			public string GetAdminPassword()
			{
				return adminPassword;
			}

			public void SetAdminPassword(string adminPassword)
			{
				this.adminPassword = adminPassword;
			}

			public string GetRootPassword()
			{
				return rootPassword;
			}

			public void SetRootPassword(string rootPassword)
			{
				this.rootPassword = rootPassword;
			}

			public string GetCompute()
			{
				return compute;
			}

			public void SetCompute(string compute)
			{
				this.compute = compute;
			}

			public string GetComputeName()
			{
				return computeName;
			}

			public void SetComputeName(string computeName)
			{
				this.computeName = computeName;
			}

            public string GetComputeType()
			{
				return computeType;
			}

			public void SetComputeType(string computeType)
			{
				this.computeType = computeType;
			}

			public string GetDatastore()
			{
				return datastore;
			}

			public void SetDatastore(string datastore)
			{
				this.datastore = datastore;
			}

			public string GetDatastoreName()
			{
				return datastoreName;
			}

			public void SetDatastoreName(string datastoreName)
			{
				this.datastoreName = datastoreName;
			}

			public Int64? GetTunnelMaxBandwidth()
			{
				return tunnelMaxBandwidth;
			}

			public void SetTunnelMaxBandwidth(Int64? tunnelMaxBandwidth)
			{
				this.tunnelMaxBandwidth = tunnelMaxBandwidth;
			}

            public ApplianceNetwork GetNetworks()
			{
				return networks;
			}

			public void SetNetworks(ApplianceNetwork networks)
			{
				this.networks = networks;
			}

			public List<StaticRoutes> GetStaticRoutes()
			{
				return staticRoutes;
			}

			public void SetStaticRoutes(List<StaticRoutes> staticRoutes)
			{
				this.staticRoutes = staticRoutes;
			}

			/**
			 * <summary>
			 * Gets the type information for the class.
			 * To be used for automatic template data generating
			 * </summary>
			 */ 
			public VapiType.StructType _GetType() 
			{
				// Shared type definition from StructDefinitions; every field lookup in
				// _GetDataValue calls this again.
				return StructDefinitions.applianceAppliances.Value;
			}

			/// <summary>
			/// Gets the raw data value of this instance
			/// </summary>
			public renbelia.vapi.data.StructValue _GetDataValue()
			{
				// Copies all seventeen fields in declaration order into the backing struct, each
				// converted with its own field type; a field never set is passed as null to
				// ToDataValue. Calling this again overwrites the same keys, so the struct reflects
				// the fields as they are at that moment.
				__origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
				__origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
				__origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
				__origStructValue.SetField("cloudUrl", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cloudUrl, _GetType().GetField("cloudUrl")));
				__origStructValue.SetField("trunkDVS", renbelia.vapi.bindings.BindingsUtil.ToDataValue(trunkDVS, _GetType().GetField("trunkDVS")));
				__origStructValue.SetField("dvsName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dvsName, _GetType().GetField("dvsName")));
				__origStructValue.SetField("uplinkMtu", renbelia.vapi.bindings.BindingsUtil.ToDataValue(uplinkMtu, _GetType().GetField("uplinkMtu")));
				__origStructValue.SetField("adminPassword", renbelia.vapi.bindings.BindingsUtil.ToDataValue(adminPassword, _GetType().GetField("adminPassword")));
				__origStructValue.SetField("rootPassword", renbelia.vapi.bindings.BindingsUtil.ToDataValue(rootPassword, _GetType().GetField("rootPassword")));
				__origStructValue.SetField("compute", renbelia.vapi.bindings.BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
				__origStructValue.SetField("computeName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeName, _GetType().GetField("computeName")));
				__origStructValue.SetField("computeType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeType, _GetType().GetField("computeType")));
				__origStructValue.SetField("datastore", renbelia.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
				__origStructValue.SetField("datastoreName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
				__origStructValue.SetField("tunnelMaxBandwidth", renbelia.vapi.bindings.BindingsUtil.ToDataValue(tunnelMaxBandwidth, _GetType().GetField("tunnelMaxBandwidth")));
				__origStructValue.SetField("networks", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
				__origStructValue.SetField("staticRoutes", renbelia.vapi.bindings.BindingsUtil.ToDataValue(staticRoutes, _GetType().GetField("staticRoutes")));
				// Returns the backing object itself, not a copy, so a caller holding it sees it
				// change on later _GetDataValue calls, and its own edits reach this instance's
				// struct.
				return __origStructValue;
			}
				
			/// <summary>
			/// Validate underlying data value of this instance according to the type information
			/// </summary>
			public void _Validate() {
				// _GetDataValue runs first so validation sees the current setter values; as a side
				// effect, validating also rewrites the backing struct.
				_GetType().Validate(_GetDataValue());
			}

			/// <summary>
			/// Checks whether the current instance has the type named name.
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 

				// Reads the backing struct as-is without refreshing it from the fields; the name
				// checked is the one fixed at construction.
				return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
		
			/// <summary>
			/// Converts the instance to an instance of type T.
			/// </summary>
			/// <exception cref="System.ArgumentException">
			/// if T has not been generated (i.e. does not have a _BINDING_TYPE) or you tried to convert to an unrelated type
			/// </exception>
			public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
				// Hands the whole instance, not just its struct value, to BindingsUtil.
				return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);	
			}			
			
			public override bool Equals(object obj) {
			    // Equality and the hash below are both computed by BindingsUtil from this
			    // instance, so keep the two paired if either changes.
			    return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			// override object.GetHashCode
			public override int GetHashCode() {
			    return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}


			// override object.ToString
			public override string ToString() {
				// Passes the backing struct without calling _GetDataValue first, so that struct
				// holds only what the last _GetDataValue call wrote, or no fields at all for a new
				// instance.
				return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

            private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Static, so the constructor can build an empty struct keyed only by the type's
                // Name before the instance exists.
                return new renbelia.vapi.data.StructValue(StructDefinitions.applianceAppliances.Value.Name);
            }
		}
	}
}
