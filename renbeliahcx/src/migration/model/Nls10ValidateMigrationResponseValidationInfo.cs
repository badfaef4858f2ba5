/*
 * Wraps a single validation result for a validate-migration response entry and turns it into
 * StructValue form. The nested result object is stored by reference and converted through
 * BindingsUtil.ToDataValue only when _GetDataValue runs. _Validate calls that method first and
 * then checks the outcome against this struct's StructType.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    public sealed class Nls10ValidateMigrationResponseValidationInfo : IStaticStructure, IStructure {
        /// <summary>
        /// Held by reference, so changes made to the result object after SetValidationResult still
        /// appear in the next _GetDataValue.
        /// </summary>
        private Nls10ValidateMigrationResponseValidationInfoValidationResult validationResult;
        private readonly StructValue __origStructValue;
        public Nls10ValidateMigrationResponseValidationInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException here, before any field is touched.
        /// </summary>
        private Nls10ValidateMigrationResponseValidationInfo(StructValue origStructValue) {
            if( null == origStructValue)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Nls10ValidateMigrationResponseValidationInfoValidationResult GetValidationResult() {
            return validationResult;
        }

        public void SetValidationResult(Nls10ValidateMigrationResponseValidationInfoValidationResult validationResult) {
            this.validationResult = validationResult;
        }

        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseValidationInfo.Value;
        }

        /// <summary>
        /// Only one field is written. The same stored StructValue is returned each time rather than
        /// a new one.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("validationResult", BindingsUtil.ToDataValue(validationResult, _GetType().GetField("validationResult")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored value's type name without refreshing its fields first.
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseValidationInfo.Value.Name);
        }
    }

}
