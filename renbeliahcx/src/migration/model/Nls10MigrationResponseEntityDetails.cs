using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    /// <summary>
    /// The StructDefinitions nls10MigrationResponseEntityDetails structure
    /// models migration response entity details.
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
    public sealed class Nls10MigrationResponseEntityDetails : IStaticStructure {
        /// <summary>
        /// All three values are strings that are carried unchanged into the wrapped value.
        /// </summary>
        private string entityId;
        private string entityType;
        private string entityName;
        /// <summary>
        /// Same wrapped value for the object's lifetime; _GetDataValue writes the three entity
        /// fields into it and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Nls10MigrationResponseEntityDetails
        /// </summary>
        public Nls10MigrationResponseEntityDetails() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor to create static structures based on the StructValue
        /// wrapped. This is the default constructor for all runtime structures.
        /// These structures are created during deserialization from rest call
        /// result or when a structure is used in the argument of remote method from
        /// a stub/skeleton.
        /// </summary>
        private Nls10MigrationResponseEntityDetails(StructValue origStructValue) {
            // Refuses a null wrapped value, which keeps later calls free of null checks on it.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetEntityId() {
            return entityId;
        }
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }


        public string GetEntityType() {
            return entityType;
        }
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }


        public string GetEntityName() {
            return entityName;
        }
        public void SetEntityName(string entityName) {
            this.entityName = entityName;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing this structure
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseEntityDetails.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/> currently held by
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/> representing this structure
        /// </return>
        public StructValue _GetDataValue() {
            // Id, type and name are written in this order; each name must match a field in the
            // StructDefinitions entry.
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
            return __origStructValue;
        }

        public void _Validate() {
            // Checks the refreshed value against the definition, so recent setter calls are
            // included.
            _GetType().Validate(_GetDataValue());
        }
        public Boolean _HasTypeNameOf<T> () where T : IStructure {
            // Compares only the struct name of the wrapped value; the fields are not refreshed
            // first.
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
            // The wrapped value starts with the definition's name and no field values.
            return new StructValue(StructDefinitions.nls10MigrationResponseEntityDetails.Value.Name);
        }

        }
}
