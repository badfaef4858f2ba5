namespace renbelia.hcx.migration.model {
     using System;
     using System.Linq;

     /**
      * The MigrationErrorResponseValidationInfo
      * <p>
      * <i>This class contains auto-generated code.</i>
      * <p>
      * This class represents the com.renbelia.hcx.migration.model.migration_error_response_validation_info
      * structure.
      */
    public sealed class MigrationErrorResponseValidationInfo : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until set; converted through the declared field type only when the struct value is
        /// synced.
        /// </summary>
        private MigrationErrorResponseValidationInfoValidationResult validationResult;
        /// <summary>
        /// Same struct value instance is updated and returned on each sync, so earlier references
        /// to it follow later changes once synced again.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor of {@link MigrationErrorResponseValidationInfo} class
         */
        public MigrationErrorResponseValidationInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct value from the runtime and keeps fields this class does not model. A null
        /// value is refused, since every member dereferences it.
        /// </summary>
        private MigrationErrorResponseValidationInfo(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets the validationResult field.
         *
         * @return The {@link MigrationErrorResponseValidationInfoValidationResult} instance.
         */
        public MigrationErrorResponseValidationInfoValidationResult GetValidationResult() {
            return validationResult;
        }

        /**
         * Sets the validationResult field.
         *
         * @param validationResult The {@link MigrationErrorResponseValidationInfoValidationResult} instance.
         */
        public void SetValidationResult(MigrationErrorResponseValidationInfoValidationResult validationResult) {
            this.validationResult = validationResult;
        }

        /**
         * Returns the {@link StructType} for this class
         *
         * @return StructType StructType of this class
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // All instances share the lazily built definition for this structure name.
            return StructDefinitions.migrationErrorResponseValidationInfo.Value;
        }

        /**
        * Returns the corresponding structure value for this object.
        *
        * @return StructValue StructValue which represents this class
        */
        public renbelia.vapi.data.StructValue _GetDataValue() {
           // The nested result is written on demand here, not by the setter, so _Validate, Equals
           // and ToString all rely on this sync.
           __origStructValue.SetField(
                   "validationResult", renbelia.vapi.bindings.BindingsUtil.ToDataValue(validationResult, _GetType().GetField("validationResult")));
           return __origStructValue;
        }

        /**
        * Performs constraint checks on each of the fields of this structure.
        */
        public void _Validate() {
            // Syncs before validating, so the check covers the current field value.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if the {@link StructValue} of this {@link StructDefinitions#migrationErrorResponseValidationInfo Structure} is of
         * the specified type.
         *
         * @param T The specified type to check for
         * @return <code>true</code> if the {@link StructValue} has the type name of T.
         */
        public Boolean _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Compares against the name recorded in the struct value, which may differ from this
            // class's structure when wrapping a runtime value.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Performs structure conversion to the structure represented by T.
         *
         * @param T The type to attempt to convert to.
         * @return instance of structure represented by T with the data populated from this instance of {@link StructDefinitions#migrationErrorResponseValidationInfo Structure}.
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
         * Returns the hashcode for MigrationErrorResponseValidationInfo instance.
         *
         * @return    The hashcode of this instance
         */
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of MigrationErrorResponseValidationInfo instance.
         *
         * @return    The string representation of this instance
         */
        public override String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
             // Builds a struct value holding only the canonical name; its fields appear after the
             // first sync.
             return new renbelia.vapi.data.StructValue(StructDefinitions.migrationErrorResponseValidationInfo.Value.Name);
        }
    }
}
