/*
 * Holds one network entry of an appliance in twenty-five private fields, each with a get/set pair,
 * and maps them onto a single vAPI StructValue that lives as long as the object. Setters only
 * store values, and nothing reaches the struct value until _GetDataValue runs. That method copies
 * every field into the struct value under its definition name, converting each with
 * BindingsUtil.ToDataValue against the field type from StructDefinitions.applianceNetwork.
 * _Validate refreshes the struct value before checking it. _HasTypeNameOf and ToString hand over
 * the stored struct value as it stands, without refreshing it first.
 */
namespace renbelia.hcx.interconnectappliance.model {

    /**
     * 
     * <p>The {@code renbelia.hcx.interconnectappliance.model.ApplianceNetwork}
     * structure defines a network associated with the appliance.
     * 
     */
    public sealed class ApplianceNetwork : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
        /// <summary>
        /// Every field starts null. The struct value stores each one under the string key given in
        /// _GetDataValue, not under this C# name, so renaming a field here does not rename its key.
        /// </summary>
        private string id;
        private string backingId;
        private string backingType;
        private string backingName;
        private string vCenterInstanceId;
        /// <summary>
        /// Nullable, so an unset prefix length (null) stays distinct from an explicit 0; the same
        /// holds for mtu below.
        /// </summary>
        private System.Nullable<long> prefixLength;
        private string gateway;
        private System.Nullable<long> mtu;
        private string networkDescription;
        private string scope;
        private string ipPoolId;
        private string type;
        private string networkId;
        private string provider;
        /// <summary>
        /// The tags, ip and staticRoutes lists are stored and returned as the same instances the
        /// caller passed in. Editing such a list after its setter changes what the next
        /// _GetDataValue call converts.
        /// </summary>
        private System.Collections.Generic.List<string> tags;
        private System.Collections.Generic.List<string> ip;
        private string resourcePoolId;
        private string resourceId;
        /// <summary>
        /// Three states: null leaves the flag unset, while true and false are explicit values.
        /// </summary>
        private System.Nullable<bool> enableBridge;
        private System.Collections.Generic.List<NetworkStaticRoute> staticRoutes;
        private string stretchId;
        private string ipAddress;
        private string networkType;
        private string dvpgMoref;
        /// <summary>
        /// Held as the object passed to SetBridgeConfig, not a copy, so later edits to that object
        /// are seen by the next _GetDataValue call.
        /// </summary>
        private NetworkBridgeConfig bridgeConfig;
        /// <summary>
        /// The one struct value this object writes into and returns. Being readonly fixes the
        /// reference, but _GetDataValue overwrites its contents on every call.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
        public ApplianceNetwork() {
            // Starts from an empty value built from the definition's name, so the struct value
            // holds this object's fields only after _GetDataValue has run.
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value instead of an empty one. The fields of this object stay
        /// null here, so a later _GetDataValue writes those converted nulls over every listed key
        /// of the given value.
        /// </summary>
        private ApplianceNetwork(renbelia.vapi.data.StructValue origStructValue) {
            // Null is refused at once with NullReferenceException. This keeps __origStructValue
            // non-null for every other member that dereferences it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetId() {
            return id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public string GetBackingId() {
            return backingId;
        }
        public void SetBackingId(string backingId) {
            this.backingId = backingId;
        }
        public string GetBackingType() {
            return backingType;
        }
        public void SetBackingType(string backingType) {
            this.backingType = backingType;
        }
        public string GetBackingName() {
            return backingName;
        }
        public void SetBackingName(string backingName) {
            this.backingName = backingName;
        }
        public string GetVCenterInstanceId() {
            return vCenterInstanceId;
        }
        public void SetVCenterInstanceId(string vCenterInstanceId) {
            this.vCenterInstanceId = vCenterInstanceId;
        }
        public System.Nullable<long> GetPrefixLength() {
            return prefixLength;
        }
        public void SetPrefixLength(System.Nullable<long> prefixLength) {
            this.prefixLength = prefixLength;
        }
        public string GetGateway() {
            return gateway;
        }
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        public System.Nullable<long> GetMtu() {
            return mtu;
        }
        public void SetMtu(System.Nullable<long> mtu) {
            this.mtu = mtu;
        }
        public string GetNetworkDescription() {
            return networkDescription;
        }
        public void SetNetworkDescription(string networkDescription) {
            this.networkDescription = networkDescription;
        }
        public string GetScope() {
            return scope;
        }
        public void SetScope(string scope) {
            this.scope = scope;
        }
        public string GetIpPoolId() {
            return ipPoolId;
        }
        public void SetIpPoolId(string ipPoolId) {
            this.ipPoolId = ipPoolId;
        }
        /// <summary>
        /// Named Get_Type so it does not hide object.GetType(), which returns System.Type; SetType
        /// has no such clash.
        /// </summary>
        public string Get_Type() {
            return type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public string GetNetworkId() {
            return networkId;
        }
        public void SetNetworkId(string networkId) {
            this.networkId = networkId;
        }
        public string GetProvider() {
            return provider;
        }
        public void SetProvider(string provider) {
            this.provider = provider;
        }
        public System.Collections.Generic.List<string> GetTags() {
            return tags;
        }
        public void SetTags(System.Collections.Generic.List<string> tags) {
            // Stores the list reference as given; passing null clears the field, and null is then
            // what _GetDataValue converts for tags.
            this.tags = tags;
        }
        public System.Collections.Generic.List<string> GetIp() {
            return ip;
        }
        public void SetIp(System.Collections.Generic.List<string> ip) {
            this.ip = ip;
        }
        public string GetResourcePoolId() {
            return resourcePoolId;
        }
        public void SetResourcePoolId(string resourcePoolId) {
            this.resourcePoolId = resourcePoolId;
        }
        public string GetResourceId() {
            return resourceId;
        }
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        public System.Nullable<bool> GetEnableBridge() {
            return enableBridge;
        }
        public void SetEnableBridge(System.Nullable<bool> enableBridge) {
            this.enableBridge = enableBridge;
        }
        public System.Collections.Generic.List<NetworkStaticRoute> GetStaticRoutes() {
            return staticRoutes;
        }
        public void SetStaticRoutes(System.Collections.Generic.List<NetworkStaticRoute> staticRoutes) {
            this.staticRoutes = staticRoutes;
        }
        public string GetStretchId() {
            return stretchId;
        }
        public void SetStretchId(string stretchId) {
            this.stretchId = stretchId;
        }
        public string GetIpAddress() {
            return ipAddress;
        }
        public void SetIpAddress(string ipAddress) {
            this.ipAddress = ipAddress;
        }
        public string GetNetworkType() {
            return networkType;
        }
        public void SetNetworkType(string networkType) {
            this.networkType = networkType;
        }
        public string GetDvpgMoref() {
            return dvpgMoref;
        }
        public void SetDvpgMoref(string dvpgMoref) {
            this.dvpgMoref = dvpgMoref;
        }
        public NetworkBridgeConfig GetBridgeConfig() {
            return bridgeConfig;
        }
        public void SetBridgeConfig(NetworkBridgeConfig bridgeConfig) {
            this.bridgeConfig = bridgeConfig;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // _GetDataValue calls this once per field and _Validate checks against the same
            // result, so conversion and validation read one definition.
            return StructDefinitions.applianceNetwork.Value;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each key string is used twice: to look up the field type in the definition and as
            // the key written into the struct value, so it must be spelled exactly as the
            // definition spells it. All twenty-five keys are written on each call, whether or not
            // their setter was ever used.
            __origStructValue.SetField("id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("backingId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(backingId, _GetType().GetField("backingId")));
            __origStructValue.SetField("backingType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(backingType, _GetType().GetField("backingType")));
            __origStructValue.SetField("backingName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(backingName, _GetType().GetField("backingName")));
            __origStructValue.SetField("vCenterInstanceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(vCenterInstanceId, _GetType().GetField("vCenterInstanceId")));
            __origStructValue.SetField("prefixLength", renbelia.vapi.bindings.BindingsUtil.ToDataValue(prefixLength, _GetType().GetField("prefixLength")));
            __origStructValue.SetField("gateway", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("mtu", renbelia.vapi.bindings.BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));
            __origStructValue.SetField("networkDescription", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networkDescription, _GetType().GetField("networkDescription")));
            __origStructValue.SetField("scope", renbelia.vapi.bindings.BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
            __origStructValue.SetField("ipPoolId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ipPoolId, _GetType().GetField("ipPoolId")));
            __origStructValue.SetField("type", renbelia.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("networkId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networkId, _GetType().GetField("networkId")));
            __origStructValue.SetField("provider", renbelia.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            __origStructValue.SetField("tags", renbelia.vapi.bindings.BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
            __origStructValue.SetField("ip", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            __origStructValue.SetField("resourcePoolId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourcePoolId, _GetType().GetField("resourcePoolId")));
            __origStructValue.SetField("resourceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("enableBridge", renbelia.vapi.bindings.BindingsUtil.ToDataValue(enableBridge, _GetType().GetField("enableBridge")));
            __origStructValue.SetField("staticRoutes", renbelia.vapi.bindings.BindingsUtil.ToDataValue(staticRoutes, _GetType().GetField("staticRoutes")));
            __origStructValue.SetField("stretchId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(stretchId, _GetType().GetField("stretchId")));
            __origStructValue.SetField("ipAddress", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ipAddress")));
            __origStructValue.SetField("networkType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networkType, _GetType().GetField("networkType")));
            __origStructValue.SetField("dvpgMoref", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dvpgMoref, _GetType().GetField("dvpgMoref")));
            __origStructValue.SetField("bridgeConfig", renbelia.vapi.bindings.BindingsUtil.ToDataValue(bridgeConfig, _GetType().GetField("bridgeConfig")));
            // Returns the stored instance itself, not a copy, so a caller that keeps it sees later
            // calls overwrite its contents.
            return __origStructValue;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public void _Validate() {
            // Calls _GetDataValue first so the check sees the current field values; as a side
            // effect, the stored struct value is refreshed too.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads __origStructValue without refreshing it first, so the answer comes from the
            // struct value as built or last refreshed.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            // Passes this object rather than its struct value to BindingsUtil.ConvertTo.
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil. They must change together
            // so that equal objects keep equal hash codes in dictionaries and sets.
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Unlike _Validate, this passes the stored struct value as it stands, alongside this
            // object, without calling _GetDataValue first.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Static because it uses no instance state and is called from the public constructor to
        /// set the readonly field.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                 StructDefinitions.applianceNetwork.Value.Name);
        }

    }
} // namespace renbelia.hcx.interconnectappliance.model
