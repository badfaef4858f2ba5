/*
 * Typed wrapper for a single warning message. It mirrors the message into a held vapi StructValue
 * described by StructDefinitions.warning, for validation, conversion, equality and string form.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model {
    public sealed class Warning : IStaticStructure {

        private string message;
        private readonly StructValue __origStructValue;

        public Warning() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a supplied struct value. A null argument throws NullReferenceException.
        /// </summary>
        private Warning(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public string GetMessage() {
            return this.message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.warning.Value;
        }

        /// <summary>
        /// Overwrites "message" in the held struct value, even with null, and returns that same
        /// instance for the caller to share.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            return this.__origStructValue;
        }
    
        /// <summary>
        /// Validation runs against the value produced by _GetDataValue, so it reflects the latest
        /// SetMessage call.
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

        public override System.Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.warning.Value.Name);
        }
    }
}
