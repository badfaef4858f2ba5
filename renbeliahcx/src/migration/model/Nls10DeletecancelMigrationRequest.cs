namespace renbelia.hcx.migration.model {
     using System;
     using System.Collections.Generic;
     using System.Linq;

     /**
      * The Nls10DeletecancelMigrationRequest
      * <p>
      * <i>This class contains auto-generated code.</i>
      * <p>
      * This class represents the com.renbelia.hcx.migration.model.nls10_deletecancel_migration_request
      * structure.
      */
    public sealed class Nls10DeletecancelMigrationRequest : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until set. The list is held by reference, so changes to it after SetMigrationIds
        /// still reach the struct value at the next sync.
        /// </summary>
        private List<string> migrationIds;
        /// <summary>
        /// Reused struct value; each sync overwrites the migrationIds field in place and returns
        /// the same instance.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor of {@link Nls10DeletecancelMigrationRequest} class
         */
        public Nls10DeletecancelMigrationRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct value received from the runtime, keeping unmodelled fields. A null value
        /// is refused because every member dereferences it.
        /// </summary>
        private Nls10DeletecancelMigrationRequest(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets the migrationIds field.
         *
         * @return The {@link List} instance of string.
         */
        public List<string> GetMigrationIds() {
            return migrationIds;
        }

        /**
         * Sets the migrationIds field.
         *
         * @param migrationIds The {@link List} instance of string.
         */
        public void SetMigrationIds(List<string> migrationIds) {
            this.migrationIds = migrationIds;
        }

        /**
         * Returns the {@link StructType} for this class
         *
         * @return StructType StructType of this class
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // All instances share the lazily built definition for this structure name.
            return StructDefinitions.nls10DeletecancelMigrationRequest.Value;
        }

        /**
        * Returns the corresponding structure value for this object.
        *
        * @return StructValue StructValue which represents this class
        */
        public renbelia.vapi.data.StructValue _GetDataValue() {
           // The id list is converted through the field's declared type, so element type checks
           // happen here on each sync rather than when the list is set.
           __origStructValue.SetField(
                   "migrationIds", renbelia.vapi.bindings.BindingsUtil.ToDataValue(migrationIds, _GetType().GetField("migrationIds")));
           return __origStructValue;
        }

        /**
        * Performs constraint checks on each of the fields of this structure.
        */
        public void _Validate() {
            // Syncs first so validation covers the id list as it is now.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if the {@link StructValue} of this {@link StructDefinitions#nls10DeletecancelMigrationRequest Structure} is of
         * the specified type.
         *
         * @param T The specified type to check for
         * @return <code>true</code> if the {@link StructValue} has the type name of T.
         */
        public Boolean _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the name held by the struct value, which can differ from this class's own
            // structure when it wraps a runtime value.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Performs structure conversion to the structure represented by T.
         *
         * @param T The type to attempt to convert to.
         * @return instance of structure represented by T with the data populated from this instance of {@link StructDefinitions#nls10DeletecancelMigrationRequest Structure}.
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
         * Returns the hashcode for Nls10DeletecancelMigrationRequest instance.
         *
         * @return    The hashcode of this instance
         */
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of Nls10DeletecancelMigrationRequest instance.
         *
         * @return    The string representation of this instance
         */
        public override String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
             // Starts with only the canonical name; migrationIds is added on the first sync.
             return new renbelia.vapi.data.StructValue(StructDefinitions.nls10DeletecancelMigrationRequest.Value.Name);
        }
    }
}
