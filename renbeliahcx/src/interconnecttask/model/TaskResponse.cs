using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {


    /// <summary>
    /// One task's result: identity, state, timing, step list, and the request and response as open
    /// structures whose concrete type is decided at runtime.
    /// </summary>
    public sealed class TaskResponse : IStaticStructure {

        private string interconnectTaskId;

        private TaskResponseEntityDetails entityDetails;

        private string type;

        private Status status;

        /// <summary>
        /// Nullable and unchecked here. Any range limit comes only from the schema during
        /// validation.
        /// </summary>
        private long? progress;

        private string message;

        private long? startTime;

        private long? endTime;

        /// <summary>
        /// Typed as IStructure, so the caller must convert it to a concrete binding with _ConvertTo
        /// before reading its fields.
        /// </summary>
        private IStructure request;

        private IStructure response;

        private List<TaskStep> steps;

        private readonly StructValue __origStructValue;

        public TaskResponse() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a received struct so fields not declared here are kept when it is sent back. Null
        /// is refused.
        /// </summary>
        private TaskResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the interconnectTaskId</returns>
        public string GetInterconnectTaskId() {
           return interconnectTaskId;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="interconnectTaskId">
        /// the value to be set
        /// </param>
        public void SetInterconnectTaskId(string interconnectTaskId) {
           this.interconnectTaskId = interconnectTaskId;
        }

        /// <returns> the value of the entityDetails</returns>
        public TaskResponseEntityDetails GetEntityDetails() {
           return entityDetails;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="entityDetails">
        /// the value to be set
        /// </param>
        public void SetEntityDetails(TaskResponseEntityDetails entityDetails) {
           this.entityDetails = entityDetails;
        }

        /// <returns> the value of the _type</returns>
        public string Get_Type() {
           return type;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="type">
        /// the value to be set
        /// </param>
        public void SetType(string type) {
           this.type = type;
        }

        /// <returns> the value of the status</returns>
        public Status GetStatus() {
           return status;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="status">
        /// the value to be set
        /// </param>
        public void SetStatus(Status status) {
           this.status = status;
        }

        /// <returns> the value of the progress</returns>
        public long? GetProgress() {
           return progress;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="progress">
        /// the value to be set
        /// </param>
        public void SetProgress(long? progress) {
           this.progress = progress;
        }

        /// <returns> the value of the message</returns>
        public string GetMessage() {
           return message;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="message">
        /// the value to be set
        /// </param>
        public void SetMessage(string message) {
           this.message = message;
        }

        /// <returns> the value of the startTime</returns>
        public long? GetStartTime() {
           return startTime;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="startTime">
        /// the value to be set
        /// </param>
        public void SetStartTime(long? startTime) {
           this.startTime = startTime;
        }

        /// <returns> the value of the endTime</returns>
        public long? GetEndTime() {
           return endTime;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="endTime">
        /// the value to be set
        /// </param>
        public void SetEndTime(long? endTime) {
           this.endTime = endTime;
        }

        /// <returns> the value of the request</returns>
        public IStructure GetRequest() {
           return request;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="request">
        /// the value to be set
        /// </param>
        public void SetRequest(IStructure request) {
           this.request = request;
        }

        /// <returns> the value of the response</returns>
        public IStructure GetResponse() {
           return response;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="response">
        /// the value to be set
        /// </param>
        public void SetResponse(IStructure response) {
           this.response = response;
        }

        /// <returns> the value of the steps</returns>
        public List<TaskStep> GetSteps() {
           return steps;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="steps">
        /// the value to be set
        /// </param>
        public void SetSteps(List<TaskStep> steps) {
           this.steps = steps;
        }

        public StructType _GetType() {
            return StructDefinitions.taskResponse.Value;
        }

        /// <summary>
        /// All eleven fields are written into the shared struct in turn. Request and response are
        /// serialized through their own structures.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("interconnectTaskId", BindingsUtil.ToDataValue(interconnectTaskId, _GetType().GetField("interconnectTaskId")));
            __origStructValue.SetField("entityDetails", BindingsUtil.ToDataValue(entityDetails, _GetType().GetField("entityDetails")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("startTime", BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("endTime", BindingsUtil.ToDataValue(endTime, _GetType().GetField("endTime")));
            __origStructValue.SetField("request", BindingsUtil.ToDataValue(request, _GetType().GetField("request")));
            __origStructValue.SetField("response", BindingsUtil.ToDataValue(response, _GetType().GetField("response")));
            __origStructValue.SetField("steps", BindingsUtil.ToDataValue(steps, _GetType().GetField("steps")));
            return __origStructValue;
        }

        /// <summary>
        /// Re-syncs the members before checking, so the nested steps and entity details are checked
        /// as well.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The answer comes from the wrapped struct's type name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Printed from the wrapped struct, so it shows state as of the last sync.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.taskResponse.Value.Name);
        }

    }

}
