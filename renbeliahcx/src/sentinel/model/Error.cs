/*
 * An error entry with a code string and a message string. ErrorResponse carries a list of these.
 * Setters only change plain fields. _GetDataValue writes both fields into a backing StructValue,
 * in the order code then message, and returns that same value. Validation, equality, hashing,
 * conversion and the string form all work from it, from the struct definition, or through
 * BindingsUtil.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.sentinel.model {
    public sealed class Error : IStaticStructure {

        private System.String code;
        private System.String message;

        /// <summary>
        /// The backing value is always non-null: one constructor creates it empty, the other
        /// rejects null.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Error() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value, refusing null so every later method can use it without a
        /// check.
        /// </summary>
        private Error(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.String GetCode() {
            return this.code;
        }

        public void SetCode(System.String code) {
            this.code = code;
        }

        public System.String GetMessage() {
            return this.message;
        }

        public void SetMessage(System.String message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.error.Value;
        }

        public StructValue _GetDataValue() {
            // Each call overwrites the code field with the current value, null included.
            __origStructValue.SetField(
                "code", 
                BindingsUtil.ToDataValue(
                        this.code,
                        _GetType().GetField("code")
                )
            );

            // The message field is written the same way, using the field type the definition gives
            // for "message".
            __origStructValue.SetField(
                "message", 
                BindingsUtil.ToDataValue(
                        this.message,
                        _GetType().GetField("message")
                )
            );


            // Returns the mutated backing instance itself, not a copy, so callers holding it see
            // later rewrites.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on values just copied from the fields, so it reflects the latest
            // setter calls.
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
            // The empty struct carries only the name of the error definition until _GetDataValue
            // fills it.
            return new StructValue(StructDefinitions.error.Value.Name);
        }
    }
}
