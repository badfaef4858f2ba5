/*
 * Holds one name and ip pair; ApplianceListFleetPeerConfig keeps a list of these in its ipAddress
 * field. The pair converts into a vAPI struct value by way of _GetDataValue, which writes both
 * fields into the struct kept since construction. _Validate checks that refreshed struct against
 * the shared definition.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceListFleetPeerConfigIpAddress : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        /// <summary>
        /// Both strings start null, and the setters accept any value without a format check.
        /// </summary>
        private string name;
        private string ip;
        #endregion
        /// <summary>
        /// Reused: every _GetDataValue call mutates this object and returns it.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetPeerConfigIpAddress() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws here, so the stored struct is never null.
        /// </summary>
        private ApplianceListFleetPeerConfigIpAddress(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
               throw new System.NullReferenceException();
            __origStructValue = origStructValue;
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

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetPeerConfigIpAddress.Value;
        }
        
        /// <summary>
        /// Both keys are written on every call, nulls included. Each key string also looks up the
        /// field's declared type.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("ip", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the fields in first so the check sees current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored struct as it is, without refreshing it from the fields.
        /// </summary>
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

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetPeerConfigIpAddress.Value.Name);
        }

    }
}
