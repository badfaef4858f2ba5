namespace renbelia.hcx.inventory.model {
    using System;
    /// <summary>
    /// 
    /// 			        Virtual machine details pertaining to the query parameters.
    /// 			     .
    /// </summary>

    public sealed class VirtualMachine : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        /// <summary>
        /// 
        /// 			        Virtual machine details pertaining to the query parameters.
        /// 			     
        /// </summary>

        private VirtualMachineData data;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Public construction starts from an empty structure value tagged with the virtualMachine
        /// type name.
        /// </summary>
        public VirtualMachine(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value that already exists. A null argument throws right away rather than failing
        /// on a later call.
        /// </summary>
        private VirtualMachine(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field data.
        /// </summary>
        /// <return>VirtualMachineData</return>
        public VirtualMachineData GetData() {
            return this.data;
        }
        
        /// <summary>
        /// Setter method for field data.
        /// </summary>
        /// <param name="data" type="VirtualMachineData">Updated value of property data</param>
        public void SetData(VirtualMachineData data) {
            // Stores the reference as given, so later changes to the nested object show up in the
            // next _GetDataValue call.
            this.data = data;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The definition name here starts with a lower-case letter, virtualMachine, unlike the
            // VC types in this namespace.
            return StructDefinitions.virtualMachine.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The nested object is converted with the binding type of the data field. A null
            // object is passed to the converter as is.
            this.__origStructValue.SetField("data", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.data, this._GetType().GetField("data")));
            // This returns the same stored instance that later calls overwrite, not a snapshot.
            return this.__origStructValue;
        }

        public void _Validate() {
            // The stored value is refreshed first, so validation covers the current data.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the current instance is equal to the specified {@link Object}.
        /// <p>
        /// The object is considered to be equal  to the current instance if and only if the
        /// object is a static structure and its underlying data value is same as that of this
        /// instance.
        /// </summary>
        /// <param name="obj" type="object">The {@link Object} to compare against the current instance.</param>
        /// <returns>{@code true} if the specified {@link Object} is equal to the current
        /// instance otherwise {@code false}.</returns>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates a hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the current instance.
        /// </summary>
        /// <returns>String representation of the current instance.</returns>
        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set. The data field is absent until _GetDataValue runs.
            return new renbelia.vapi.data.StructValue(StructDefinitions.virtualMachine.Value.Name);
        }

    }
}
