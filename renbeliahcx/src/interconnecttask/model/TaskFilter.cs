/*
 * Bundles a TaskFilterFilter and a TaskFilterPaging into one binding structure. Each nested object
 * is a structure of its own. When _GetDataValue runs, BindingsUtil.ToDataValue converts each one
 * against the "filter" or "paging" field definition of StructDefinitions.taskFilter and stores the
 * results in this instance's StructValue. The setters let either field stay null; only _Validate,
 * against the type definition, decides whether that is accepted.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    public sealed class TaskFilter : IStaticStructure {

        private TaskFilterFilter filter;

        private TaskFilterPaging paging;

        private readonly StructValue __origStructValue;

        public TaskFilter() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects a null StructValue with NullReferenceException, so the held value is set in
        /// every instance.
        /// </summary>
        private TaskFilter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the filter</returns>
        public TaskFilterFilter GetFilter() {
           return filter;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="filter">
        /// the value to be set
        /// </param>
        public void SetFilter(TaskFilterFilter filter) {
           this.filter = filter;
        }

        /// <returns> the value of the paging</returns>
        public TaskFilterPaging GetPaging() {
           return paging;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="paging">
        /// the value to be set
        /// </param>
        public void SetPaging(TaskFilterPaging paging) {
           this.paging = paging;
        }

        public StructType _GetType() {
            return StructDefinitions.taskFilter.Value;
        }

        /// <summary>
        /// Converts the nested objects as they are at the time of the call, so later changes to
        /// them need another call. Each call returns the same StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
            __origStructValue.SetField("paging", BindingsUtil.ToDataValue(paging, _GetType().GetField("paging")));
            return __origStructValue;
        }

        /// <summary>
        /// Builds the data value first, so validation sees the current fields and not entries left
        /// from an earlier call.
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.taskFilter.Value.Name);
        }

    }

}
