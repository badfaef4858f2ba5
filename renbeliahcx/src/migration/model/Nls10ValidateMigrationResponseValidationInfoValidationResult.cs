/*
 * Groups the warnings and errors lists of a validation result and converts both into the bindings'
 * StructValue form. The lists are stored as given, not copied, and are converted only when
 * _GetDataValue runs, so items added to them afterwards appear in the next conversion. Warnings
 * use the element type Nls10QueryMigrationResponseValidationInfoValidationResultErrors, while
 * errors use this response's own errors type. ToDataValue converts each list against its matching
 * field in the StructType.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {

    public sealed class Nls10ValidateMigrationResponseValidationInfoValidationResult : IStaticStructure, IStructure {
        /// <summary>
        /// Null and an empty list are kept apart. Null is passed to ToDataValue as it is.
        /// </summary>
        private List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings;
        private List<Nls10ValidateMigrationResponseValidationInfoValidationResultErrors> errors;
        private readonly StructValue __origStructValue;
        public Nls10ValidateMigrationResponseValidationInfoValidationResult() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private wrapper. A null StructValue throws NullReferenceException, and both lists start
        /// out null.
        /// </summary>
        private Nls10ValidateMigrationResponseValidationInfoValidationResult(StructValue origStructValue) {
            if( null == origStructValue)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Stores the caller's list itself, so any later changes the caller makes to it are seen
        /// here as well.
        /// </summary>
        public void SetWarnings(List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings) {
            this.warnings = warnings;
        }

        public List<Nls10ValidateMigrationResponseValidationInfoValidationResultErrors> GetErrors() {
            return errors;
        }

        public void SetErrors(List<Nls10ValidateMigrationResponseValidationInfoValidationResultErrors> errors) {
            this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResult.Value;
        }

        /// <summary>
        /// Converts both lists against their field definitions, writes them into the stored
        /// StructValue and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes both list fields before validation runs.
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
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResult.Value.Name);
        }
    }

}
