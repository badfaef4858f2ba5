using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    /// <summary>
    /// The StructDefinitions nls10MigrationRequestMigrations structure
    /// models migrations.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class implements IStaticStructure, which is the base interface for all
    /// structures that are statically defined. It provides utility methods for runtime
    /// structures like data value and type retrieval, serialization, deserialization,
    /// equals and hashcode.
    /// </para>
    /// <para>
    /// It is recommended to use the convenience methods _ConvertTo and _HasTypeNameOf
    /// to convert and check for a specific instance type.
    /// </para>
    /// </remarks>
    public sealed class Nls10MigrationRequestMigrations : IStaticStructure {
                    
        /// <summary>
        /// Identifier paired with the request input it applies to; both fields are written out
        /// together by _GetDataValue.
        /// </summary>
        private string migrationId;
        private Nls10MigrationRequestInput input;
        /// <summary>
        /// Wrapped transport value; each _GetDataValue call refreshes it from the two fields below
        /// and returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Nls10MigrationRequestMigrations
        /// </summary>
        public Nls10MigrationRequestMigrations() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor to create static structures based on the StructValue
        /// wrapped. This is the default constructor for all runtime structures.
        /// These structures are created during deserialization from rest call
        /// result or when a structure is used in the argument of remote method from
        /// a stub/skeleton.
        /// </summary>
        private Nls10MigrationRequestMigrations(StructValue origStructValue) {
            // A null wrapped value is rejected here, so every member that reads __origStructValue
            // can rely on it being present.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMigrationId() {
            return migrationId;
        }
        public void SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
        }


        public Nls10MigrationRequestInput GetInput() {
            return input;
        }
        public void SetInput(Nls10MigrationRequestInput input) {
            this.input = input;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing this structure
        /// </return>
        public StructType _GetType() {
            // Field lookups and validation for this structure all go through this shared
            // definition.
            return StructDefinitions.nls10MigrationRequestMigrations.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/> currently held by
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/> representing this structure
        /// </return>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("migrationId", BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
            // The nested input structure is converted recursively by the bindings helper, so its
            // own fields are written too.
            __origStructValue.SetField("input", BindingsUtil.ToDataValue(input, _GetType().GetField("input")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation always works on a value rebuilt from the current fields.
            _GetType().Validate(_GetDataValue());
        }
        public Boolean _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T> () where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Starts the wrapped value empty apart from the struct name.
            return new StructValue(StructDefinitions.nls10MigrationRequestMigrations.Value.Name);
        }

        }
}
