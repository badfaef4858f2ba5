namespace renbelia.hcx.inventory.model {
    using System;

    /// <summary>
    /// vmware.hcx.inventory.model.VirtualMachineDataOrigin
    /// </summary>
    public sealed class VirtualMachineDataOrigin : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// All six are plain strings; nothing here checks them against a set of allowed values.
        /// </summary>
        private string endpointId;
        private string endpointType;
        private string endpointName;
        private string resourceId;
        private string resourceType;
        private string resourceName;

        /// <summary>
        /// Constructs an empty VirtualMachineDataOrigin instance
        /// </summary>
        public VirtualMachineDataOrigin() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct read from the wire, so fields this class does not know are kept on
        /// write-back.
        /// </summary>
        private VirtualMachineDataOrigin(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == (null)) {
                // A null struct is refused at once, since every later conversion writes into it.
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the endpointId property of the structure
        /// </summary>
        public string GetEndpointId() {
            return this.endpointId;
        }

        /// <summary>
        /// Sets the endpointId property of the structure
        /// </summary>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        /// <summary>
        /// Gets the endpointType property of the structure
        /// </summary>
        public string GetEndpointType() {
            return this.endpointType;
        }

        /// <summary>
        /// Sets the endpointType property of the structure
        /// </summary>
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        /// <summary>
        /// Gets the endpointName property of the structure
        /// </summary>
        public string GetEndpointName() {
            return this.endpointName;
        }

        /// <summary>
        /// Sets the endpointName property of the structure
        /// </summary>
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        /// <summary>
        /// Gets the resourceId property of the structure
        /// </summary>
        public string GetResourceId() {
            return this.resourceId;
        }

        /// <summary>
        /// Sets the resourceId property of the structure
        /// </summary>
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        /// <summary>
        /// Gets the resourceType property of the structure
        /// </summary>
        public string GetResourceType() {
            return this.resourceType;
        }

        /// <summary>
        /// Sets the resourceType property of the structure
        /// </summary>
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        /// <summary>
        /// Gets the resourceName property of the structure
        /// </summary>
        public string GetResourceName() {
            return this.resourceName;
        }

        /// <summary>
        /// Sets the resourceName property of the structure
        /// </summary>
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /// <summary>
        /// Gets the .net data type of the current instance.
        /// </summary>
        /// <returns>The .net data type</returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataOrigin.Value;
        }

        /// <summary>
        /// Converts the current instance to a DataValue.
        /// </summary>
        /// <returns>DataValue that represents the current instance.</returns>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Overwrites every mapped field each time; wire names match the property names exactly
            // here.
            this.__origStructValue.SetField("endpointId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, this._GetType().GetField("endpointId")));
            this.__origStructValue.SetField("endpointType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointType, this._GetType().GetField("endpointType")));
            this.__origStructValue.SetField("endpointName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointName, this._GetType().GetField("endpointName")));
            this.__origStructValue.SetField("resourceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceId, this._GetType().GetField("resourceId")));
            this.__origStructValue.SetField("resourceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceType, this._GetType().GetField("resourceType")));
            this.__origStructValue.SetField("resourceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceName, this._GetType().GetField("resourceName")));
            // The same struct is returned on every call, so two callers share one instance's data.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        public void _Validate() {
            // Copies the properties first so validation covers the current values.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the DataValue associated with the current instance has a field
        /// with the given type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the held struct's type name, which may differ from this class when wrapped.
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
        /// Fixed at construction; the empty constructor creates a fresh struct, and the private one
        /// takes the caller's.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Named from the type definition so type checks match this structure.
            return new renbelia.vapi.data.StructValue(renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataOrigin.Value.Name);
        }
    }
}
