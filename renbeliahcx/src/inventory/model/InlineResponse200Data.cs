namespace renbelia.hcx.inventory.model {
    using System;

    using System.Collections.Generic;


    ///
    /// \brief Structured class wrapping the variant described in inlineResponse200_data.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.InlineResponse200Data.
    ///
    public sealed class InlineResponse200Data : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// The list is held by reference, so changes the caller makes after setting it show up in
        /// the next conversion.
        /// </summary>
        private System.Collections.Generic.List<InlineResponse200DataItems> items;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public InlineResponse200Data() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value and keeps its fields as they are.
        /// </summary>
        private InlineResponse200Data(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused here so that later members never see a missing stored value.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field Items.
        ///
        /// \return java.util.List<com.renbelia.hcx.inventory.model.InlineResponse200DataItems> the value
        /// of field named Items in this structure.
        ///
        public System.Collections.Generic.List<InlineResponse200DataItems> GetItems() {
            return items;
        }

        /// 
        /// \brief Sets the value of the field Items.
        ///
        /// \param[in] items the value for field Items.
        ///
        public void SetItems(System.Collections.Generic.List<InlineResponse200DataItems> items) {
            // No copy is taken; this object and the caller share the list.
            this.items = items;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.inlineResponse200Data.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each item in the list is converted in turn, so a null list and an empty list can
            // convert to different values.
            __origStructValue.SetField("items", renbelia.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // The whole list is refreshed before validation, so a bad item makes the whole
            // structure fail.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Uses the stored type name only and does not refresh the list first.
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
            // Text may show older list contents until the fields are copied in again.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.inlineResponse200Data.Value.Name
            );
        }
    }
}
