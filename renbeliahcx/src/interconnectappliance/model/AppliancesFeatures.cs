/*
 * Wraps a single nested proximity-routing object and keeps it in step with a StructValue named
 * after the appliancesFeatures definition. SetProximityRouting only stores the reference.
 * _GetDataValue converts it through BindingsUtil, using the field type from _GetType, and writes
 * it into the stored StructValue. _Validate then checks that value against the definition.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains proximity routing related metadata.</summary>
public sealed class AppliancesFeatures : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// Holds a reference to the nested object, not a copy, so changes made later through that
    /// object show up in the next _GetDataValue call.
    /// </summary>
    private AppliancesFeaturesProximityRouting proximityRouting;
    private readonly StructValue __origStructValue;

    public AppliancesFeatures()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    private AppliancesFeatures(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public AppliancesFeaturesProximityRouting GetProximityRouting () {
      return proximityRouting;
    }

    public void SetProximityRouting (AppliancesFeaturesProximityRouting proximityRouting) {
      this.proximityRouting = proximityRouting;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesFeatures.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        // Runs even when the field is null, so the entry is then set from the null field rather
        // than left as the wrapped struct value had it.
        __origStructValue.SetField("proximityRouting", BindingsUtil.ToDataValue(proximityRouting, _GetType().GetField("proximityRouting")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <returns>True if the structure value is of expected type</returns>
      public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <returns>Structure value converted to the expected type</returns>
    public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(System.Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        // Passes the stored StructValue as it stands; values set since the last _GetDataValue call
        // are not yet in it.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
        return new StructValue(StructDefinitions.appliancesFeatures.Value.Name);
    }
}
}
