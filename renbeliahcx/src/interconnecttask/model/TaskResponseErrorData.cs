/*
 * Wraps a list of Error objects in a binding structure of type taskResponseErrorData. SetErrors
 * stores the list itself. _GetDataValue converts the list through BindingsUtil.ToDataValue into
 * the one StructValue the instance holds, and _Validate then checks it against the type
 * definition.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {


    public sealed class TaskResponseErrorData : IStaticStructure {

        private List<Error> errors;

        private readonly StructValue __origStructValue;

        public TaskResponseErrorData() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException on a null StructValue, so the held value is set in every
        /// instance.
        /// </summary>
        private TaskResponseErrorData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the errors</returns>
        public List<Error> GetErrors() {
           return errors;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="errors">
        /// the value to be set
        /// </param>
        public void SetErrors(List<Error> errors) {
           this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.taskResponseErrorData.Value;
        }

        /// <summary>
        /// Only the "errors" entry is written, and each call returns the same StructValue.
        /// Converting again after changing the list also updates an object returned earlier.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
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
            return new StructValue(StructDefinitions.taskResponseErrorData.Value.Name);
        }

    }

}
