using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using System.Collections.Generic;
using System;

namespace renbelia.hcx.migration.model {
/**
 * Networks at destination to be attached to VM's synced at destination
 */

public sealed class Nls10MigrationResponseInputNetworks : renbelia.vapi.bindings.IStaticStructure {

    //
    // Fields corresponding to structure fields
    //
    private System.Nullable<bool> retainMac;
    /// <summary>
    /// Here null means "not set", which is different from an empty list. BindingsUtil receives
    /// whichever one is stored.
    /// </summary>
    private System.Collections.Generic.List<Nls10MigrationResponseInputNetworksTargetNetworks> targetNetworks;


    //
    // Backing structure value
    //
    private readonly StructValue __origStructValue;


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputNetworks}.</p>
     */
    public Nls10MigrationResponseInputNetworks() {
        // The structure starts empty. retainMac and targetNetworks reach it only through
        // _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputNetworks} from a {@link StructValue}.</p>
     * @param origStructValue Structure data value.
     * @exception System.NullReferenceException if the {@code origStructValue} is null.
     */
    private Nls10MigrationResponseInputNetworks(StructValue origStructValue) {
        // A null backing value would break every later conversion, so it is rejected at
        // construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // Fields are not loaded from the given structure, so both getters return null until set.
        this.__origStructValue = origStructValue;
    }

    /**
     * Gets the value of field {retainMac}.
     * @return Value of field {retainMac} in this {Nls10MigrationResponseInputNetworks}.
     */
    public System.Nullable<bool> GetRetainMac() {
        return retainMac;
    }

    /**
     * Sets the value of {retainMac} field in this {Nls10MigrationResponseInputNetworks}.
     * @param retainMac New value for field {retainMac} in this {Nls10MigrationResponseInputNetworks}.
     */
    public void SetRetainMac(System.Nullable<bool> retainMac) {
        this.retainMac = retainMac;
    }

    /**
     * Gets the value of field {targetNetworks}.
     * @return Value of field {targetNetworks} in this {Nls10MigrationResponseInputNetworks}.
     */
    public System.Collections.Generic.List<Nls10MigrationResponseInputNetworksTargetNetworks> GetTargetNetworks() {
        // This returns the stored list itself, so adding to it changes what the next _GetDataValue
        // writes.
        return targetNetworks;
    }

    /**
     * Sets the value of {targetNetworks} field in this {Nls10MigrationResponseInputNetworks}.
     * @param targetNetworks New value for field {targetNetworks} in this {Nls10MigrationResponseInputNetworks}.
     */
    public void SetTargetNetworks(System.Collections.Generic.List<Nls10MigrationResponseInputNetworksTargetNetworks> targetNetworks) {
        // The caller's list is kept by reference rather than copied. Later changes to it are
        // picked up on the next sync.
        this.targetNetworks = targetNetworks;
    }

    public StructType _GetType() {
        return StructDefinitions.nls10MigrationResponseInputNetworks.Value;
    }

    /**
     * Returns the underlying value corresponding to this structure.
     * @return Underlying value corresponding to this structure.
     */
    public StructValue _GetDataValue() {
        // A null retainMac is passed through as is. How an unset optional is encoded is left to
        // BindingsUtil and the field definition.
        __origStructValue.SetField("retainMac", BindingsUtil.ToDataValue(retainMac, _GetType().GetField("retainMac")));
        // Each list element is converted through the field's declared element type when it is
        // written here.
        __origStructValue.SetField("targetNetworks", BindingsUtil.ToDataValue(targetNetworks, _GetType().GetField("targetNetworks")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation covers nested target network entries as well, since they are part of the
        // synced value.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Tests if this {Nls10MigrationResponseInputNetworks} is convertible to {T}.
     * <p>
     * This method checks the type name to detect if a given class
     * is the appropriate class that the structure should be converted to.
     * </p>
     * @param T Target type specification class.
     * @return Whether a structure is convertible to a given type.
     */
    public bool _HasTypeNameOf<T> () where T : renbelia.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
    }

    /**
     * Converts this {Nls10MigrationResponseInputNetworks} to {T}.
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
     * Returns a text string representation of this {Nls10MigrationResponseInputNetworks}.
     * @return Text string representation of this {Nls10MigrationResponseInputNetworks}.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates an empty instance of this {Nls10MigrationResponseInputNetworks}
     * @return Empty instance.
     */
    private static StructValue CreateEmptyStructValue() {
        // Create an empty structure value corresponding to this type.
        return new StructValue(StructDefinitions.nls10MigrationResponseInputNetworks.Value.Name);
    }
}

}
