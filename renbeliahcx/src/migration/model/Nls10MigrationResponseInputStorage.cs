using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using System;

namespace renbelia.hcx.migration.model {
/**
 * Storage at destination where VM's will be synced. Is applicable only if placement is not a resource
 * pool
 */

public sealed class Nls10MigrationResponseInputStorage : renbelia.vapi.bindings.IStaticStructure {

    //
    // Fields corresponding to structure fields
    //
    private string diskProvisionType;
    /// <summary>
    /// The three storage fields are independent strings. Nothing here requires a datastore and a
    /// profile to be set together.
    /// </summary>
    private string datastoreId;
    private string storageProfileId;


    //
    // Backing structure value
    //
    private readonly StructValue __origStructValue;


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputStorage}.</p>
     */
    public Nls10MigrationResponseInputStorage() {
        // The structure starts empty. The storage fields reach it only via _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputStorage} from a {@link StructValue}.</p>
     * @param origStructValue Structure data value.
     * @exception System.NullReferenceException if the {@code origStructValue} is null.
     */
    private Nls10MigrationResponseInputStorage(StructValue origStructValue) {
        // A null backing structure is rejected at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The structure is stored without loading its fields, so the getters return null here.
        this.__origStructValue = origStructValue;
    }

    /**
     * Gets the value of field {diskProvisionType}.
     * @return Value of field {diskProvisionType} in this {Nls10MigrationResponseInputStorage}.
     */
    public string GetDiskProvisionType() {
        return diskProvisionType;
    }

    /**
     * Sets the value of {diskProvisionType} field in this {Nls10MigrationResponseInputStorage}.
     * @param diskProvisionType New value for field {diskProvisionType} in this {Nls10MigrationResponseInputStorage}.
     */
    public void SetDiskProvisionType(string diskProvisionType) {
        this.diskProvisionType = diskProvisionType;
    }

    /**
     * Gets the value of field {datastoreId}.
     * @return Value of field {datastoreId} in this {Nls10MigrationResponseInputStorage}.
     */
    public string GetDatastoreId() {
        return datastoreId;
    }

    /**
     * Sets the value of {datastoreId} field in this {Nls10MigrationResponseInputStorage}.
     * @param datastoreId New value for field {datastoreId} in this {Nls10MigrationResponseInputStorage}.
     */
    public void SetDatastoreId(string datastoreId) {
        this.datastoreId = datastoreId;
    }

    /**
     * Gets the value of field {storageProfileId}.
     * @return Value of field {storageProfileId} in this {Nls10MigrationResponseInputStorage}.
     */
    public string GetStorageProfileId() {
        return storageProfileId;
    }

    /**
     * Sets the value of {storageProfileId} field in this {Nls10MigrationResponseInputStorage}.
     * @param storageProfileId New value for field {storageProfileId} in this {Nls10MigrationResponseInputStorage}.
     */
    public void SetStorageProfileId(string storageProfileId) {
        this.storageProfileId = storageProfileId;
    }

    public StructType _GetType() {
        return StructDefinitions.nls10MigrationResponseInputStorage.Value;
    }

    /**
     * Returns the underlying value corresponding to this structure.
     * @return Underlying value corresponding to this structure.
     */
    public StructValue _GetDataValue() {
        // This overwrites the field in place on each call. diskProvisionType is passed as free
        // text with no check against a list of values.
        __origStructValue.SetField("diskProvisionType", BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
        __origStructValue.SetField("datastoreId", BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastoreId")));
        __origStructValue.SetField("storageProfileId", BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storageProfileId")));
        // The stored instance is returned, not a copy.
        return __origStructValue;
    }

    public void _Validate() {
        // The check runs against the just-synced values.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Tests if this {Nls10MigrationResponseInputStorage} is convertible to {T}.
     * <p>
     * This method checks the type name to detect if a given class
     * is the appropriate class that the structure should be converted to.
     * </p>
     * @param T Target type specification class.
     * @return Whether a structure is convertible to a given type.
     */
    public bool _HasTypeNameOf<T> () where T : renbelia.vapi.bindings.IStructure {
        // Only the backing type name decides the result.
        return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
    }

    /**
     * Converts this {Nls10MigrationResponseInputStorage} to {T}.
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
     * Returns a text string representation of this {Nls10MigrationResponseInputStorage}.
     * @return Text string representation of this {Nls10MigrationResponseInputStorage}.
     */
    public override string ToString() {
        // The text reflects the structure as of the last _GetDataValue call.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates an empty instance of this {Nls10MigrationResponseInputStorage}
     * @return Empty instance.
     */
    private static StructValue CreateEmptyStructValue() {
        // Create an empty structure value corresponding to this type.
        return new StructValue(StructDefinitions.nls10MigrationResponseInputStorage.Value.Name);
    }
}

}
