using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {


    /// <summary>
    /// Search criteria for tasks. Each list or time left null is sent as null for its field. The
    /// lists are kept by reference, not copied.
    /// </summary>
    public sealed class TaskFilterFilter : IStaticStructure {

        private List<string> interconnectTaskIds;

        private List<Status> status;

        private List<string> entityIds;

        /// <summary>
        /// The unit and reference for the two times are set by the service schema, not here.
        /// </summary>
        private long? startTime;

        private long? endTime;

        private readonly StructValue __origStructValue;

        public TaskFilterFilter() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an incoming struct so its extra fields survive a round trip. Null is refused.
        /// </summary>
        private TaskFilterFilter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the interconnectTaskIds</returns>
        public List<string> GetInterconnectTaskIds() {
           return interconnectTaskIds;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="interconnectTaskIds">
        /// the value to be set
        /// </param>
        public void SetInterconnectTaskIds(List<string> interconnectTaskIds) {
           this.interconnectTaskIds = interconnectTaskIds;
        }

        /// <returns> the value of the status</returns>
        public List<Status> GetStatus() {
           return status;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="status">
        /// the value to be set
        /// </param>
        public void SetStatus(List<Status> status) {
           this.status = status;
        }

        /// <returns> the value of the entityIds</returns>
        public List<string> GetEntityIds() {
           return entityIds;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="entityIds">
        /// the value to be set
        /// </param>
        public void SetEntityIds(List<string> entityIds) {
           this.entityIds = entityIds;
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

        public StructType _GetType() {
            return StructDefinitions.taskFilterFilter.Value;
        }

        /// <summary>
        /// Each list is converted element by element. Status entries go out by their wire names.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("interconnectTaskIds", BindingsUtil.ToDataValue(interconnectTaskIds, _GetType().GetField("interconnectTaskIds")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("entityIds", BindingsUtil.ToDataValue(entityIds, _GetType().GetField("entityIds")));
            __origStructValue.SetField("startTime", BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("endTime", BindingsUtil.ToDataValue(endTime, _GetType().GetField("endTime")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the members first, so the check sees current lists and times.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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
        /// Printed from the wrapped struct, which may be older than the latest setters.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.taskFilterFilter.Value.Name);
        }

    }

}
