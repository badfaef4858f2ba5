namespace renbelia.hcx.appliance.model {
    using renbelia.hcx.appliance.model;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// The HCXJob structure represents information about the status of an upgrade.
    /// </summary>
#if !NETSTANDARD
    [System.Serializable]
#endif
    public sealed class HCXJob : renbelia.vapi.bindings.IStaticStructure {
        private string jobId;
        private bool? success;
        private bool? resourceBusy;
        private string reason;
        private readonly StructValue __origStructValue;
        public HCXJob() {
                this.__origStructValue = CreateEmptyStructValue(); 
        }
        private HCXJob(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// OPTIONAL.
        /// 
        /// A string identifier that represents an active upgrade task.
        /// </summary>
        public string GetJobId() {
                return jobId;
        }

        /// <summary>
        /// OPTIONAL.
        /// 
        /// A string identifier that represents an active upgrade task.
        /// </summary>
        public void SetJobId(string jobId) {
                this.jobId = jobId;
        }

        /// <summary>
        /// A boolean value to designate if the request has successfully returned.
        /// </summary>
        public bool? GetSuccess() {
                return success;
        }

        /// <summary>
        /// A boolean value to designate if the request has successfully returned.
        /// </summary>
        public void SetSuccess(bool? success) {
                this.success = success;
        }

        /// <summary>
        /// Returns a true value if there is an active task for the resource.
        /// </summary>
        public bool? GetResourceBusy() {
                return resourceBusy;
        }

        /// <summary>
        /// Returns a true value if there is an active task for the resource.
        /// </summary>
        public void SetResourceBusy(bool? resourceBusy) {
                this.resourceBusy = resourceBusy;
        }

        /// <summary>
        /// Returns a string describing the reason that an upgrade was not allowed.
        /// </summary>
        public string GetReason() {
                return reason;
        }

        /// <summary>
        /// Returns a string describing the reason that an upgrade was not allowed.
        /// </summary>
        public void SetReason(string reason) {
                this.reason = reason;
        }

        /// <summary>
        /// Return the IDL type of this structure class.
        /// </summary>
        /// <return>
        /// Type that contains the structure definition.
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.HCXJob.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/>
        /// representation of this structure.
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/>that represents this
        /// <seealso cref="HCXJob"/>
        /// </return>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("jobId", BindingsUtil.ToDataValue(jobId, _GetType().GetField("jobId"))); 
            this.__origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success"))); 
            this.__origStructValue.SetField("resourceBusy", BindingsUtil.ToDataValue(resourceBusy, _GetType().GetField("resourceBusy"))); 
            this.__origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason"))); 
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure according to the IDL definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }

        /// <summary>
        /// Checks if this structure is of the same type as the input type.
        /// </summary>
        /// <param name="T">
        /// Type in which data is to be extracted.
        /// </param>
        /// <return>
        /// True if this structure is of the same type as the input type
        /// otherwise false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance of the structure to the given type.
        /// </summary>
        /// <param name="T">
        /// Structure type in which data is to be extracted.
        /// </param>
        /// <return>
        /// Instance of the given type with relevant data populated.
        /// </return>
        /// <exception>
        /// IllegalArgumentException if the input type is not a valid type for the
        /// structure.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether input structure is equal to this structure instance.
        /// </summary>
        /// <param name="obj">
        /// object to be checked for equality.
        /// </param>
        /// <return>
        /// True if input object is structure and is equal to this structure
        /// instance otherwise false.
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash code for this structure instance.
        /// </summary>
        /// <return>
        /// Hash code of the structure.
        /// </return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns string representation of this structure instance.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.HCXJob.Value.Name);
        }
    }
}
