namespace renbelia.hcx.appliance.model {
    using System;
    
    /// <summary>
    /// One static route entry. Mtu is nullable, so an unset value stays distinct from zero.
    /// </summary>
    public sealed class StaticRoutes : renbelia.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Single backing value, updated in place and returned by each _GetDataValue call.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Initializes an instance
        /// </summary>
        public StaticRoutes() {
            // Starts with only the type name. Network, gateway and mtu are written at the first
            // sync.
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Initializes an instance from a StructValue
        /// </summary>
        private StaticRoutes(renbelia.vapi.data.StructValue origStructValue)
        {
            // Ensures the backing value is present for instances built from existing data.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the value of field network.
        /// </summary>

        public string GetNetwork() {
            return network;
        }
    
        /// <summary>
        /// Sets the value of field network.
        /// </summary>
        public void SetNetwork(string network) {
            this.network = network;
        }
        /// <summary>
        /// Kept as a plain string. Any check on its format happens only through the schema in
        /// _Validate.
        /// </summary>
        private string network;
    
        /// <summary>
        /// Returns the value of field gateway.
        /// </summary>

        public string GetGateway() {
            return gateway;
        }
    
        /// <summary>
        /// Sets the value of field gateway.
        /// </summary>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        private string gateway;
    
        /// <summary>
        /// Returns the value of field mtu.
        /// </summary>

        public long? GetMtu() {
            return mtu;
        }
    
        /// <summary>
        /// Sets the value of field mtu.
        /// </summary>
        public void SetMtu(long? mtu) {
            this.mtu = mtu;
        }
        /// <summary>
        /// Null means no MTU was given. Any range limit on the value comes from the schema, not
        /// from this setter.
        /// </summary>
        private long? mtu;
    
        /// <summary>
        /// Returns the {@link vapi.bindings.StructType} representing this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.staticRoutes.Value;
        }
    
        /// <summary>
        /// Return the {@link data.StructValue} backing instance which represents this instance.        
        /// <returns> {@link data.StructValue} backing instance.</returns>        
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // All three fields are copied on every call, so clearing one to null also replaces its
            // earlier value.
            __origStructValue.SetField("network", renbelia.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("gateway", renbelia.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("mtu", renbelia.vapi.bindings.BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Perform checks this model using the schema.
        /// </summary>
        public void _Validate() {
            // Checks freshly synced data, so no setter change is missed.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// A method to check the structure type of this class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
            // Does not sync. It compares only the type name fixed at construction.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// A method to convert the StructValue of this class in the filtered format.
        /// </summary>
        public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
            // Conversion is built from this instance rather than the raw backing value.
            return (T)renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compare the given object and checks if the fields are similar.
        /// <returns>
        /// true if the fields are equal else returns false.
        /// </returns>
        /// </summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// Generate the Hashcode of the object.
        /// <returns>
        /// int the HashCode of the object.
        /// </returns>
        /// </summary>
        public override int GetHashCode() {
             return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// convert the object to string.
        /// <returns>
        /// The string representation of the object.
        /// </returns>
        /// </summary>
    
        public override System.String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        /// <summary>
        /// Returns a new StructValue backing instance of this model.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Must refer to the same definition that _GetType returns for type checks to match.
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.staticRoutes.Value.Name);
        }
    }
}
