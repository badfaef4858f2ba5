/*
 * Describes a peer appliance: several identifying strings (applianceId, locationId, applianceType,
 * resourceId, cloudType, cert, hostname) plus a list of ApplianceListFleetPeerConfigIpAddress
 * entries. It converts all of this into one vAPI struct value. The setters store values and the
 * list reference as given. _GetDataValue copies all eight fields into the struct kept since
 * construction, and BindingsUtil.ToDataValue converts the list against its declared field type.
 * _Validate refreshes and then checks against the shared definition, and BindingsUtil handles
 * equality, hashing, conversion and text output.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceListFleetPeerConfig : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        private string applianceId;
        private string locationId;
        private string applianceType;
        private string resourceId;
        private string cloudType;
        /// <summary>
        /// Holds the caller's list object itself, not a copy, so null and an empty list stay
        /// distinct values.
        /// </summary>
        private System.Collections.Generic.List<renbelia.hcx.appliance.model.ApplianceListFleetPeerConfigIpAddress> ipAddress;
        /// <summary>
        /// Stored as a plain string; the setter does not parse or check it.
        /// </summary>
        private string cert;
        private string hostname;
        #endregion
        /// <summary>
        /// Every _GetDataValue call writes into and returns this one object.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetPeerConfig() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws before assignment, so the stored struct is never null.
        /// </summary>
        private ApplianceListFleetPeerConfig(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
               throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public string GetApplianceId() {
            return this.applianceId;
        }

        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }

        public string GetLocationId() {
            return this.locationId;
        }

        public void SetLocationId(string locationId) {
            this.locationId = locationId;
        }

        public string GetApplianceType() {
            return this.applianceType;
        }

        public void SetApplianceType(string applianceType) {
            this.applianceType = applianceType;
        }

        public string GetResourceId() {
            return this.resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        public string GetCloudType() {
            return this.cloudType;
        }

        public void SetCloudType(string cloudType) {
            this.cloudType = cloudType;
        }

        /// <summary>
        /// Returns the live list. Adding or removing entries through it changes what the next
        /// _GetDataValue call writes.
        /// </summary>
        public System.Collections.Generic.List<renbelia.hcx.appliance.model.ApplianceListFleetPeerConfigIpAddress> GetIpAddress() {
            return this.ipAddress;
        }

        /// <summary>
        /// Keeps the given reference, so later changes the caller makes to that list also reach
        /// this object.
        /// </summary>
        public void SetIpAddress(System.Collections.Generic.List<renbelia.hcx.appliance.model.ApplianceListFleetPeerConfigIpAddress> ipAddress) {
            this.ipAddress = ipAddress;
        }

        public string GetCert() {
            return this.cert;
        }

        public void SetCert(string cert) {
            this.cert = cert;
        }

        public string GetHostname() {
            return this.hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetPeerConfig.Value;
        }
        
        /// <summary>
        /// All eight keys are written on every call. The ipAddress line passes the whole list with
        /// its list field type, and each key string also looks up its declared field.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("locationId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(locationId, _GetType().GetField("locationId")));
            __origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            __origStructValue.SetField("resourceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("cloudType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cloudType, _GetType().GetField("cloudType")));
            __origStructValue.SetField("ipAddress", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ipAddress")));
            __origStructValue.SetField("cert", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cert, _GetType().GetField("cert")));
            __origStructValue.SetField("hostname", renbelia.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct before checking, so list entries added after the last _GetDataValue
        /// call are included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegated to BindingsUtil, with GetHashCode and ToString going through the same helper
        /// class.
        /// </summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty struct after the definition that _GetType returns.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetPeerConfig.Value.Name);
        }

    }
}
