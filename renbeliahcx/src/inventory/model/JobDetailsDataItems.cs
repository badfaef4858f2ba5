namespace renbelia.hcx.inventory.model {
    using System;



    ///
    /// \brief Structured class wrapping the variant described in jobDetails_data_items.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.JobDetailsDataItems.
    ///
    public sealed class JobDetailsDataItems : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// The info and data parts of a job are separate nested structures, and either may be null.
        /// </summary>
        private JobDetailsDataJobInfo jobInfo;
        private JobDetailsDataJobData jobData;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public JobDetailsDataItems() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value, keeping fields that are not modelled here.
        /// </summary>
        private JobDetailsDataItems(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused so that later members can rely on the stored value.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field JobInfo.
        ///
        /// \return com.renbelia.hcx.inventory.model.JobDetailsDataJobInfo the value of field named JobInfo
        /// in this structure.
        ///
        public JobDetailsDataJobInfo GetJobInfo() {
            return jobInfo;
        }

        /// 
        /// \brief Sets the value of the field JobInfo.
        ///
        /// \param[in] jobInfo the value for field JobInfo.
        ///
        public void SetJobInfo(JobDetailsDataJobInfo jobInfo) {
            this.jobInfo = jobInfo;
        }

        /// 
        /// \brief Gets the value of the field JobData.
        ///
        /// \return com.renbelia.hcx.inventory.model.JobDetailsDataJobData the value of field named JobData
        /// in this structure.
        ///
        public JobDetailsDataJobData GetJobData() {
            return jobData;
        }

        /// 
        /// \brief Sets the value of the field JobData.
        ///
        /// \param[in] jobData the value for field JobData.
        ///
        public void SetJobData(JobDetailsDataJobData jobData) {
            this.jobData = jobData;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.jobDetailsDataItems.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Both nested parts are converted again on every call, so changes made to them later
            // show up here.
            __origStructValue.SetField("jobInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(jobInfo, _GetType().GetField("jobInfo")));
            __origStructValue.SetField("jobData", renbelia.vapi.bindings.BindingsUtil.ToDataValue(jobData, _GetType().GetField("jobData")));
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // Validation also covers both nested parts.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Checks only the stored type name and does not refresh the nested parts.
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
                StructDefinitions.jobDetailsDataItems.Value.Name
            );
        }
    }
}
