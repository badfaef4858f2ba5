namespace renbelia.hcx.inventory.model {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// 
    /// 			        Data details of the virtual machine.
    /// 			     .
    /// </summary>

    public sealed class VirtualMachineData : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        /// <summary>
        /// 
        /// 			        Data details of the virtual machine.
        /// 			     
        /// </summary>

        private System.Collections.Generic.List<VirtualMachineDataItems> items;
        /// <summary>
        /// Created once and mutated by each _GetDataValue call, so a value returned earlier
        /// reflects later changes.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public VirtualMachineData(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a received value. A null argument throws, so the stored value is never null.
        /// </summary>
        private VirtualMachineData(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field items.
        /// </summary>
        /// <return>System.Collections.Generic.List<VirtualMachineDataItems></return>
        public System.Collections.Generic.List<VirtualMachineDataItems> GetItems() {
            return this.items;
        }
        
        /// <summary>
        /// Setter method for field items.
        /// </summary>
        /// <param name="items" type="System.Collections.Generic.List<VirtualMachineDataItems>">Updated value of property items</param>
        public void SetItems(System.Collections.Generic.List<VirtualMachineDataItems> items) {
            // The list is kept by reference, not copied, so the caller can still change the
            // entries it holds.
            this.items = items;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The definition name is lower-case virtualMachineData, matching the lower-case name
            // used in VirtualMachine.
            return StructDefinitions.virtualMachineData.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The entire list is converted on every call. An empty list and a null list give
            // different data values.
            this.__origStructValue.SetField("items", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Copies the items into the stored value before checking it against the definition.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 
            // Uses only the type name of the stored value, which never changes after construction.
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
            // The empty value carries the type name alone until fields are written.
            return new renbelia.vapi.data.StructValue(StructDefinitions.virtualMachineData.Value.Name);
        }

    }
}
