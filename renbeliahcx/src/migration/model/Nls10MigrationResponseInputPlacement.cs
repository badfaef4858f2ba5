using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using System;

namespace renbelia.hcx.migration.model {
/**
 * Object from which migration has been requested
 */

public sealed class Nls10MigrationResponseInputPlacement : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Allowed container types. Matching is exact string text, so case matters, e.g. "resourcePool"
    /// and not "ResourcePool". SetContainerType does not enforce this set.
    /// </summary>
    public static readonly string CONTAINER_TYPE_DATACENTER = "dataCenter";
    public static readonly string CONTAINER_TYPE_CLUSTER = "cluster";
    public static readonly string CONTAINER_TYPE_RESOURCEPOOL = "resourcePool";
    public static readonly string CONTAINER_TYPE_FOLDER = "folder";
    public static readonly string CONTAINER_TYPE_HOST = "host";
    public static readonly string CONTAINER_TYPE_VAPP = "vApp";

    //
    // Fields corresponding to structure fields
    //
    private string containerId;
    /// <summary>
    /// containerId and containerType are separate strings. Nothing here checks that the id fits the
    /// type.
    /// </summary>
    private string containerType;


    //
    // Backing structure value
    //
    private readonly StructValue __origStructValue;


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputPlacement}.</p>
     */
    public Nls10MigrationResponseInputPlacement() {
        // The structure starts empty. The placement fields reach it only via _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputPlacement} from a {@link StructValue}.</p>
     * @param origStructValue Structure data value.
     * @exception System.NullReferenceException if the {@code origStructValue} is null.
     */
    private Nls10MigrationResponseInputPlacement(StructValue origStructValue) {
        // A null backing structure is rejected at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The structure is kept without reading containerId or containerType from it.
        this.__origStructValue = origStructValue;
    }

    /**
     * Gets the value of field {containerId}.
     * @return Value of field {containerId} in this {Nls10MigrationResponseInputPlacement}.
     */
    public string GetContainerId() {
        return containerId;
    }

    /**
     * Sets the value of {containerId} field in this {Nls10MigrationResponseInputPlacement}.
     * @param containerId New value for field {containerId} in this {Nls10MigrationResponseInputPlacement}.
     */
    public void SetContainerId(string containerId) {
        this.containerId = containerId;
    }

    /**
     * Gets the value of field {containerType}.
     * @return Value of field {containerType} in this {Nls10MigrationResponseInputPlacement}.
     */
    public string GetContainerType() {
        return containerType;
    }

    /**
     * Sets the value of {containerType} field in this {Nls10MigrationResponseInputPlacement}.
     * @param containerType New value for field {containerType} in this {Nls10MigrationResponseInputPlacement}.
     */
    public void SetContainerType(string containerType) {
        this.containerType = containerType;
    }

    public StructType _GetType() {
        return StructDefinitions.nls10MigrationResponseInputPlacement.Value;
    }

    /**
     * Returns the underlying value corresponding to this structure.
     * @return Underlying value corresponding to this structure.
     */
    public StructValue _GetDataValue() {
        // This overwrites the fields in place on each call and returns the same structure
        // instance.
        __origStructValue.SetField("containerId", BindingsUtil.ToDataValue(containerId, _GetType().GetField("containerId")));
        __origStructValue.SetField("containerType", BindingsUtil.ToDataValue(containerType, _GetType().GetField("containerType")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs against the current member values after syncing them.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Tests if this {Nls10MigrationResponseInputPlacement} is convertible to {T}.
     * <p>
     * This method checks the type name to detect if a given class
     * is the appropriate class that the structure should be converted to.
     * </p>
     * @param T Target type specification class.
     * @return Whether a structure is convertible to a given type.
     */
    public bool _HasTypeNameOf<T> () where T : renbelia.vapi.bindings.IStructure {
        // The decision uses only the backing value's type name.
        return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
    }

    /**
     * Converts this {Nls10MigrationResponseInputPlacement} to {T}.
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
     * Returns a text string representation of this {Nls10MigrationResponseInputPlacement}.
     * @return Text string representation of this {Nls10MigrationResponseInputPlacement}.
     */
    public override string ToString() {
        // The output reflects the backing structure as of the last sync.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates an empty instance of this {Nls10MigrationResponseInputPlacement}
     * @return Empty instance.
     */
    private static StructValue CreateEmptyStructValue() {
        // Create an empty structure value corresponding to this type.
        return new StructValue(StructDefinitions.nls10MigrationResponseInputPlacement.Value.Name);
    }
}

}
