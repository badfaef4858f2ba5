namespace renbelia.hcx.migration.model {
     using System;
     using System.Collections.Generic;
     using System.Linq;

     /**
      * The MigrationErrorResponse
      * <p>
      * <i>This class contains auto-generated code.</i>
      * <p>
      * This class represents the com.renbelia.hcx.migration.model.migration_error_response
      * structure.
      */
    public sealed class MigrationErrorResponse : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until set; a null list is passed to the runtime as an unset optional value when the
        /// struct value is built.
        /// </summary>
        private List<MigrationErrorResponseMigrations> migrations;
        /// <summary>
        /// Backing struct value that outlives field changes: _GetDataValue writes the current
        /// fields into this same instance and returns it, so callers holding an earlier result see
        /// later updates.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor of {@link MigrationErrorResponse} class
         */
        public MigrationErrorResponse() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct value received from the runtime, keeping any fields this class does not
        /// model. A null value is refused, since every other member dereferences it.
        /// </summary>
        private MigrationErrorResponse(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets the migrations field.
         *
         * @return The {@link List} instance of {@link
         *         MigrationErrorResponseMigrations}.
         */
        public List<MigrationErrorResponseMigrations> GetMigrations() {
            return migrations;
        }

        /**
         * Sets the migrations field.
         *
         * @param migrations The {@link List} instance of {@link
         *         MigrationErrorResponseMigrations}.
         */
        public void SetMigrations(List<MigrationErrorResponseMigrations> migrations) {
            this.migrations = migrations;
        }

        /**
         * Returns the {@link StructType} for this class
         *
         * @return StructType StructType of this class
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // All instances share the single lazily built definition for this structure.
            return StructDefinitions.migrationErrorResponse.Value;
        }

        /**
        * Returns the corresponding structure value for this object.
        *
        * @return StructValue StructValue which represents this class
        */
        public renbelia.vapi.data.StructValue _GetDataValue() {
           // Field values are copied into the struct value on each call rather than on each
           // setter, so set fields reach the wire form only after this runs.
           __origStructValue.SetField(
                   "migrations", renbelia.vapi.bindings.BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
           return __origStructValue;
        }

        /**
        * Performs constraint checks on each of the fields of this structure.
        */
        public void _Validate() {
            // Validation runs on the freshly synced struct value, so it checks the current field
            // values, not those from construction.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if the {@link StructValue} of this {@link StructDefinitions#migrationErrorResponse Structure} is of
         * the specified type.
         *
         * @param T The specified type to check for
         * @return <code>true</code> if the {@link StructValue} has the type name of T.
         */
        public Boolean _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Checks the struct value's recorded name, which for a wrapped runtime value can
            // differ from this class's own structure name.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Performs structure conversion to the structure represented by T.
         *
         * @param T The type to attempt to convert to.
         * @return instance of structure represented by T with the data populated from this instance of {@link StructDefinitions#migrationErrorResponse Structure}.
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
         * Returns the hashcode for MigrationErrorResponse instance.
         *
         * @return    The hashcode of this instance
         */
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of MigrationErrorResponse instance.
         *
         * @return    The string representation of this instance
         */
        public override String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
             // Starts with the canonical structure name and no fields, so a default-constructed
             // object carries its type name before any field is set.
             return new renbelia.vapi.data.StructValue(StructDefinitions.migrationErrorResponse.Value.Name);
        }
    }
}
