/*
 * A response model holding a single task id string. Its setter stores the value in a plain field.
 * _GetDataValue copies that field into a backing StructValue named after the definition's struct
 * type. Validation, equality, hashing, conversion and the string form go through that value, the
 * struct definition or BindingsUtil.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.sentinel.model {
    public sealed class CreateSentinelBundleSuccessResponse : IStaticStructure {

        private System.String taskId;

        /// <summary>
        /// Backing struct value that is never null after construction and whose taskId field is
        /// rewritten by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CreateSentinelBundleSuccessResponse() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Accepts an existing struct value but throws on null, so the backing value is always
        /// present.
        /// </summary>
        private CreateSentinelBundleSuccessResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.String GetTaskId() {
            return this.taskId;
        }

        public void SetTaskId(System.String taskId) {
            this.taskId = taskId;
        }

        public StructType _GetType() {
            return StructDefinitions.createSentinelBundleSuccessResponse.Value;
        }

        public StructValue _GetDataValue() {
            // Copies taskId in and returns the same StructValue instance, so repeated calls update
            // and return one shared object.
            __origStructValue.SetField(
                "taskId", 
                BindingsUtil.ToDataValue(
                        this.taskId,
                        _GetType().GetField("taskId")
                )
            );


            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation refreshes the backing value first, so it checks the current taskId even
            // when the setter was called after construction.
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
            // The backing value shows a new taskId only once _GetDataValue has copied it in.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Starts with an empty struct carrying only the definition's name; fields appear once
            // _GetDataValue writes them.
            return new StructValue(StructDefinitions.createSentinelBundleSuccessResponse.Value.Name);
        }
    }
}
