namespace renbelia.hcx.migration.model {
     using System;
     using System.Collections.Generic;
     using System.Linq;

     /**
      * The MigrationErrorResponseValidationInfoValidationResult
      * <p>
      * <i>This class contains auto-generated code.</i>
      * <p>
      * This class represents the com.renbelia.hcx.migration.model.migration_error_response_validation_info_validation_result
      * structure.
      */
    public sealed class MigrationErrorResponseValidationInfoValidationResult : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Warnings and errors share the query response error entry type, so both lists hold the
        /// same element shape and can be handled alike.
        /// </summary>
        private List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings;
        /// <summary>
        /// Either list may be null when unset, which is passed to the runtime as an absent optional
        /// field rather than an empty list.
        /// </summary>
        private List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> errors;
        /// <summary>
        /// Single struct value updated in place by each sync and returned to callers, so references
        /// to it follow later changes once synced again.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor of {@link MigrationErrorResponseValidationInfoValidationResult} class
         */
        public MigrationErrorResponseValidationInfoValidationResult() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct value from the runtime, preserving fields this class does not model. A
        /// null value is refused because every other member dereferences it.
        /// </summary>
        private MigrationErrorResponseValidationInfoValidationResult(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets the warnings field.
         *
         * @return The {@link List} instance of {@link
         *         Nls10QueryMigrationResponseValidationInfoValidationResultErrors}.
         */
        public List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> GetWarnings() {
            return warnings;
        }

        /**
         * Sets the warnings field.
         *
         * @param warnings The {@link List} instance of {@link
         *         Nls10QueryMigrationResponseValidationInfoValidationResultErrors}.
         */
        public void SetWarnings(List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings) {
            this.warnings = warnings;
        }

        /**
         * Gets the errors field.
         *
         * @return The {@link List} instance of {@link
         *         Nls10QueryMigrationResponseValidationInfoValidationResultErrors}.
         */
        public List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> GetErrors() {
            return errors;
        }

        /**
         * Sets the errors field.
         *
         * @param errors The {@link List} instance of {@link
         *         Nls10QueryMigrationResponseValidationInfoValidationResultErrors}.
         */
        public void SetErrors(List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> errors) {
            this.errors = errors;
        }

        /**
         * Returns the {@link StructType} for this class
         *
         * @return StructType StructType of this class
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // All instances share the lazily built definition for this structure.
            return StructDefinitions.migrationErrorResponseValidationInfoValidationResult.Value;
        }

        /**
        * Returns the corresponding structure value for this object.
        *
        * @return StructValue StructValue which represents this class
        */
        public renbelia.vapi.data.StructValue _GetDataValue() {
           // Both lists are written on every sync; if the first conversion throws, errors is not
           // updated and the struct value keeps its previous errors field.
           __origStructValue.SetField(
                   "warnings", renbelia.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
           __origStructValue.SetField(
                   "errors", renbelia.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
           return __origStructValue;
        }

        /**
        * Performs constraint checks on each of the fields of this structure.
        */
        public void _Validate() {
            // Syncs both lists first so validation sees current warnings and errors.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if the {@link StructValue} of this {@link StructDefinitions#migrationErrorResponseValidationInfoValidationResult Structure} is of
         * the specified type.
         *
         * @param T The specified type to check for
         * @return <code>true</code> if the {@link StructValue} has the type name of T.
         */
        public Boolean _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Uses the name stored in the struct value, which may differ from this class's
            // structure when wrapping a runtime value.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Performs structure conversion to the structure represented by T.
         *
         * @param T The type to attempt to convert to.
         * @return instance of structure represented by T with the data populated from this instance of {@link StructDefinitions#migrationErrorResponseValidationInfoValidationResult Structure}.
         */
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

            /**
         * Compares the specified object with this instance for equality.
         *
         * @param obj the object to be compared for equality with this instance
         * @return    {@code true} if the specified object is equal to this instance
         */
        public override Boolean Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hashcode for MigrationErrorResponseValidationInfoValidationResult instance.
         *
         * @return    The hashcode of this instance
         */
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of MigrationErrorResponseValidationInfoValidationResult instance.
         *
         * @return    The string representation of this instance
         */
        public override String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
             // New struct value carries only the canonical name; both list fields are added on the
             // first sync.
             return new renbelia.vapi.data.StructValue(StructDefinitions.migrationErrorResponseValidationInfoValidationResult.Value.Name);
        }
    }
}
