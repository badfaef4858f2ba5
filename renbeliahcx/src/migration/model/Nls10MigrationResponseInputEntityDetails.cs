using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using System;

namespace renbelia.hcx.migration.model {
/**
 * Entity details for the service mesh
 */

public sealed class Nls10MigrationResponseInputEntityDetails : renbelia.vapi.bindings.IStaticStructure {

    //
    // Fields corresponding to structure fields
    //
    private string entityId;
    /// <summary>
    /// Like entityId, these stay null until set and are copied into the structure only by
    /// _GetDataValue.
    /// </summary>
    private string entityType;
    private string entityName;


    //
    // Backing structure value
    //
    private readonly StructValue __origStructValue;


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputEntityDetails}.</p>
     */
    public Nls10MigrationResponseInputEntityDetails() {
        // The structure starts empty apart from its type name, so validating before any field is
        // set checks an all-null entity.
        __origStructValue = CreateEmptyStructValue();
    }


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputEntityDetails} from a {@link StructValue}.</p>
     * @param origStructValue Structure data value.
     * @exception System.NullReferenceException if the {@code origStructValue} is null.
     */
    private Nls10MigrationResponseInputEntityDetails(StructValue origStructValue) {
        // A null source structure is refused up front. Every member relies on __origStructValue
        // being non-null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The structure is stored without reading its fields, so GetEntityId and the other getters
        // return null here.
        this.__origStructValue = origStructValue;
    }

    /**
     * Gets the value of field {entityId}.
     * @return Value of field {entityId} in this {Nls10MigrationResponseInputEntityDetails}.
     */
    public string GetEntityId() {
        return entityId;
    }

    /**
     * Sets the value of {entityId} field in this {Nls10MigrationResponseInputEntityDetails}.
     * @param entityId New value for field {entityId} in this {Nls10MigrationResponseInputEntityDetails}.
     */
    public void SetEntityId(string entityId) {
        this.entityId = entityId;
    }

    /**
     * Gets the value of field {entityType}.
     * @return Value of field {entityType} in this {Nls10MigrationResponseInputEntityDetails}.
     */
    public string GetEntityType() {
        return entityType;
    }

    /**
     * Sets the value of {entityType} field in this {Nls10MigrationResponseInputEntityDetails}.
     * @param entityType New value for field {entityType} in this {Nls10MigrationResponseInputEntityDetails}.
     */
    public void SetEntityType(string entityType) {
        this.entityType = entityType;
    }

    /**
     * Gets the value of field {entityName}.
     * @return Value of field {entityName} in this {Nls10MigrationResponseInputEntityDetails}.
     */
    public string GetEntityName() {
        return entityName;
    }

    /**
     * Sets the value of {entityName} field in this {Nls10MigrationResponseInputEntityDetails}.
     * @param entityName New value for field {entityName} in this {Nls10MigrationResponseInputEntityDetails}.
     */
    public void SetEntityName(string entityName) {
        this.entityName = entityName;
    }

    public StructType _GetType() {
        return StructDefinitions.nls10MigrationResponseInputEntityDetails.Value;
    }

    /**
     * Returns the underlying value corresponding to this structure.
     * @return Underlying value corresponding to this structure.
     */
    public StructValue _GetDataValue() {
        // This overwrites the field in place on the stored structure. Repeated calls are harmless
        // and always reflect the current member values.
        __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
        __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
        __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
        return __origStructValue;
    }

    public void _Validate() {
        // _GetDataValue runs first, so the check sees the current field values rather than a stale
        // structure.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Tests if this {Nls10MigrationResponseInputEntityDetails} is convertible to {T}.
     * <p>
     * This method checks the type name to detect if a given class
     * is the appropriate class that the structure should be converted to.
     * </p>
     * @param T Target type specification class.
     * @return Whether a structure is convertible to a given type.
     */
    public bool _HasTypeNameOf<T> () where T : renbelia.vapi.bindings.IStructure {
        // The answer depends only on the type name in the backing value.
        return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
    }

    /**
     * Converts this {Nls10MigrationResponseInputEntityDetails} to {T}.
     *
     * @param T Target type specification class.
     * @return An instance of the target type specification class.
    */
    public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    /**
     * Checks for equality with another object.
     * @param obj Reference object with which to compare.
     * @return true if this object is the same as the other argument; false otherwise.
     */
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Returns a hash code value for the object.
     * @return a hash code value for the object.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a text string representation of this {Nls10MigrationResponseInputEntityDetails}.
     * @return Text string representation of this {Nls10MigrationResponseInputEntityDetails}.
     */
    public override string ToString() {
        // The output reflects the backing structure as of the last sync, not necessarily the
        // latest setter calls.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates an empty instance of this {Nls10MigrationResponseInputEntityDetails}
     * @return Empty instance.
     */
    private static StructValue CreateEmptyStructValue() {
        // Create an empty structure value corresponding to this type.
        return new StructValue(StructDefinitions.nls10MigrationResponseInputEntityDetails.Value.Name);
    }
}

}
