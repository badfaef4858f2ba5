namespace renbelia.hcx.inventory.model {
    using System;

    /// <summary>
    /// vmware.hcx.inventory.model.VirtualMachineDataNetwork
    /// </summary>
    public sealed class VirtualMachineDataNetwork : renbelia.vapi.bindings.IStaticStructure {

        private string type;
        /// <summary>
        /// The trailing underscore keeps this field apart from the value keyword used in setters;
        /// on the wire it is "value".
        /// </summary>
        private string value_;
        private string id;
        private string name;
        private string displayName;
        private string href;

        /// <summary>
        /// Constructs an empty VirtualMachineDataNetwork instance
        /// </summary>
        public VirtualMachineDataNetwork() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct so unknown wire fields survive a round trip.
        /// </summary>
        private VirtualMachineDataNetwork(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == (null)) {
                // Rejects a null struct here instead of failing later on the first SetField call.
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the type property of the structure
        /// </summary>
        public string Get_Type() {
            // Named Get_Type, not GetType, so it does not hide object.GetType.
            return this.type;
        }

        /// <summary>
        /// Sets the type property of the structure
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Gets the value property of the structure
        /// </summary>
        public string GetValue() {
            return this.value_;
        }

        /// <summary>
        /// Sets the value property of the structure
        /// </summary>
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        /// <summary>
        /// Gets the id property of the structure
        /// </summary>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Sets the id property of the structure
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Gets the name property of the structure
        /// </summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the name property of the structure
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Gets the displayName property of the structure
        /// </summary>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>
        /// Sets the displayName property of the structure
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Gets the href property of the structure
        /// </summary>
        public string GetHref() {
            return this.href;
        }

        /// <summary>
        /// Sets the href property of the structure
        /// </summary>
        public void SetHref(string href) {
            this.href = href;
        }

        /// <summary>
        /// Gets the .net data type of the current instance.
        /// </summary>
        /// <returns>The .net data type</returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataNetwork.Value;
        }

        /// <summary>
        /// Converts the current instance to a DataValue.
        /// </summary>
        /// <returns>DataValue that represents the current instance.</returns>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites all six fields of the held struct, turning null properties into
            // null fields.
            this.__origStructValue.SetField("type", renbelia.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            // Written under the wire name "value", taken from the value_ field.
            this.__origStructValue.SetField("value", renbelia.vapi.bindings.BindingsUtil.ToDataValue(value_, this._GetType().GetField("value")));
            this.__origStructValue.SetField("id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            this.__origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("displayName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(displayName, this._GetType().GetField("displayName")));
            this.__origStructValue.SetField("href", renbelia.vapi.bindings.BindingsUtil.ToDataValue(href, this._GetType().GetField("href")));
            // The held struct is returned, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        public void _Validate() {
            // Validates the struct after the properties have been copied into it.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the DataValue associated with the current instance has a field
        /// with the given type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the DataValue associated with the current instance to the
        /// corresponding bindings type.
        /// </summary>
        /// <returns>The converted bindings type.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the given object is equal to the current instance.
        /// </summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Shared by every conversion; being readonly keeps it from being swapped for another
        /// struct.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataNetwork.Value.Name);
        }
    }
}
