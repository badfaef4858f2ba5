namespace renbelia.hcx.inventory.model {
    using System;

    /// <summary>
    /// Static binding for the VCList structure. Its one field, data, is written to the wire field
    /// of the same name each time _GetDataValue runs.
    /// </summary>
    public sealed class VCList : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        /// <summary>
        /// Holds the nested list payload. Null is allowed here, and the structure definition
        /// decides whether validation accepts it.
        /// </summary>
        private VCListData data;
        /// <summary>
        /// This one generic value is created at construction and reused. Every call to
        /// _GetDataValue overwrites its data field in place.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public VCList(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a structure value that already exists instead of creating an empty one. A null
        /// argument fails at once rather than on a later call.
        /// </summary>
        private VCList(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field data.
        /// </summary>
        /// <return>VCListData</return>
        public VCListData GetData() {
            return this.data;
        }
        
        /// <summary>
        /// Setter method for field data.
        /// </summary>
        /// <param name="data" type="VCListData">Updated value of property data</param>
        public void SetData(VCListData data) {
            this.data = data;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCList.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The field is converted with its declared binding type from the structure definition.
            // Renaming "data" here without changing the definition would break the lookup.
            this.__origStructValue.SetField("data", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.data, this._GetType().GetField("data")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation always runs on freshly copied field values, so changes made through
            // SetData are checked.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 
            // Reads the type name of the stored value without refreshing fields. The name is fixed
            // at construction and does not depend on field values.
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
            // The new value carries only the type name. No fields are set until _GetDataValue
            // first runs.
            return new renbelia.vapi.data.StructValue(StructDefinitions.VCList.Value.Name);
        }

    }
}
