using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using System;

namespace renbelia.hcx.migration.model {
/**
 * Source and destination networks for migration
 */

public sealed class Nls10MigrationResponseInputNetworksTargetNetworks : renbelia.vapi.bindings.IStaticStructure {

    //
    // Fields corresponding to structure fields
    //
    private string srcNetworkName;
    /// <summary>
    /// The src and dest fields are independent strings. Nothing here requires a source and a
    /// destination to be set together.
    /// </summary>
    private string srcNetworkType;
    private string srcNetworkValue;
    private string destNetworkName;
    private string destNetworkType;
    private string destNetworkValue;


    //
    // Backing structure value
    //
    private readonly StructValue __origStructValue;


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputNetworksTargetNetworks}.</p>
     */
    public Nls10MigrationResponseInputNetworksTargetNetworks() {
        // The structure starts empty. All six network fields are copied into it only by
        // _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputNetworksTargetNetworks} from a {@link StructValue}.</p>
     * @param origStructValue Structure data value.
     * @exception System.NullReferenceException if the {@code origStructValue} is null.
     */
    private Nls10MigrationResponseInputNetworksTargetNetworks(StructValue origStructValue) {
        // A null backing value is refused so the rest of the class can use it freely.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The given structure is stored but not read, so all six getters return null on such an
        // instance.
        this.__origStructValue = origStructValue;
    }

    /**
     * Gets the value of field {srcNetworkName}.
     * @return Value of field {srcNetworkName} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public string GetSrcNetworkName() {
        return srcNetworkName;
    }

    /**
     * Sets the value of {srcNetworkName} field in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     * @param srcNetworkName New value for field {srcNetworkName} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public void SetSrcNetworkName(string srcNetworkName) {
        this.srcNetworkName = srcNetworkName;
    }

    /**
     * Gets the value of field {srcNetworkType}.
     * @return Value of field {srcNetworkType} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public string GetSrcNetworkType() {
        return srcNetworkType;
    }

    /**
     * Sets the value of {srcNetworkType} field in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     * @param srcNetworkType New value for field {srcNetworkType} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public void SetSrcNetworkType(string srcNetworkType) {
        this.srcNetworkType = srcNetworkType;
    }

    /**
     * Gets the value of field {srcNetworkValue}.
     * @return Value of field {srcNetworkValue} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public string GetSrcNetworkValue() {
        return srcNetworkValue;
    }

    /**
     * Sets the value of {srcNetworkValue} field in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     * @param srcNetworkValue New value for field {srcNetworkValue} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public void SetSrcNetworkValue(string srcNetworkValue) {
        this.srcNetworkValue = srcNetworkValue;
    }

    /**
     * Gets the value of field {destNetworkName}.
     * @return Value of field {destNetworkName} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public string GetDestNetworkName() {
        return destNetworkName;
    }

    /**
     * Sets the value of {destNetworkName} field in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     * @param destNetworkName New value for field {destNetworkName} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public void SetDestNetworkName(string destNetworkName) {
        this.destNetworkName = destNetworkName;
    }

    /**
     * Gets the value of field {destNetworkType}.
     * @return Value of field {destNetworkType} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public string GetDestNetworkType() {
        return destNetworkType;
    }

    /**
     * Sets the value of {destNetworkType} field in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     * @param destNetworkType New value for field {destNetworkType} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public void SetDestNetworkType(string destNetworkType) {
        this.destNetworkType = destNetworkType;
    }

    /**
     * Gets the value of field {destNetworkValue}.
     * @return Value of field {destNetworkValue} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public string GetDestNetworkValue() {
        return destNetworkValue;
    }

    /**
     * Sets the value of {destNetworkValue} field in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     * @param destNetworkValue New value for field {destNetworkValue} in this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public void SetDestNetworkValue(string destNetworkValue) {
        this.destNetworkValue = destNetworkValue;
    }

    public StructType _GetType() {
        return StructDefinitions.nls10MigrationResponseInputNetworksTargetNetworks.Value;
    }

    /**
     * Returns the underlying value corresponding to this structure.
     * @return Underlying value corresponding to this structure.
     */
    public StructValue _GetDataValue() {
        // This order of SetField calls has no effect on the result, because each writes a separate
        // named field. Each call replaces any earlier value.
        __origStructValue.SetField("srcNetworkName", BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
        __origStructValue.SetField("srcNetworkType", BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
        __origStructValue.SetField("srcNetworkValue", BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
        __origStructValue.SetField("destNetworkName", BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
        __origStructValue.SetField("destNetworkType", BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
        __origStructValue.SetField("destNetworkValue", BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
        // The stored structure is handed out directly, not a copy.
        return __origStructValue;
    }

    public void _Validate() {
        // The check runs on the just-synced structure, so nulls in fields the definition requires
        // are caught here.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Tests if this {Nls10MigrationResponseInputNetworksTargetNetworks} is convertible to {T}.
     * <p>
     * This method checks the type name to detect if a given class
     * is the appropriate class that the structure should be converted to.
     * </p>
     * @param T Target type specification class.
     * @return Whether a structure is convertible to a given type.
     */
    public bool _HasTypeNameOf<T> () where T : renbelia.vapi.bindings.IStructure {
        // Only the backing structure's type name decides the result.
        return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
    }

    /**
     * Converts this {Nls10MigrationResponseInputNetworksTargetNetworks} to {T}.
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
     * Returns a text string representation of this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     * @return Text string representation of this {Nls10MigrationResponseInputNetworksTargetNetworks}.
     */
    public override string ToString() {
        // The text may lag behind setter changes made after the last _GetDataValue call.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates an empty instance of this {Nls10MigrationResponseInputNetworksTargetNetworks}
     * @return Empty instance.
     */
    private static StructValue CreateEmptyStructValue() {
        // Create an empty structure value corresponding to this type.
        return new StructValue(StructDefinitions.nls10MigrationResponseInputNetworksTargetNetworks.Value.Name);
    }
}

}
