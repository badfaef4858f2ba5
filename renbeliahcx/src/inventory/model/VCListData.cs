namespace renbelia.hcx.inventory.model {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Static binding for the list payload. It wraps a single items field holding VCListDataItems
    /// entries.
    /// </summary>
    public sealed class VCListData : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        /// <summary>
        /// The list reference is stored as given, so the caller and this instance share it. Changes
        /// made to the list later still show up at the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.List<VCListDataItems> items;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public VCListData(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Used to wrap a received structure value. A null argument throws immediately, so the
        /// stored value is never null.
        /// </summary>
        private VCListData(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field items.
        /// </summary>
        /// <return>System.Collections.Generic.List<VCListDataItems></return>
        public System.Collections.Generic.List<VCListDataItems> GetItems() {
            return this.items;
        }
        
        /// <summary>
        /// Setter method for field items.
        /// </summary>
        /// <param name="items" type="System.Collections.Generic.List<VCListDataItems>">Updated value of property items</param>
        public void SetItems(System.Collections.Generic.List<VCListDataItems> items) {
            this.items = items;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCListData.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The whole list is converted on every call, so an empty list and a null list are
            // passed on as different values.
            this.__origStructValue.SetField("items", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
            return this.__origStructValue;
        }

        /// <summary>
        /// The stored value is refreshed before validation, so the check sees the current items.
        /// </summary>
        public void _Validate() {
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
            // Only the type name is set here. Fields are filled in later by _GetDataValue.
            return new renbelia.vapi.data.StructValue(StructDefinitions.VCListData.Value.Name);
        }

    }
}
