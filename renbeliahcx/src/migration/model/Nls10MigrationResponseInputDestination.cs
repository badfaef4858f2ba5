using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using System;

namespace renbelia.hcx.migration.model {
/**
 * <p>REST project - VAPI endpoint properties</p>
 */

public sealed class Nls10MigrationResponseInputDestination : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Allowed value for resourceType. SetResourceType does not check against it, so a value
    /// outside this set reaches the service unchanged.
    /// </summary>
    public static readonly string RESOURCE_TYPE_VDC = "VDC";
    public static readonly string RESOURCE_TYPE_VC = "VC";

    //
    // Fields corresponding to structure fields
    //
    private string endpointId;
    /// <summary>
    /// Each field below is null until its setter runs. The backing structure only sees these values
    /// when _GetDataValue copies them in.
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
     * <p>Construct a {@code Nls10MigrationResponseInputDestination}.</p>
     */
    public Nls10MigrationResponseInputDestination() {
        // Every public instance starts with an empty structure that carries only this type's name.
        // Fields are added to it later by _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputDestination} from a {@link StructValue}.</p>
     * @param origStructValue Structure data value.
     * @exception System.NullReferenceException if the {@code origStructValue} is null.
     */
    private Nls10MigrationResponseInputDestination(StructValue origStructValue) {
        // A null backing value is rejected here so that every later call can use __origStructValue
        // without a check. The exception type is NullReferenceException, not
        // ArgumentNullException.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The given structure is kept as is and no field is read out of it, so the getters return
        // null until the setters are called.
        this.__origStructValue = origStructValue;
    }

    /**
     * Gets the value of field {endpointId}.
     * @return Value of field {endpointId} in this {Nls10MigrationResponseInputDestination}.
     */
    public string GetEndpointId() {
        return endpointId;
    }

    /**
     * Sets the value of {endpointId} field in this {Nls10MigrationResponseInputDestination}.
     * @param endpointId New value for field {endpointId} in this {Nls10MigrationResponseInputDestination}.
     */
    public void SetEndpointId(string endpointId) {
        this.endpointId = endpointId;
    }

    /**
     * Gets the value of field {endpointName}.
     * @return Value of field {endpointName} in this {Nls10MigrationResponseInputDestination}.
     */
    public string GetEndpointName() {
        return endpointName;
    }

    /**
     * Sets the value of {endpointName} field in this {Nls10MigrationResponseInputDestination}.
     * @param endpointName New value for field {endpointName} in this {Nls10MigrationResponseInputDestination}.
     */
    public void SetEndpointName(string endpointName) {
        this.endpointName = endpointName;
    }

    /**
     * Gets the value of field {endpointType}.
     * @return Value of field {endpointType} in this {Nls10MigrationResponseInputDestination}.
     */
    public string GetEndpointType() {
        return endpointType;
    }

    /**
     * Sets the value of {endpointType} field in this {Nls10MigrationResponseInputDestination}.
     * @param endpointType New value for field {endpointType} in this {Nls10MigrationResponseInputDestination}.
     */
    public void SetEndpointType(string endpointType) {
        this.endpointType = endpointType;
    }

    /**
     * Gets the value of field {resourceId}.
     * @return Value of field {resourceId} in this {Nls10MigrationResponseInputDestination}.
     */
    public string GetResourceId() {
        return resourceId;
    }

    /**
     * Sets the value of {resourceId} field in this {Nls10MigrationResponseInputDestination}.
     * @param resourceId New value for field {resourceId} in this {Nls10MigrationResponseInputDestination}.
     */
    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }

    /**
     * Gets the value of field {resourceType}.
     * @return Value of field {resourceType} in this {Nls10MigrationResponseInputDestination}.
     */
    public string GetResourceType() {
        return resourceType;
    }

    /**
     * Sets the value of {resourceType} field in this {Nls10MigrationResponseInputDestination}.
     * @param resourceType New value for field {resourceType} in this {Nls10MigrationResponseInputDestination}.
     */
    public void SetResourceType(string resourceType) {
        this.resourceType = resourceType;
    }

    /**
     * Gets the value of field {resourceName}.
     * @return Value of field {resourceName} in this {Nls10MigrationResponseInputDestination}.
     */
    public string GetResourceName() {
        return resourceName;
    }

    /**
     * Sets the value of {resourceName} field in this {Nls10MigrationResponseInputDestination}.
     * @param resourceName New value for field {resourceName} in this {Nls10MigrationResponseInputDestination}.
     */
    public void SetResourceName(string resourceName) {
        this.resourceName = resourceName;
    }

    /// <summary>
    /// The shared definition holds every field name used in _GetDataValue. Renaming a field here
    /// without changing the matching SetField call breaks GetField for that name.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.nls10MigrationResponseInputDestination.Value;
    }

    /**
     * Returns the underlying value corresponding to this structure.
     * @return Underlying value corresponding to this structure.
     */
    public StructValue _GetDataValue() {
        // This writes into the stored structure itself, not into a copy. Every call overwrites all
        // six fields with the current member values, including nulls.
        __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
        __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
        __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
        __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
        __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
        __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
        // The same instance is returned on every call, so a caller that keeps it sees later
        // changes once _GetDataValue runs again.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the freshly synced structure, so setter changes made before this call
        // are included.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Tests if this {Nls10MigrationResponseInputDestination} is convertible to {T}.
     * <p>
     * This method checks the type name to detect if a given class
     * is the appropriate class that the structure should be converted to.
     * </p>
     * @param T Target type specification class.
     * @return Whether a structure is convertible to a given type.
     */
    public bool _HasTypeNameOf<T> () where T : renbelia.vapi.bindings.IStructure {
        // The check reads the type name of the backing structure and ignores the member fields.
        return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
    }

    /**
     * Converts this {Nls10MigrationResponseInputDestination} to {T}.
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
     * Returns a text string representation of this {Nls10MigrationResponseInputDestination}.
     * @return Text string representation of this {Nls10MigrationResponseInputDestination}.
     */
    public override string ToString() {
        // The text comes from the backing structure, so fields set since the last _GetDataValue
        // call may not appear in it.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates an empty instance of this {Nls10MigrationResponseInputDestination}
     * @return Empty instance.
     */
    private static StructValue CreateEmptyStructValue() {
        // Create an empty structure value corresponding to this type.
        return new StructValue(StructDefinitions.nls10MigrationResponseInputDestination.Value.Name);
    }
}

}
