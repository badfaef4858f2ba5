/*
 * Describes one management network entry: four plain strings (network, name, ip and gateway), a
 * dns string and a nullable connected flag. It converts these into a vAPI struct value. The fields
 * change only through the setters, and _GetDataValue copies all six into the struct kept since
 * construction each time it runs. _Validate checks the refreshed struct against the shared
 * definition, while equality, hashing and text output go through BindingsUtil.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceListFleetNetworksMgmtNetwork : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        /// <summary>
        /// The setters store any string here, including null or empty, without checking whether ip,
        /// gateway or dns are well formed.
        /// </summary>
        private string network;
        private string name;
        private string ip;
        private string gateway;
        private string dns;
        /// <summary>
        /// Three states: true, false, or null when never set.
        /// </summary>
        private System.Nullable<bool> connected;
        #endregion
        /// <summary>
        /// Reused across calls: the struct returned by _GetDataValue is this same object each time.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetNetworksMgmtNetwork() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws before assignment, so the stored struct is never null.
        /// </summary>
        private ApplianceListFleetNetworksMgmtNetwork(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
               throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public string GetNetwork() {
            return this.network;
        }

        public void SetNetwork(string network) {
            this.network = network;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetIp() {
            return this.ip;
        }

        public void SetIp(string ip) {
            this.ip = ip;
        }

        public string GetGateway() {
            return this.gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        public string GetDns() {
            return this.dns;
        }

        public void SetDns(string dns) {
            this.dns = dns;
        }

        public System.Nullable<bool> GetConnected() {
            return this.connected;
        }

        public void SetConnected(System.Nullable<bool> connected) {
            this.connected = connected;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksMgmtNetwork.Value;
        }
        
        /// <summary>
        /// Every field is written on every call, including null ones. A field set back to null is
        /// therefore also passed through ToDataValue, rather than keeping the value written by an
        /// earlier call.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("network", renbelia.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("ip", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            __origStructValue.SetField("gateway", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("dns", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
            __origStructValue.SetField("connected", renbelia.vapi.bindings.BindingsUtil.ToDataValue(connected, _GetType().GetField("connected")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the fields in before checking, so a setter call made after the last _GetDataValue
        /// is still validated.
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
        /// Names the empty struct after the same definition that _GetType returns, so the two stay
        /// in step.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksMgmtNetwork.Value.Name);
        }

    }
}
