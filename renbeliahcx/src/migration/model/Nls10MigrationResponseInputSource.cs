using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using System;

namespace renbelia.hcx.migration.model {
/**
 * <p>REST project - VAPI endpoint properties</p>
 */

public sealed class Nls10MigrationResponseInputSource : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Allowed value for resourceType. The setter does not check it, so any other string is passed
    /// through.
    /// </summary>
    public static readonly string RESOURCE_TYPE_VDC = "VDC";
    public static readonly string RESOURCE_TYPE_VC = "VC";

    //
    // Fields corresponding to structure fields
    //
    private string endpointId;
    /// <summary>
    /// The field layout mirrors the destination type, but the two stay separate types with separate
    /// definitions.
    /// </summary>
    private string endpointName;
    private string endpointType;
    private string resourceId;
    private string resourceType;
    private string resourceName;


    //
    // Backing structure value
    //
    private readonly StructValue __origStructValue;


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputSource}.</p>
     */
    public Nls10MigrationResponseInputSource() {
        // The structure starts empty. The endpoint and resource fields reach it only via
        // _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputSource} from a {@link StructValue}.</p>
     * @param origStructValue Structure data value.
     * @exception System.NullReferenceException if the {@code origStructValue} is null.
     */
    private Nls10MigrationResponseInputSource(StructValue origStructValue) {
        // A null backing value is refused at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The given structure is stored without reading its fields, so all getters return null
        // until set.
        this.__origStructValue = origStructValue;
    }

    /**
     * Gets the value of field {endpointId}.
     * @return Value of field {endpointId} in this {Nls10MigrationResponseInputSource}.
     */
    public string GetEndpointId() {
        return endpointId;
    }

    /**
     * Sets the value of {endpointId} field in this {Nls10MigrationResponseInputSource}.
     * @param endpointId New value for field {endpointId} in this {Nls10MigrationResponseInputSource}.
     */
    public void SetEndpointId(string endpointId) {
        this.endpointId = endpointId;
    }

    /**
     * Gets the value of field {endpointName}.
     * @return Value of field {endpointName} in this {Nls10MigrationResponseInputSource}.
     */
    public string GetEndpointName() {
        return endpointName;
    }

    /**
     * Sets the value of {endpointName} field in this {Nls10MigrationResponseInputSource}.
     * @param endpointName New value for field {endpointName} in this {Nls10MigrationResponseInputSource}.
     */
    public void SetEndpointName(string endpointName) {
        this.endpointName = endpointName;
    }

    /**
     * Gets the value of field {endpointType}.
     * @return Value of field {endpointType} in this {Nls10MigrationResponseInputSource}.
     */
    public string GetEndpointType() {
        return endpointType;
    }

    /**
     * Sets the value of {endpointType} field in this {Nls10MigrationResponseInputSource}.
     * @param endpointType New value for field {endpointType} in this {Nls10MigrationResponseInputSource}.
     */
    public void SetEndpointType(string endpointType) {
        this.endpointType = endpointType;
    }

    /**
     * Gets the value of field {resourceId}.
     * @return Value of field {resourceId} in this {Nls10MigrationResponseInputSource}.
     */
    public string GetResourceId() {
        return resourceId;
    }

    /**
     * Sets the value of {resourceId} field in this {Nls10MigrationResponseInputSource}.
     * @param resourceId New value for field {resourceId} in this {Nls10MigrationResponseInputSource}.
     */
    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }

    /**
     * Gets the value of field {resourceType}.
     * @return Value of field {resourceType} in this {Nls10MigrationResponseInputSource}.
     */
    public string GetResourceType() {
        return resourceType;
    }

    /**
     * Sets the value of {resourceType} field in this {Nls10MigrationResponseInputSource}.
     * @param resourceType New value for field {resourceType} in this {Nls10MigrationResponseInputSource}.
     */
    public void SetResourceType(string resourceType) {
        this.resourceType = resourceType;
    }

    /**
     * Gets the value of field {resourceName}.
     * @return Value of field {resourceName} in this {Nls10MigrationResponseInputSource}.
     */
    public string GetResourceName() {
        return resourceName;
    }

    /**
     * Sets the value of {resourceName} field in this {Nls10MigrationResponseInputSource}.
     * @param resourceName New value for field {resourceName} in this {Nls10MigrationResponseInputSource}.
     */
    public void SetResourceName(string resourceName) {
        this.resourceName = resourceName;
    }

    public StructType _GetType() {
        return StructDefinitions.nls10MigrationResponseInputSource.Value;
    }

    /**
     * Returns the underlying value corresponding to this structure.
     * @return Underlying value corresponding to this structure.
     */
    public StructValue _GetDataValue() {
        // This overwrites the stored structure in place, and nulls are written through.
        __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
        __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
        __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
        __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
        __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
        __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
        // The same instance is returned on every call.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly synced values.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Tests if this {Nls10MigrationResponseInputSource} is convertible to {T}.
     * <p>
     * This method checks the type name to detect if a given class
     * is the appropriate class that the structure should be converted to.
     * </p>
     * @param T Target type specification class.
     * @return Whether a structure is convertible to a given type.
     */
    public bool _HasTypeNameOf<T> () where T : renbelia.vapi.bindings.IStructure {
        // The result depends only on the backing structure's type name.
        return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
    }

    /**
     * Converts this {Nls10MigrationResponseInputSource} to {T}.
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
     * Returns a text string representation of this {Nls10MigrationResponseInputSource}.
     * @return Text string representation of this {Nls10MigrationResponseInputSource}.
     */
    public override string ToString() {
        // The text may not include setter changes made since the last sync.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates an empty instance of this {Nls10MigrationResponseInputSource}
     * @return Empty instance.
     */
    private static StructValue CreateEmptyStructValue() {
        // Create an empty structure value corresponding to this type.
        return new StructValue(StructDefinitions.nls10MigrationResponseInputSource.Value.Name);
    }
}

}
