/*
 * Describes one HCX virtual appliance in twenty-two fields. Ten of them are nested binding
 * structures or lists of them: peer appliances, config, appliance status, compute, storage,
 * networks, version, update info, features and status. Setters store references only.
 * _GetDataValue converts every field, nested ones included, through BindingsUtil.ToDataValue with
 * the field type from StructDefinitions.appliances, and writes the results into one stored vAPI
 * struct value, which _Validate then checks. _HasTypeNameOf and ToString use that struct value
 * without refreshing it.
 */
namespace renbelia.hcx.interconnectappliance.model {

    /**
     * 
     * <p>The {@code renbelia.hcx.interconnectappliance.model.Appliances} structure
     * defines a HCX virtual appliance.
     * 
     */
    public sealed class Appliances : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
        /// <summary>
        /// Every field starts null and is written into the struct value under the matching string
        /// key in _GetDataValue.
        /// </summary>
        private string applianceId;
        private string applianceType;
        private string applianceName;
        private string serviceMeshId;
        private string computeProfileId;
        private string location;
        private string endpointId;
        /// <summary>
        /// Elements are Appliance, a different type from this Appliances class. The list is stored
        /// by reference like the other lists.
        /// </summary>
        private System.Collections.Generic.List<Appliance> peerAppliances;
        /// <summary>
        /// Nested structures here and below are held as the objects passed in, not copies, so a
        /// caller editing one after its setter changes what this object converts next.
        /// </summary>
        private AppliancesConfig config;
        /// <summary>
        /// A separate type and key from the status field further down; each one is converted and
        /// written on its own.
        /// </summary>
        private AppliancesApplianceStatus applianceStatus;
        private Compute compute;
        private Storage storage;
        /// <summary>
        /// Holds ApplianceNetwork entries. The setter keeps the caller's list, so a null list and
        /// an empty list stay distinct states.
        /// </summary>
        private System.Collections.Generic.List<ApplianceNetwork> networks;
        private string dvsId;
        private string dvsName;
        private string moref;
        private string cmpId;
        private ApplianceVersion applianceVersion;
        private ApplianceUpdateInfo updateInfo;
        /// <summary>
        /// Nullable, so an absent capacity (null) stays distinct from a capacity of 0.
        /// </summary>
        private System.Nullable<long> stretchCapacity;
        private AppliancesFeatures features;
        private AppliancesStatus status;
        /// <summary>
        /// The one struct value this object fills; readonly fixes the reference, but each
        /// _GetDataValue call rewrites its contents.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
        public Appliances() {
            // Starts from an empty value named after the appliances definition; no fields reach it
            // until _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Adopts an existing struct value and rejects null with NullReferenceException. The fields
        /// stay null, so a later _GetDataValue writes converted nulls over all twenty-two keys of
        /// that value.
        /// </summary>
        private Appliances(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetApplianceId() {
            return applianceId;
        }
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }
        public string GetApplianceType() {
            return applianceType;
        }
        public void SetApplianceType(string applianceType) {
            this.applianceType = applianceType;
        }
        public string GetApplianceName() {
            return applianceName;
        }
        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }
        public string GetServiceMeshId() {
            return serviceMeshId;
        }
        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }
        public string GetComputeProfileId() {
            return computeProfileId;
        }
        public void SetComputeProfileId(string computeProfileId) {
            this.computeProfileId = computeProfileId;
        }
        public string GetLocation() {
            return location;
        }
        public void SetLocation(string location) {
            this.location = location;
        }
        public string GetEndpointId() {
            return endpointId;
        }
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
        /// <summary>
        /// Returns the stored list itself, so changes made through it show up in this object.
        /// </summary>
        public System.Collections.Generic.List<Appliance> GetPeerAppliances() {
            return peerAppliances;
        }
        public void SetPeerAppliances(System.Collections.Generic.List<Appliance> peerAppliances) {
            this.peerAppliances = peerAppliances;
        }
        public AppliancesConfig GetConfig() {
            return config;
        }
        public void SetConfig(AppliancesConfig config) {
            this.config = config;
        }
        public AppliancesApplianceStatus GetApplianceStatus() {
            return applianceStatus;
        }
        public void SetApplianceStatus(AppliancesApplianceStatus applianceStatus) {
            this.applianceStatus = applianceStatus;
        }
        public Compute GetCompute() {
            return compute;
        }
        public void SetCompute(Compute compute) {
            this.compute = compute;
        }
        public Storage GetStorage() {
            return storage;
        }
        public void SetStorage(Storage storage) {
            this.storage = storage;
        }
        /// <summary>
        /// Returns the stored list itself, so adding or removing entries through it changes what
        /// the next conversion sees.
        /// </summary>
        public System.Collections.Generic.List<ApplianceNetwork> GetNetworks() {
            return networks;
        }
        public void SetNetworks(System.Collections.Generic.List<ApplianceNetwork> networks) {
            this.networks = networks;
        }
        public string GetDvsId() {
            return dvsId;
        }
        public void SetDvsId(string dvsId) {
            this.dvsId = dvsId;
        }
        public string GetDvsName() {
            return dvsName;
        }
        public void SetDvsName(string dvsName) {
            this.dvsName = dvsName;
        }
        public string GetMoref() {
            return moref;
        }
        public void SetMoref(string moref) {
            this.moref = moref;
        }
        public string GetCmpId() {
            return cmpId;
        }
        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }
        public ApplianceVersion GetApplianceVersion() {
            return applianceVersion;
        }
        public void SetApplianceVersion(ApplianceVersion applianceVersion) {
            this.applianceVersion = applianceVersion;
        }
        public ApplianceUpdateInfo GetUpdateInfo() {
            return updateInfo;
        }
        public void SetUpdateInfo(ApplianceUpdateInfo updateInfo) {
            this.updateInfo = updateInfo;
        }
        public System.Nullable<long> GetStretchCapacity() {
            return stretchCapacity;
        }
        public void SetStretchCapacity(System.Nullable<long> stretchCapacity) {
            this.stretchCapacity = stretchCapacity;
        }
        public AppliancesFeatures GetFeatures() {
            return features;
        }
        public void SetFeatures(AppliancesFeatures features) {
            this.features = features;
        }
        public AppliancesStatus GetStatus() {
            return status;
        }
        public void SetStatus(AppliancesStatus status) {
            this.status = status;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // Both the per-field type lookups in _GetDataValue and the check in _Validate read
            // this definition.
            return StructDefinitions.appliances.Value;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // All twenty-two keys are written on each call. Their order does not matter, since
            // each SetField targets its own key. Each key string must match the definition's name,
            // because it is used both for the type lookup and as the stored key.
            __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            __origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("serviceMeshId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("computeProfileId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
            __origStructValue.SetField("location", renbelia.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("endpointId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            // For the list and structure fields from here on, the field type taken from the
            // definition tells ToDataValue how to convert the nested value.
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
            // Returns the stored instance itself, so a kept reference sees later calls overwrite
            // it.
            return __origStructValue;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public void _Validate() {
            // Refreshes the struct value from the current fields before checking it against the
            // definition.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored struct value without refreshing it first, so the result does not
            // depend on setters called since the last refresh.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            // Hands this object, not its struct value, to BindingsUtil.ConvertTo.
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and GetHashCode both go through BindingsUtil and must change together to
            // keep hashing consistent with equality.
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Passes the stored struct value as it stands, without calling _GetDataValue first.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Static because it needs no instance state; the public constructor calls it to set the
        /// readonly field.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                 StructDefinitions.appliances.Value.Name);
        }

    }
} // namespace renbelia.hcx.interconnectappliance.model
