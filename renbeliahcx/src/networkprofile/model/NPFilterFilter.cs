/*
 * Carries two optional flags for a filter and converts them to a named StructValue that the
 * bindings layer can validate, compare and print. The getters and setters touch only the nullable
 * fields. _GetDataValue writes both flags into the stored StructValue, and _Validate runs that
 * write before checking against the definition from _GetType.
 */
using System;


using renbelia.vapi.bindings;

using renbelia.vapi.data;


namespace renbelia.hcx.networkprofile.model {
public sealed class NPFilterFilter : IStaticStructure {
    /// <summary>
    /// Nullable, so a flag left unset stays null and is distinct from false; the null is passed as
    /// is to BindingsUtil.ToDataValue.
    /// </summary>
    private bool? allowTrunkInterfaces;
    private bool? ownedBySystem;
    private readonly StructValue __origStructValue;
    public NPFilterFilter() {
        this.__origStructValue = CreateEmptyStructValue();
    }
    private NPFilterFilter(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public bool? GetAllowTrunkInterfaces() {
        return allowTrunkInterfaces;
    }
    public void SetAllowTrunkInterfaces(bool? allowTrunkInterfaces) {
        this.allowTrunkInterfaces = allowTrunkInterfaces;
    }
    public bool? GetOwnedBySystem() {
        return ownedBySystem;
    }
    public void SetOwnedBySystem(bool? ownedBySystem) {
        this.ownedBySystem = ownedBySystem;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.NPFilterFilter.Value;
    }
    public StructValue _GetDataValue() {
        // Each field is converted with its own field type, looked up in the struct definition
        // under the same name used as the key.
        __origStructValue.SetField("allowTrunkInterfaces", BindingsUtil.ToDataValue(allowTrunkInterfaces, _GetType().GetField("allowTrunkInterfaces")));
        __origStructValue.SetField("ownedBySystem", BindingsUtil.ToDataValue(ownedBySystem, _GetType().GetField("ownedBySystem")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        // Passes the stored struct value as it stands, without calling _GetDataValue, so setter
        // changes are not written into it here.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.NPFilterFilter.Value.Name);
    }

}
}
