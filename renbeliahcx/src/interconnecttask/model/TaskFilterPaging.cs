/*
 * Carries two optional numbers, offset and pageSize, and copies them into a binding StructValue of
 * the taskFilterPaging type. The setters accept any long or null and check no range. The only
 * check shown is _Validate: it copies both fields into the StructValue and checks it against
 * StructDefinitions.taskFilterPaging.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    public sealed class TaskFilterPaging : IStaticStructure {

        /// <summary>
        /// Nullable: null means the value was never set, which is not the same as an explicit 0.
        /// </summary>
        private long? offset;

        private long? pageSize;

        private readonly StructValue __origStructValue;

        public TaskFilterPaging() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException on a null StructValue, so the held value is non-null.
        /// </summary>
        private TaskFilterPaging(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the offset</returns>
        public long? GetOffset() {
           return offset;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="offset">
        /// the value to be set
        /// </param>
        public void SetOffset(long? offset) {
           this.offset = offset;
        }

        /// <returns> the value of the pageSize</returns>
        public long? GetPageSize() {
           return pageSize;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="pageSize">
        /// the value to be set
        /// </param>
        public void SetPageSize(long? pageSize) {
           this.pageSize = pageSize;
        }

        public StructType _GetType() {
            return StructDefinitions.taskFilterPaging.Value;
        }

        /// <summary>
        /// Both fields are written on each call, nulls included, into the same StructValue that is
        /// then returned. A caller still holding an earlier result sees these updates.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("offset", BindingsUtil.ToDataValue(offset, _GetType().GetField("offset")));
            __origStructValue.SetField("pageSize", BindingsUtil.ToDataValue(pageSize, _GetType().GetField("pageSize")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality goes to BindingsUtil.AreEqual, and GetHashCode goes to ComputeHashCode. Both
        /// results come from the binding helpers rather than from comparing fields here.
        /// </summary>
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
            return new StructValue(StructDefinitions.taskFilterPaging.Value.Name);
        }

    }

}
