/*
 * Carries an on/off flag and a version string for proximity routing and mirrors them into a
 * renbelia.vapi StructValue. Values live in private fields until _GetDataValue copies both, in
 * declaration order, into the StructValue. That StructValue is built by the public constructor or
 * passed to the private one. The same object is returned and reused on every later call.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains proximity routing related metadata.</summary>
public sealed class AppliancesFeaturesProximityRouting : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// Three states: true, false, or null when never set.
    /// </summary>
    private System.Nullable<bool> enabled;
    /// <summary>
    /// Kept as free text; no format check is made here beyond whatever the struct type check in
    /// _Validate applies.
    /// </summary>
    private string version;
    private readonly StructValue __origStructValue;

    public AppliancesFeaturesProximityRouting()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Keeps the given struct value, including any fields it already carries, while the typed
    /// fields start at their defaults.
    /// </summary>
    private AppliancesFeaturesProximityRouting(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Nullable<bool> GetEnabled () {
      return enabled;
    }

    public void SetEnabled (System.Nullable<bool> enabled) {
      this.enabled = enabled;
    }

    public string GetVersion () {
      return version;
    }

    public void SetVersion (string version) {
      this.version = version;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesFeaturesProximityRouting.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <returns>True if the structure value is of expected type</returns>
      public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
    // Checks the type name on the stored StructValue directly, without first syncing the fields
    // into it.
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
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
        return new StructValue(StructDefinitions.appliancesFeaturesProximityRouting.Value.Name);
    }
}
}
