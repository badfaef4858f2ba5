using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model
{
    /// <summary>
    /// Native binding for the appliance structure. Fields are plain references, and nothing is
    /// copied into the underlying struct value until _GetDataValue runs.
    /// </summary>
    public sealed class Appliance : renbelia.vapi.bindings.IStaticStructure
    {
        
        /// <summary>
        /// Get the value of field "applianceId".
        /// </summary>
        public string GetApplianceId()
        {
            return applianceId;
        }
        
        /// <summary>
        /// Set the value of field "applianceId".
        /// </summary>
        public void SetApplianceId(string applianceId)
        {
            this.applianceId = applianceId;
        }
        
        /// <summary>
        /// Get the value of field "applianceType".
        /// </summary>
        public string GetApplianceType()
        {
            return applianceType;
        }
        
        /// <summary>
        /// Set the value of field "applianceType".
        /// </summary>
        public void SetApplianceType(string applianceType)
        {
            this.applianceType = applianceType;
        }
        
        /// <summary>
        /// Get the value of field "applianceName".
        /// </summary>
        public string GetApplianceName()
        {
            return applianceName;
        }
        
        /// <summary>
        /// Set the value of field "applianceName".
        /// </summary>
        public void SetApplianceName(string applianceName)
        {
            this.applianceName = applianceName;
        }
        
        /// <summary>
        /// Get the value of field "serviceMeshId".
        /// </summary>
        public string GetServiceMeshId()
        {
            return serviceMeshId;
        }
        
        /// <summary>
        /// Set the value of field "serviceMeshId".
        /// </summary>
        public void SetServiceMeshId(string serviceMeshId)
        {
            this.serviceMeshId = serviceMeshId;
        }
        
        /// <summary>
        /// Get the value of field "computeProfileId".
        /// </summary>
        public string GetComputeProfileId()
        {
            return computeProfileId;
        }
        
        /// <summary>
        /// Set the value of field "computeProfileId".
        /// </summary>
        public void SetComputeProfileId(string computeProfileId)
        {
            this.computeProfileId = computeProfileId;
        }
        
        /// <summary>
        /// Get the value of field "location".
        /// </summary>
        public string GetLocation()
        {
            return location;
        }
        
        /// <summary>
        /// Set the value of field "location".
        /// </summary>
        public void SetLocation(string location)
        {
            this.location = location;
        }
        
        /// <summary>
        /// Get the value of field "endpointId".
        /// </summary>
        public string GetEndpointId()
        {
            return endpointId;
        }
        
        /// <summary>
        /// Set the value of field "endpointId".
        /// </summary>
        public void SetEndpointId(string endpointId)
        {
            this.endpointId = endpointId;
        }
        
        /// <summary>
        /// Get the value of field "peerAppliances".
        /// </summary>
        public List<renbelia.hcx.interconnectappliance.model.Appliance> GetPeerAppliances()
        {
            // Returns the stored list itself, so changes the caller makes to it show up in later
            // serialization.
            return peerAppliances;
        }
        
        /// <summary>
        /// Set the value of field "peerAppliances".
        /// </summary>
        public void SetPeerAppliances(List<renbelia.hcx.interconnectappliance.model.Appliance> peerAppliances)
        {
            // The list is stored by reference, and peers are Appliance instances, so the same
            // shape can nest.
            this.peerAppliances = peerAppliances;
        }
        
        /// <summary>
        /// Get the value of field "config".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.AppliancesConfig GetConfig()
        {
            return config;
        }
        
        /// <summary>
        /// Set the value of field "config".
        /// </summary>
        public void SetConfig(renbelia.hcx.interconnectappliance.model.AppliancesConfig config)
        {
            this.config = config;
        }
        
        /// <summary>
        /// Get the value of field "applianceStatus".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.AppliancesApplianceStatus GetApplianceStatus()
        {
            return applianceStatus;
        }
        
        /// <summary>
        /// Set the value of field "applianceStatus".
        /// </summary>
        public void SetApplianceStatus(renbelia.hcx.interconnectappliance.model.AppliancesApplianceStatus applianceStatus)
        {
            this.applianceStatus = applianceStatus;
        }
        
        /// <summary>
        /// Get the value of field "compute".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.Compute GetCompute()
        {
            return compute;
        }
        
        /// <summary>
        /// Set the value of field "compute".
        /// </summary>
        public void SetCompute(renbelia.hcx.interconnectappliance.model.Compute compute)
        {
            this.compute = compute;
        }
        
        /// <summary>
        /// Get the value of field "storage".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.Storage GetStorage()
        {
            return storage;
        }
        
        /// <summary>
        /// Set the value of field "storage".
        /// </summary>
        public void SetStorage(renbelia.hcx.interconnectappliance.model.Storage storage)
        {
            this.storage = storage;
        }
        
        /// <summary>
        /// Get the value of field "networks".
        /// </summary>
        public List<renbelia.hcx.interconnectappliance.model.ApplianceNetwork> GetNetworks()
        {
            return networks;
        }
        
        /// <summary>
        /// Set the value of field "networks".
        /// </summary>
        public void SetNetworks(List<renbelia.hcx.interconnectappliance.model.ApplianceNetwork> networks)
        {
            this.networks = networks;
        }
        
        /// <summary>
        /// Get the value of field "dvsId".
        /// </summary>
        public string GetDvsId()
        {
            return dvsId;
        }
        
        /// <summary>
        /// Set the value of field "dvsId".
        /// </summary>
        public void SetDvsId(string dvsId)
        {
            this.dvsId = dvsId;
        }
        
        /// <summary>
        /// Get the value of field "dvsName".
        /// </summary>
        public string GetDvsName()
        {
            return dvsName;
        }
        
        /// <summary>
        /// Set the value of field "dvsName".
        /// </summary>
        public void SetDvsName(string dvsName)
        {
            this.dvsName = dvsName;
        }
        
        /// <summary>
        /// Get the value of field "moref".
        /// </summary>
        public string GetMoref()
        {
            return moref;
        }
        
        /// <summary>
        /// Set the value of field "moref".
        /// </summary>
        public void SetMoref(string moref)
        {
            this.moref = moref;
        }
        
        /// <summary>
        /// Get the value of field "cmpId".
        /// </summary>
        public string GetCmpId()
        {
            return cmpId;
        }
        
        /// <summary>
        /// Set the value of field "cmpId".
        /// </summary>
        public void SetCmpId(string cmpId)
        {
            this.cmpId = cmpId;
        }
        
        /// <summary>
        /// Get the value of field "applianceVersion".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.ApplianceVersion GetApplianceVersion()
        {
            return applianceVersion;
        }
        
        /// <summary>
        /// Set the value of field "applianceVersion".
        /// </summary>
        public void SetApplianceVersion(renbelia.hcx.interconnectappliance.model.ApplianceVersion applianceVersion)
        {
            this.applianceVersion = applianceVersion;
        }
        
        /// <summary>
        /// Get the value of field "updateInfo".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.ApplianceUpdateInfo GetUpdateInfo()
        {
            return updateInfo;
        }
        
        /// <summary>
        /// Set the value of field "updateInfo".
        /// </summary>
        public void SetUpdateInfo(renbelia.hcx.interconnectappliance.model.ApplianceUpdateInfo updateInfo)
        {
            this.updateInfo = updateInfo;
        }
        
        /// <summary>
        /// Get the value of field "stretchCapacity".
        /// </summary>
        public Nullable<long> GetStretchCapacity()
        {
            // Null means the field is unset; it is a different state from zero.
            return stretchCapacity;
        }
        
        /// <summary>
        /// Set the value of field "stretchCapacity".
        /// </summary>
        public void SetStretchCapacity(Nullable<long> stretchCapacity)
        {
            this.stretchCapacity = stretchCapacity;
        }
        
        /// <summary>
        /// Get the value of field "features".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.AppliancesFeatures GetFeatures()
        {
            return features;
        }
        
        /// <summary>
        /// Set the value of field "features".
        /// </summary>
        public void SetFeatures(renbelia.hcx.interconnectappliance.model.AppliancesFeatures features)
        {
            this.features = features;
        }
        
        /// <summary>
        /// Get the value of field "status".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.AppliancesStatus GetStatus()
        {
            return status;
        }
        
        /// <summary>
        /// Set the value of field "status".
        /// </summary>
        public void SetStatus(renbelia.hcx.interconnectappliance.model.AppliancesStatus status)
        {
            this.status = status;
        }
        
        /// <summary>
        /// Always the shared definition from StructDefinitions, so every instance reports the same
        /// type.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.appliance.Value;
        }
        
        /// <summary>
        /// Writes every field into the struct value held by this instance and returns that same
        /// object, not a copy. Calling it again overwrites the earlier values, and a returned value
        /// changes after later setters plus another call.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            // Each field is converted against its declared field type, so the field names here
            // must match the struct definition.
            __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            __origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("serviceMeshId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("computeProfileId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
            __origStructValue.SetField("location", renbelia.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("endpointId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("peerAppliances", renbelia.vapi.bindings.BindingsUtil.ToDataValue(peerAppliances, _GetType().GetField("peerAppliances")));
            __origStructValue.SetField("config", renbelia.vapi.bindings.BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            __origStructValue.SetField("applianceStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceStatus, _GetType().GetField("applianceStatus")));
            __origStructValue.SetField("compute", renbelia.vapi.bindings.BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
            __origStructValue.SetField("storage", renbelia.vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            __origStructValue.SetField("networks", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("dvsId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dvsId, _GetType().GetField("dvsId")));
            __origStructValue.SetField("dvsName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dvsName, _GetType().GetField("dvsName")));
            __origStructValue.SetField("moref", renbelia.vapi.bindings.BindingsUtil.ToDataValue(moref, _GetType().GetField("moref")));
            __origStructValue.SetField("cmpId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));
            __origStructValue.SetField("applianceVersion", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceVersion, _GetType().GetField("applianceVersion")));
            __origStructValue.SetField("updateInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(updateInfo, _GetType().GetField("updateInfo")));
            __origStructValue.SetField("stretchCapacity", renbelia.vapi.bindings.BindingsUtil.ToDataValue(stretchCapacity, _GetType().GetField("stretchCapacity")));
            __origStructValue.SetField("features", renbelia.vapi.bindings.BindingsUtil.ToDataValue(features, _GetType().GetField("features")));
            __origStructValue.SetField("status", renbelia.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return __origStructValue;
        }
        /// <summary>
        /// Validation runs against a freshly refreshed data value, so it reflects the current field
        /// values.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Checks the name on the held struct value, which may still reflect the value this
        /// instance was converted from.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equality and hashing are delegated together so they stay consistent with each other.
        /// </summary>
        public override bool Equals(object obj)
        {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Uses the held struct value, which is only refreshed by _GetDataValue.
        /// </summary>
        public override String ToString()
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Appliance()
        {
            // Starts with a struct value that carries only the type name; fields fill in when
            // _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// This constructor should only be used by the data value-to-native class converters.
        /// </summary>
        private Appliance(StructValue origStructValue)
        {
            // Rejects null so that every instance always holds a struct value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return an empty struct value of type Appliance
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.appliance.Value.Name);
        }

        private string applianceId;
        
        private string applianceType;
        
        private string applianceName;
        
        private string serviceMeshId;
        
        private string computeProfileId;
        
        private string location;
        
        private string endpointId;
        
        private List<renbelia.hcx.interconnectappliance.model.Appliance> peerAppliances;
        
        private renbelia.hcx.interconnectappliance.model.AppliancesConfig config;
        
        private renbelia.hcx.interconnectappliance.model.AppliancesApplianceStatus applianceStatus;
        
        private renbelia.hcx.interconnectappliance.model.Compute compute;
        
        private renbelia.hcx.interconnectappliance.model.Storage storage;
        
        private List<renbelia.hcx.interconnectappliance.model.ApplianceNetwork> networks;
        
        private string dvsId;
        
        private string dvsName;
        
        private string moref;
        
        private string cmpId;
        
        private renbelia.hcx.interconnectappliance.model.ApplianceVersion applianceVersion;
        
        private renbelia.hcx.interconnectappliance.model.ApplianceUpdateInfo updateInfo;
        
        private Nullable<long> stretchCapacity;
        
        private renbelia.hcx.interconnectappliance.model.AppliancesFeatures features;
        
        private renbelia.hcx.interconnectappliance.model.AppliancesStatus status;
        
        /// <summary>
        /// Holds the original version of the native data value from which this
        /// instance was converted.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    }
}
