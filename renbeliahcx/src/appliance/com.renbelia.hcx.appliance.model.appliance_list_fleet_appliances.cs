/*
 * Describes one appliance entry of the kind ApplianceListFleet keeps in its appliances list. It
 * carries ids, the appliance type, a list of state entries, update and creation times as strings,
 * peer configuration, version, placement names and ids, networks, and resource, endpoint and site
 * ids. Values sit in private fields reached through getter/setter pairs. _GetDataValue converts
 * each one through BindingsUtil using the field types of
 * StructDefinitions.applianceListFleetAppliances and writes them into the single StructValue
 * created at construction. The id field is the one place where the C# name and the struct key
 * differ, because it is stored under "_id". Validation, type-name checks, conversion, equality,
 * hashing and string form are delegated to BindingsUtil.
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
		public sealed class ApplianceListFleetAppliances : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure 
		{
			/// <summary>
			/// Written to the struct under the key "_id", not "id"; renaming this field does not
			/// change that key, which is spelled out in _GetDataValue.
			/// </summary>
			private string id;
			private string applianceId;
			private string applianceType;
			/// <summary>
			/// A list of state structures rather than a single value; SetState keeps the given list
			/// reference and does not copy it.
			/// </summary>
			private List<ApplianceListFleetState> state;
			/// <summary>
			/// Both timestamps are plain strings, and nothing in this class parses or reformats
			/// them before they go into the struct.
			/// </summary>
			private string lastUpdated;
			private string creationDate;
            /// <summary>
            /// Peer configuration and version are nested structures, each converted as a whole by
            /// BindingsUtil with its own field type.
            /// </summary>
            private ApplianceListFleetPeerConfig peerConfig;
            private ApplianceListFleetApplianceVersion applianceVersion;
			private string applianceName;
			private string applianceMoId;
			private string cloudUrl;
			private string compute;
			private string computeName;
			private string computeType;
			private string datastore;
			private string datastoreName;
			private string dvsId;
			private string dvsName;
            /// <summary>
            /// Typed as ApplianceListFleetNetworks, a different type from the ApplianceNetwork that
            /// ApplianceAppliances holds, so the two network shapes are not interchangeable.
            /// </summary>
            private ApplianceListFleetNetworks networks;
			private string resourceId;
			private string resourceName;
			private string endpointId;
			private string siteId;

            /// <summary>
            /// Created once and reused: _GetDataValue fills it in place, and the type-name check
            /// and ToString read it directly.
            /// </summary>
            private readonly renbelia.vapi.data.StructValue __origStructValue;

            public ApplianceListFleetAppliances() 
			{
                // Starts as an empty struct named after applianceListFleetAppliances, so the type
                // name is correct before any field is set.
                __origStructValue = CreateEmptyStructValue();
            }

            private ApplianceListFleetAppliances(renbelia.vapi.data.StructValue origStructValue)
            {
                // Throws NullReferenceException on null; any other struct value is wrapped as
                // given, and its type name is not compared with this class's type.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

			public string GetId()
			{
				return id;
			}

			public void SetId(string id)
			{
				this.id = id;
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

			public List<ApplianceListFleetState> GetState()
			{
				return state;
			}

			/// <summary>
			/// Stores the caller's list reference, so adding entries to that list later changes
			/// what the next _GetDataValue writes.
			/// </summary>
			public void SetState(List<ApplianceListFleetState> state)
			{
				this.state = state;
			}

			public string GetLastUpdated()
			{
				return lastUpdated;
			}

			public void SetLastUpdated(string lastUpdated)
			{
				this.lastUpdated = lastUpdated;
			}

			public string GetCreationDate()
			{
				return creationDate;
			}

			public void SetCreationDate(string creationDate)
			{
				this.creationDate = creationDate;
			}

            public ApplianceListFleetPeerConfig GetPeerConfig()
			{
				return peerConfig;
			}

			public void SetPeerConfig(ApplianceListFleetPeerConfig peerConfig)
			{
				this.peerConfig = peerConfig;
			}

            public ApplianceListFleetApplianceVersion GetApplianceVersion()
			{
				return applianceVersion;
			}

			public void SetApplianceVersion(ApplianceListFleetApplianceVersion applianceVersion)
			{
				this.applianceVersion = applianceVersion;
			}

			public string GetApplianceName()
			{
				return applianceName;
			}

			public void SetApplianceName(string applianceName)
			{
				this.applianceName = applianceName;
			}

			public string GetApplianceMoId()
			{
				return applianceMoId;
			}

			public void SetApplianceMoId(string applianceMoId)
			{
				this.applianceMoId = applianceMoId;
			}

			public string GetCloudUrl()
			{
				return cloudUrl;
			}

			public void SetCloudUrl(string cloudUrl)
			{
				this.cloudUrl = cloudUrl;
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

			public string GetDvsId()
			{
				return dvsId;
			}

			public void SetDvsId(string dvsId)
			{
				this.dvsId = dvsId;
			}

			public string GetDvsName()
			{
				return dvsName;
			}

			public void SetDvsName(string dvsName)
			{
				this.dvsName = dvsName;
			}

            public ApplianceListFleetNetworks GetNetworks()
			{
				return networks;
			}

			public void SetNetworks(ApplianceListFleetNetworks networks)
			{
				this.networks = networks;
			}

			public string GetResourceId()
			{
				return resourceId;
			}

			public void SetResourceId(string resourceId)
			{
				this.resourceId = resourceId;
			}

			public string GetResourceName()
			{
				return resourceName;
			}

			public void SetResourceName(string resourceName)
			{
				this.resourceName = resourceName;
			}

			public string GetEndpointId()
			{
				return endpointId;
			}

			public void SetEndpointId(string endpointId)
			{
				this.endpointId = endpointId;
			}

			public string GetSiteId()
			{
				return siteId;
			}

			public void SetSiteId(string siteId)
			{
				this.siteId = siteId;
			}

			/**
			 * <summary>
			 * Gets the type information for the class.
			 * To be used for automatic template data generating
			 * </summary>
			 */ 
			public VapiType.StructType _GetType() 
			{
				// Type definition shared by all instances; _GetDataValue fetches it once per
				// field.
				return StructDefinitions.applianceListFleetAppliances.Value;
			}

			/// <summary>
			/// Gets the raw data value of this instance
			/// </summary>
			public renbelia.vapi.data.StructValue _GetDataValue()
			{
				// Writes twenty-three fields in declaration order. The first uses "_id" both as
				// the stored key and for the field-type lookup, while every other field uses its
				// own name.
				__origStructValue.SetField("_id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("_id")));
				__origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
				__origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
				// The whole state list goes to ToDataValue in one call, together with the field
				// type of state.
				__origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
				__origStructValue.SetField("lastUpdated", renbelia.vapi.bindings.BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
				__origStructValue.SetField("creationDate", renbelia.vapi.bindings.BindingsUtil.ToDataValue(creationDate, _GetType().GetField("creationDate")));
				__origStructValue.SetField("peerConfig", renbelia.vapi.bindings.BindingsUtil.ToDataValue(peerConfig, _GetType().GetField("peerConfig")));
				__origStructValue.SetField("applianceVersion", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceVersion, _GetType().GetField("applianceVersion")));
				__origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
				__origStructValue.SetField("applianceMoId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceMoId, _GetType().GetField("applianceMoId")));
				__origStructValue.SetField("cloudUrl", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cloudUrl, _GetType().GetField("cloudUrl")));
				__origStructValue.SetField("compute", renbelia.vapi.bindings.BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
				__origStructValue.SetField("computeName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeName, _GetType().GetField("computeName")));
				__origStructValue.SetField("computeType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeType, _GetType().GetField("computeType")));
				__origStructValue.SetField("datastore", renbelia.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
				__origStructValue.SetField("datastoreName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
				__origStructValue.SetField("dvsId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dvsId, _GetType().GetField("dvsId")));
				__origStructValue.SetField("dvsName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dvsName, _GetType().GetField("dvsName")));
				__origStructValue.SetField("networks", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
				__origStructValue.SetField("resourceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
				__origStructValue.SetField("resourceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
				__origStructValue.SetField("endpointId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
				__origStructValue.SetField("siteId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(siteId, _GetType().GetField("siteId")));
				// Returns the same backing object each time, not a copy, so repeated calls hand
				// out one shared struct that the latest call has overwritten.
				return __origStructValue;
			}
				
			/// <summary>
			/// Validate underlying data value of this instance according to the type information
			/// </summary>
			public void _Validate() {
				// Refreshes the backing struct from the fields before validating, so validation
				// always checks current values and leaves the struct updated.
				_GetType().Validate(_GetDataValue());
			}

			/// <summary>
			/// Checks whether the current instance has the type named name.
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 

				// Uses the backing struct without refreshing it; the answer depends on the type
				// name given at construction, not on field contents.
				return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
		
			/// <summary>
			/// Converts the instance to an instance of type T.
			/// </summary>
			/// <exception cref="System.ArgumentException">
			/// if T has not been generated (i.e. does not have a _BINDING_TYPE) or you tried to convert to an unrelated type
			/// </exception>
			public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
				// Passes this instance, not its struct value, to BindingsUtil for the conversion.
				return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);	
			}			
			
			public override bool Equals(object obj) {
			    // Equality and GetHashCode below both come from BindingsUtil, so changing one
			    // without the other can break their contract for hashed collections.
			    return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			// override object.GetHashCode
			public override int GetHashCode() {
			    return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}


			// override object.ToString
			public override string ToString() {
				// Gives BindingsUtil the backing struct as last written by _GetDataValue, which
				// may lag behind setters called since then.
				return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

            private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Builds an empty struct named after the type so the public constructor needs no
                // instance state.
                return new renbelia.vapi.data.StructValue(StructDefinitions.applianceListFleetAppliances.Value.Name);
            }
		}
	}
}
