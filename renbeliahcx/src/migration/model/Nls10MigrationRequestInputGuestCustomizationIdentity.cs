/*
 * Carries the single name value of a guest identity and turns it into a StructValue for the
 * bindings layer, with validation, equality and conversion handed to BindingsUtil.
 */
namespace renbelia.hcx.migration.model {
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


public sealed class Nls10MigrationRequestInputGuestCustomizationIdentity : IStaticStructure {
    


    /// <summary>
    /// Starts null; _GetDataValue writes it under the "name" key, whatever it holds.
    /// </summary>
    private string name;

    private readonly StructValue __origStructValue;



    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>
    /// New objects start from an empty struct named after the identity definition.
    /// </summary>
    public Nls10MigrationRequestInputGuestCustomizationIdentity() {
        __origStructValue = CreateEmptyStructValue();
    }


    private Nls10MigrationRequestInputGuestCustomizationIdentity(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return StructDefinitions.nls10MigrationRequestInputGuestCustomizationIdentity.Value;
    }


    /// <summary>
    /// Example: after SetName("web01"), this sets "name" to the string converted via the name field
    /// definition and returns the same backing struct it updated.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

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
        return new StructValue(StructDefinitions.nls10MigrationRequestInputGuestCustomizationIdentity.Value.Name);
    }
}
}
