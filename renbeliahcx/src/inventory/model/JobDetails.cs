namespace renbelia.hcx.inventory.model {
    using System;



    ///
    /// \brief Structured class wrapping the variant described in jobDetails.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.JobDetails.
    ///
    public sealed class JobDetails : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// The nested data object is held by reference, so changes made to it elsewhere show up in
        /// the next conversion.
        /// </summary>
        private JobDetailsData data;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public JobDetails() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value as it is.
        /// </summary>
        private JobDetails(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused so that the other members can use the stored value freely.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field Data.
        ///
        /// \return com.renbelia.hcx.inventory.model.JobDetailsData the value of field named Data in this
        /// structure.
        ///
        public JobDetailsData GetData() {
            return data;
        }

        /// 
        /// \brief Sets the value of the field Data.
        ///
        /// \param[in] data the value for field Data.
        ///
        public void SetData(JobDetailsData data) {
            // No copy is taken, so this object and the caller share the nested data object.
            this.data = data;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.jobDetails.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Converting here also converts the nested item list and each of its job entries.
            __origStructValue.SetField("data", renbelia.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // Validation covers the whole nested tree, so an error may come from deep inside one
            // job item.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Uses the stored type name only and does not refresh the nested fields.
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
            // Text may show older nested contents until the fields are copied in again.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.jobDetails.Value.Name
            );
        }
    }
}
