namespace renbelia.hcx.inventory.model {
    using System;

    using System.Collections.Generic;


    ///
    /// \brief Structured class wrapping the variant described in jobDetails_data.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.JobDetailsData.
    ///
    public sealed class JobDetailsData : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// The list is held by reference, and a null list is passed to the conversion as is.
        /// </summary>
        private System.Collections.Generic.List<JobDetailsDataItems> items;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public JobDetailsData() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value, keeping its fields.
        /// </summary>
        private JobDetailsData(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused here so that the stored value is always present.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field Items.
        ///
        /// \return java.util.List<com.renbelia.hcx.inventory.model.JobDetailsDataItems> the value of field
        /// named Items in this structure.
        ///
        public System.Collections.Generic.List<JobDetailsDataItems> GetItems() {
            return items;
        }

        /// 
        /// \brief Sets the value of the field Items.
        ///
        /// \param[in] items the value for field Items.
        ///
        public void SetItems(System.Collections.Generic.List<JobDetailsDataItems> items) {
            // No copy is taken, so adding to the caller's list later also changes this object.
            this.items = items;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.jobDetailsData.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each job item is converted in list order, so the order of the list is kept in the
            // result.
            __origStructValue.SetField("items", renbelia.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // One bad item fails validation of the whole list.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored type name without refreshing the list first.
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
            // Text may lag behind the list until the fields are copied in again.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.jobDetailsData.Value.Name
            );
        }
    }
}
