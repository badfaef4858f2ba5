using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel.DataAnnotations;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.std;

using renbelia.hcx.migration.model;

namespace renbelia.hcx.migration.model
{
    /// @export
    /// <summary>
    /// The <code>Nls10ValidateMigrationResponseInputEntityDetails</code> class represents the
    /// structure type
    /// <code>com.vmware.HCX.MIGRATION.structure_types.Nls10ValidateMigrationResponse.Input.EntityDetails</code>.
    /// </summary>
    /// 
    public sealed class Nls10ValidateMigrationResponseInputEntityDetails : renbelia.vapi.bindings.IStaticStructure
    {
        /// @exclude
        private string entityId;

        /// @exclude
        private string entityType;

        /// @exclude
        private string entityName;

        /// @exclude
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// @exclude
        public Nls10ValidateMigrationResponseInputEntityDetails() {
           // An empty struct value named after this type is the target that _GetDataValue fills
           // with entityId, entityType and entityName.
           this.__origStructValue = CreateEmptyStructValue();
        }


        /// @exclude
        private Nls10ValidateMigrationResponseInputEntityDetails(renbelia.vapi.data.StructValue origStructValue) {
            // A null wrapped value is refused at construction instead of failing later in
            // SetField.
            if (origStructValue == null)
               throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// @export
        /// <summary>
        /// Gets the entity id which need to be validated, - can be since we mock the service. 
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetEntityId() {
            return this.entityId;
        }

        /// @export
        /// <summary>
        /// Sets the entity id which need to be validated, - can be since we mock the service. 
        /// </summary>
        /// <param name="entityId">
        /// entityId
        /// </param>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        /// @export
        /// <summary>
        /// Gets the entity type of the object which need to be validated is it cluster or datastore.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetEntityType() {
            return this.entityType;
        }

        /// @export
        /// <summary>
        /// Sets the entity type of the object which need to be validated is it cluster or datastore.
        /// </summary>
        /// <param name="entityType">
        /// entityType
        /// </param>
        public void SetEntityType(string entityType) {
            // The entity type is not checked against any list here. Callers must pass a value the
            // service accepts.
            this.entityType = entityType;
        }

        /// @export
        /// <summary>
        /// Gets the entity name of the object which need to be validated is it cluster or datastore.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetEntityName() {
            return this.entityName;
        }

        /// @export
        /// <summary>
        /// Sets the entity name of the object which need to be validated is it cluster or datastore.
        /// </summary>
        /// <param name="entityName">
        /// entityName
        /// </param>
        public void SetEntityName(string entityName) {
            this.entityName = entityName;
        }

        /// @exclude
        ///
        /// <returns>
        /// renbelia.vapi.bindings.type.StructType
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseInputEntityDetails.Value;
        }

        /// @exclude
        /// <summary>
        /// Returns the <code>StructValue</code> representation of this object.
        /// This value can be used to invoke the methods defined in the associated vAPI service.
        /// </summary>
        /// <returns>
        /// <code>StructValue</code>
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The three fields are copied on every call, so the struct value only matches the
            // setters right after this method runs.
            this.__origStructValue.SetField(
                    "entityId",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.entityId,
                       this._GetType().GetField(
                                "entityId")));
            this.__origStructValue.SetField(
                    "entityType",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.entityType,
                       this._GetType().GetField(
                                "entityType")));
            this.__origStructValue.SetField(
                    "entityName",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.entityName,
                       this._GetType().GetField(
                                "entityName")));
            // The instance's own struct value is returned and changed in place. It is not a fresh
            // copy per call.
            return this.__origStructValue;
        }

        /// @exclude
        /// <summary>
        /// Validates the structure value represented by this binding.
        /// </summary>
        public void _Validate() {
            // Validation runs on a freshly refreshed struct value, so it reflects the current
            // fields.
            this._GetType().Validate(this._GetDataValue());
        }

        /// @exclude
        /// <summary>
        /// Checks if this structure value has type name equals T.__name__.
        /// </summary>
        /// <typeparam name="T">
        /// T class from which T.__name__ is inferred.
        /// </typeparam>
        /// <returns>
        /// bool
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// @exclude
        /// <summary>
        /// Converts this structure value to the structure type T.
        /// </summary>
        /// <typeparam name="T">
        /// the structure type to convert to.
        /// </typeparam>
        /// <returns>
        /// T
        /// </returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// @exclude
        /// <summary>
        /// Checks if this structure value equals the provided object.
        /// </summary>
        /// <param name="obj">
        /// the object to compare with.
        /// </param>
        /// <returns>
        /// bool
        /// </returns>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(
                       this,
                       obj);
        }

        /// @exclude
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// @exclude
        public override string ToString() {
            // The backing value handed over holds fields only as of the last _GetDataValue call.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
           // Using the definition's name keeps the struct value's type name the same as _GetType.
           return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseInputEntityDetails.Value.Name);
        }

    }
}
