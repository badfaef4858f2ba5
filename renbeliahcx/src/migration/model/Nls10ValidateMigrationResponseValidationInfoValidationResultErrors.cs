/*
 * Holds one validation error message and converts it into the bindings' StructValue form. The
 * setter stores the string, and _GetDataValue copies it under "message" into the single stored
 * StructValue that _Validate then checks against the StructType.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    public sealed class Nls10ValidateMigrationResponseValidationInfoValidationResultErrors : IStaticStructure, IStructure {
        private string message;
        /// <summary>
        /// Created empty by the public constructor and filled only by _GetDataValue. It is never
        /// replaced afterwards.
        /// </summary>
        private readonly StructValue __origStructValue;
        public Nls10ValidateMigrationResponseValidationInfoValidationResultErrors() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private wrapper. A null argument throws NullReferenceException, and message starts out
        /// null whatever the given value holds.
        /// </summary>
        private Nls10ValidateMigrationResponseValidationInfoValidationResultErrors(StructValue origStructValue) {
            if( null == origStructValue)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResultErrors.Value;
        }

        /// <summary>
        /// The "message" literal must match the field name in the struct definition. The returned
        /// value is the stored instance, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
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
        /// Equality and hashing are both delegated to BindingsUtil and must stay paired, so equal
        /// objects hash alike.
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
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResultErrors.Value.Name);
        }
    }

}
