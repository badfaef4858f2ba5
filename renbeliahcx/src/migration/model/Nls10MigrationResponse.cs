using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {


    /// <summary>
    /// The StructDefinitions nls10MigrationResponse structure
    /// models migration response.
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
    public sealed class Nls10MigrationResponse : IStaticStructure {
        /// <summary>
        /// The list is stored by reference and not copied, so changes a caller makes to it after
        /// SetMigrations show up in the next conversion.
        /// </summary>
        private System.Collections.Generic.List<Nls10MigrationResponseMigrations> migrations;
        /// <summary>
        /// Reused transport value; _GetDataValue overwrites its "migrations" field on each call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Nls10MigrationResponse
        /// </summary>
        public Nls10MigrationResponse() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor to create static structures based on the StructValue
        /// wrapped. This is the default constructor for all runtime structures.
        /// These structures are created during deserialization from rest call
        /// result or when a structure is used in the argument of remote method from
        /// a stub/skeleton.
        /// </summary>
        private Nls10MigrationResponse(StructValue origStructValue) {
            // The wrapped value must be present; a null one fails here instead of at first use.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<Nls10MigrationResponseMigrations> GetMigrations() {
            return migrations;
        }
        /// <summary>
        /// Keeps the caller's list instance as it is; no copy is made.
        /// </summary>
        public void SetMigrations(System.Collections.Generic.List<Nls10MigrationResponseMigrations> migrations) {
            this.migrations = migrations;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing this structure
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponse.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/> currently held by
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/> representing this structure
        /// </return>
        public StructValue _GetDataValue() {
            // The whole list, including each element structure, is converted in one call, and a
            // null list is handed to the helper as null.
            __origStructValue.SetField("migrations", BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
            return __origStructValue;
        }

        public void _Validate() {
            // The definition checks the list as converted just before this call.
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
            // New empty value named after this structure's definition.
            return new StructValue(StructDefinitions.nls10MigrationResponse.Value.Name);
        }

        }
}
