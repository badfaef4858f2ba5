/*
 * Wraps a binding-layer StructValue in a typed object with four properties: data, success,
 * completed and a list of errors. The setters only store values in fields. _GetDataValue pushes
 * all four into the wrapped StructValue, converting each one against the cloud config definition's
 * field types, and returns it. _Validate checks the result of that copy. Equality, hashing,
 * conversion and string output are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.inventory.model {

    public sealed class CloudConfig : IStaticStructure {
        private CloudConfigData data;
        /// <summary>
        /// The flags are nullable, so an unset flag stays null rather than false, and null is what
        /// ToDataValue then receives.
        /// </summary>
        private bool? success;
        private bool? completed;
        private List<CloudConfigErrors> errors;

        /*
         * This field holds the original struct value that is converted into the 
         * property types, and is used to preserve the information that is not
         * used by the SDK.
         */
        private readonly StructValue __origStructValue;

        public CloudConfig() {
            __origStructValue = CreateEmptyStructValue();
        }
	
        /// <summary>
        /// Keeps a given StructValue along with any extra fields it holds. It throws
        /// NullReferenceException on null and leaves all four properties unset.
        /// </summary>
        private CloudConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
	}

        public CloudConfigData GetData() {
            return data;
        }

        public void SetData(CloudConfigData data) {
            this.data = data;
        }

        public bool? GetSuccess() {
            return success;
        }

        public void SetSuccess(bool? success) {
            this.success = success;
        }

        public bool? GetCompleted() {
            return completed;
        }

        public void SetCompleted(bool? completed) {
            this.completed = completed;
        }

        public List<CloudConfigErrors> GetErrors() {
            return errors;
        }

        /// <summary>
        /// Stores the caller's list reference itself, so items added to that list later still
        /// appear the next time _GetDataValue converts errors.
        /// </summary>
        public void SetErrors(List<CloudConfigErrors> errors) {
            this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.cloudConfig.Value;
        }

        /// <summary>
        /// Converts the nested data object and each errors item through BindingsUtil against the
        /// definition's field types. It then returns the same StructValue instance, so repeated
        /// calls overwrite these four fields in place.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, StructDefinitions.cloudConfig.Value.GetField("data")));
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, StructDefinitions.cloudConfig.Value.GetField("success")));
            __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, StructDefinitions.cloudConfig.Value.GetField("completed")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, StructDefinitions.cloudConfig.Value.GetField("errors")));
            return __origStructValue;		
        }

        public void _Validate() {
            StructDefinitions.cloudConfig.Value.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.cloudConfig.Value.Name);	
        }
    }
}
