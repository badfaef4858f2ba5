namespace renbelia.hcx.inventory.model {
    using System;



    ///
    /// \brief Structured class wrapping the variant described in jobDetails_data_items_jobInfo.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.JobDetailsDataJobInfo.
    ///
    public sealed class JobDetailsDataJobInfo : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// Nullable members keep an unknown status apart from a known false or zero, and that
        /// difference is kept through conversion.
        /// </summary>
        private string jobId;
        /// <summary>
        /// The four status flags are independent, and nothing here stops a job from being marked
        /// both done and failed.
        /// </summary>
        private System.Nullable<bool> isDone;
        private System.Nullable<bool> didFail;
        private System.Nullable<bool> isCancelled;
        private System.Nullable<bool> isRolledBack;
        private string state;
        /// <summary>
        /// Nothing here limits the percentage to 0 through 100; any long value, negative or large,
        /// is stored as given.
        /// </summary>
        private System.Nullable<long> percentComplete;
        /// <summary>
        /// The units of the time values are not fixed here, so they are passed on unchanged.
        /// </summary>
        private System.Nullable<long> timeToExecute;
        /// <summary>
        /// Nothing checks that the start time comes before the end time.
        /// </summary>
        private System.Nullable<long> startTime;
        /// <summary>
        /// A null end time stays null in the structure value, which a reader may take as a job with
        /// no end recorded.
        /// </summary>
        private System.Nullable<long> endTime;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public JobDetailsDataJobInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value and keeps fields this class does not model.
        /// </summary>
        private JobDetailsDataJobInfo(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused so that every member can use the stored value.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field JobId.
        ///
        /// \return java.lang.String the value of field named JobId in this structure.
        ///
        public string GetJobId() {
            return jobId;
        }

        /// 
        /// \brief Sets the value of the field JobId.
        ///
        /// \param[in] jobId the value for field JobId.
        ///
        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }

        /// 
        /// \brief Gets the value of the field IsDone.
        ///
        /// \return java.lang.Boolean the value of field named IsDone in this structure.
        ///
        public System.Nullable<bool> GetIsDone() {
            return isDone;
        }

        /// 
        /// \brief Sets the value of the field IsDone.
        ///
        /// \param[in] isDone the value for field IsDone.
        ///
        public void SetIsDone(System.Nullable<bool> isDone) {
            this.isDone = isDone;
        }

        /// 
        /// \brief Gets the value of the field DidFail.
        ///
        /// \return java.lang.Boolean the value of field named DidFail in this structure.
        ///
        public System.Nullable<bool> GetDidFail() {
            return didFail;
        }

        /// 
        /// \brief Sets the value of the field DidFail.
        ///
        /// \param[in] didFail the value for field DidFail.
        ///
        public void SetDidFail(System.Nullable<bool> didFail) {
            this.didFail = didFail;
        }

        /// 
        /// \brief Gets the value of the field IsCancelled.
        ///
        /// \return java.lang.Boolean the value of field named IsCancelled in this structure.
        ///
        public System.Nullable<bool> GetIsCancelled() {
            return isCancelled;
        }

        /// 
        /// \brief Sets the value of the field IsCancelled.
        ///
        /// \param[in] isCancelled the value for field IsCancelled.
        ///
        public void SetIsCancelled(System.Nullable<bool> isCancelled) {
            this.isCancelled = isCancelled;
        }

        /// 
        /// \brief Gets the value of the field IsRolledBack.
        ///
        /// \return java.lang.Boolean the value of field named IsRolledBack in this structure.
        ///
        public System.Nullable<bool> GetIsRolledBack() {
            return isRolledBack;
        }

        /// 
        /// \brief Sets the value of the field IsRolledBack.
        ///
        /// \param[in] isRolledBack the value for field IsRolledBack.
        ///
        public void SetIsRolledBack(System.Nullable<bool> isRolledBack) {
            this.isRolledBack = isRolledBack;
        }

        /// 
        /// \brief Gets the value of the field State.
        ///
        /// \return the value of field named State in this structure.
        ///
        public string GetState() {
            return state;
        }

        /// 
        /// \brief Sets the value of the field State.
        ///
        /// \param[in] state the value for field State.
        ///
        public void SetState(string state) {
            this.state = state;
        }

        /// 
        /// \brief Gets the value of the field PercentComplete.
        ///
        /// \return java.lang.Long the value of field named PercentComplete in this structure.
        ///
        public System.Nullable<long> GetPercentComplete() {
            return percentComplete;
        }

        /// 
        /// \brief Sets the value of the field PercentComplete.
        ///
        /// \param[in] percentComplete the value for field PercentComplete.
        ///
        public void SetPercentComplete(System.Nullable<long> percentComplete) {
            // Stored as given; for example, 150 or -1 is kept unchanged and only the type
            // definition could reject it.
            this.percentComplete = percentComplete;
        }

        /// 
        /// \brief Gets the value of the field TimeToExecute.
        ///
        /// \return java.lang.Long the value of field named TimeToExecute in this structure.
        ///
        public System.Nullable<long> GetTimeToExecute() {
            return timeToExecute;
        }

        /// 
        /// \brief Sets the value of the field TimeToExecute.
        ///
        /// \param[in] timeToExecute the value for field TimeToExecute.
        ///
        public void SetTimeToExecute(System.Nullable<long> timeToExecute) {
            this.timeToExecute = timeToExecute;
        }

        /// 
        /// \brief Gets the value of the field StartTime.
        ///
        /// \return java.lang.Long the value of field named StartTime in this structure.
        ///
        public System.Nullable<long> GetStartTime() {
            return startTime;
        }

        /// 
        /// \brief Sets the value of the field StartTime.
        ///
        /// \param[in] startTime the value for field StartTime.
        ///
        public void SetStartTime(System.Nullable<long> startTime) {
            this.startTime = startTime;
        }

        /// 
        /// \brief Gets the value of the field EndTime.
        ///
        /// \return java.lang.Long the value of field named EndTime in this structure.
        ///
        public System.Nullable<long> GetEndTime() {
            return endTime;
        }

        /// 
        /// \brief Sets the value of the field EndTime.
        ///
        /// \param[in] endTime the value for field EndTime.
        ///
        public void SetEndTime(System.Nullable<long> endTime) {
            this.endTime = endTime;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.jobDetailsDataJobInfo.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // All ten fields are copied again on every call, and each name must match the type
            // definition.
            __origStructValue.SetField("jobId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(jobId, _GetType().GetField("jobId")));
            __origStructValue.SetField("isDone", renbelia.vapi.bindings.BindingsUtil.ToDataValue(isDone, _GetType().GetField("isDone")));
            __origStructValue.SetField("didFail", renbelia.vapi.bindings.BindingsUtil.ToDataValue(didFail, _GetType().GetField("didFail")));
            __origStructValue.SetField("isCancelled", renbelia.vapi.bindings.BindingsUtil.ToDataValue(isCancelled, _GetType().GetField("isCancelled")));
            __origStructValue.SetField("isRolledBack", renbelia.vapi.bindings.BindingsUtil.ToDataValue(isRolledBack, _GetType().GetField("isRolledBack")));
            __origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            // Each nullable long is passed on as is, so a null stays a null and is not turned into
            // zero.
            __origStructValue.SetField("percentComplete", renbelia.vapi.bindings.BindingsUtil.ToDataValue(percentComplete, _GetType().GetField("percentComplete")));
            __origStructValue.SetField("timeToExecute", renbelia.vapi.bindings.BindingsUtil.ToDataValue(timeToExecute, _GetType().GetField("timeToExecute")));
            __origStructValue.SetField("startTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("endTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("endTime")));
            // The shared stored value is returned and is overwritten by later calls.
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // Whether a status flag may be null is decided only by the type definition at this
            // step.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored type name without refreshing the ten fields.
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
            // Text may show older field values until the data value is requested again.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.jobDetailsDataJobInfo.Value.Name
            );
        }
    }
}
