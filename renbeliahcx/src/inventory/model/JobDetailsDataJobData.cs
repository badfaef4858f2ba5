namespace renbelia.hcx.inventory.model {
    using System;



    ///
    /// \brief Structured class wrapping the variant described in jobDetails_data_items_jobData.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.JobDetailsDataJobData.
    ///
    public sealed class JobDetailsDataJobData : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// This is the only field here, and a null error is passed to the conversion as is.
        /// </summary>
        private string error;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public JobDetailsDataJobData() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value, keeping fields that this class does not model.
        /// </summary>
        private JobDetailsDataJobData(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused so that later calls always have a stored value.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field Error.
        ///
        /// \return java.lang.String the value of field named Error in this structure.
        ///
        public string GetError() {
            return error;
        }

        /// 
        /// \brief Sets the value of the field Error.
        ///
        /// \param[in] error the value for field Error.
        ///
        public void SetError(string error) {
            this.error = error;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.jobDetailsDataJobData.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The name "error" must match the type definition for the field lookup to succeed.
            __origStructValue.SetField("error", renbelia.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // Validates the single refreshed field; a null error passes unless the type marks it
            // as required.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored type name without refreshing the field.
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
            // Text may lag behind the setter until the field is copied in again.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.jobDetailsDataJobData.Value.Name
            );
        }
    }
}
