namespace renbelia.hcx.migration.model {
     using System;
     using System.Linq;

     /**
      * The MigrationErrorResponseMigrations
      * <p>
      * <i>This class contains auto-generated code.</i>
      * <p>
      * This class represents the com.renbelia.hcx.migration.model.migration_error_response_migrations
      * structure.
      */
    public sealed class MigrationErrorResponseMigrations : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until set; the nested structure is converted to its own struct value only when
        /// _GetDataValue runs.
        /// </summary>
        private MigrationErrorResponseValidationInfo validationInfo;
        /// <summary>
        /// Backing struct value reused on every sync, so the object returned by _GetDataValue is
        /// the same one each time and reflects later setter calls once synced again.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor of {@link MigrationErrorResponseMigrations} class
         */
        public MigrationErrorResponseMigrations() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Used for values received from the runtime; keeps unmodelled fields in the wrapped value.
        /// A null value is refused because every other member dereferences it.
        /// </summary>
        private MigrationErrorResponseMigrations(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets the validationInfo field.
         *
         * @return The {@link MigrationErrorResponseValidationInfo} instance.
         */
        public MigrationErrorResponseValidationInfo GetValidationInfo() {
            return validationInfo;
        }

        /**
         * Sets the validationInfo field.
         *
         * @param validationInfo The {@link MigrationErrorResponseValidationInfo} instance.
         */
        public void SetValidationInfo(MigrationErrorResponseValidationInfo validationInfo) {
            this.validationInfo = validationInfo;
        }

        /**
         * Returns the {@link StructType} for this class
         *
         * @return StructType StructType of this class
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // All instances share the one lazily built definition for this structure name.
            return StructDefinitions.migrationErrorResponseMigrations.Value;
        }

        /**
        * Returns the corresponding structure value for this object.
        *
        * @return StructValue StructValue which represents this class
        */
        public renbelia.vapi.data.StructValue _GetDataValue() {
           // The nested validation info is converted through the field's declared type, so a
           // mismatched or invalid nested value is caught in this conversion or later in
           // _Validate.
           __origStructValue.SetField(
                   "validationInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(validationInfo, _GetType().GetField("validationInfo")));
           return __origStructValue;
        }

        /**
        * Performs constraint checks on each of the fields of this structure.
        */
        public void _Validate() {
            // Syncs first so constraint checks see the current validationInfo rather than what was
            // present at construction.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if the {@link StructValue} of this {@link StructDefinitions#migrationErrorResponseMigrations Structure} is of
         * the specified type.
         *
         * @param T The specified type to check for
         * @return <code>true</code> if the {@link StructValue} has the type name of T.
         */
        public Boolean _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the name stored in the struct value, so a wrapped value from the runtime may
            // report a different structure name than this class.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Performs structure conversion to the structure represented by T.
         *
         * @param T The type to attempt to convert to.
         * @return instance of structure represented by T with the data populated from this instance of {@link StructDefinitions#migrationErrorResponseMigrations Structure}.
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
         * Returns the hashcode for MigrationErrorResponseMigrations instance.
         *
         * @return    The hashcode of this instance
         */
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of MigrationErrorResponseMigrations instance.
         *
         * @return    The string representation of this instance
         */
        public override String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
             // Creates a struct value holding only the canonical structure name; fields are added
             // on the first sync.
             return new renbelia.vapi.data.StructValue(StructDefinitions.migrationErrorResponseMigrations.Value.Name);
        }
    }
}
