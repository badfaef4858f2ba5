/*
 * Holds network options for a migration input and packs them into a StructValue for the bindings
 * layer: whether to keep MAC addresses, and a list of target network mappings. _GetDataValue
 * writes both into the backing struct, and the other helpers work from it through BindingsUtil.
 */
namespace renbelia.hcx.migration.model {


using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


public sealed class Nls10MigrationRequestInputNetworks : IStaticStructure {
    


    /// <summary>
    /// Nullable so unset stays null rather than defaulting to false before conversion.
    /// </summary>
    private bool? retainMac;
    /// <summary>
    /// The getter returns this list itself; entries added through it are written at the next
    /// _GetDataValue.
    /// </summary>
    private List<Nls10MigrationRequestInputNetworksTargetNetworks> targetNetworks;

    private readonly StructValue __origStructValue;



    public bool? GetRetainMac() {
        return retainMac;
    }

    public void SetRetainMac(bool? retainMac) {
        this.retainMac = retainMac;
    }

    public List<Nls10MigrationRequestInputNetworksTargetNetworks> GetTargetNetworks() {
        return targetNetworks;
    }

    public void SetTargetNetworks(List<Nls10MigrationRequestInputNetworksTargetNetworks> targetNetworks) {
        this.targetNetworks = targetNetworks;
    }

    public Nls10MigrationRequestInputNetworks() {
        __origStructValue = CreateEmptyStructValue();
    }


    private Nls10MigrationRequestInputNetworks(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return StructDefinitions.nls10MigrationRequestInputNetworks.Value;
    }


    /// <summary>
    /// Converts retainMac and the whole target list, each entry a nested structure, at call time;
    /// changes made after the call need another call to reach the struct.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("retainMac", BindingsUtil.ToDataValue(retainMac, _GetType().GetField("retainMac")));
        __origStructValue.SetField("targetNetworks", BindingsUtil.ToDataValue(targetNetworks, _GetType().GetField("targetNetworks")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the type name only, which setters never change, so it needs no refresh.
    /// </summary>
    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.nls10MigrationRequestInputNetworks.Value.Name);
    }
}
}
