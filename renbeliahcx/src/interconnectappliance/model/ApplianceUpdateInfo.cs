/*
 * Holds whether an appliance update exists and which version it is, and maps both onto a
 * renbelia.vapi StructValue for the bindings layer. The getters and setters touch only the private
 * fields. The StructValue made or wrapped at construction is updated from those fields only when
 * _GetDataValue runs, and _Validate calls _GetDataValue first. ToString and _HasTypeNameOf read
 * the stored value as it stands, so they reflect the fields as of the last _GetDataValue call.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains appliance update information.</summary>
public sealed class ApplianceUpdateInfo : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// Nullable, so an unset value (null) stays distinct from an explicit false.
    /// </summary>
    private System.Nullable<bool> updateAvailable;
    private renbelia.hcx.interconnectappliance.model.ApplianceVersion updateVersion;
    /// <summary>
    /// One StructValue per instance, kept for its lifetime; _GetDataValue writes into this same
    /// object and returns it rather than a new one.
    /// </summary>
    private readonly StructValue __origStructValue;

    public ApplianceUpdateInfo()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing struct value instead of an empty one; a null argument is rejected at once
    /// with NullReferenceException.
    /// </summary>
    private ApplianceUpdateInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Nullable<bool> GetUpdateAvailable () {
      return updateAvailable;
    }

    public void SetUpdateAvailable (System.Nullable<bool> updateAvailable) {
      this.updateAvailable = updateAvailable;
    }

    public renbelia.hcx.interconnectappliance.model.ApplianceVersion GetUpdateVersion () {
      return updateVersion;
    }

    public void SetUpdateVersion (renbelia.hcx.interconnectappliance.model.ApplianceVersion updateVersion) {
      this.updateVersion = updateVersion;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.applianceUpdateInfo.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        // Each field-name literal serves both as the SetField key and as the GetField lookup that
        // drives conversion, so both must match the struct definition and change together.
        __origStructValue.SetField("updateAvailable", BindingsUtil.ToDataValue(updateAvailable, _GetType().GetField("updateAvailable")));
        __origStructValue.SetField("updateVersion", BindingsUtil.ToDataValue(updateVersion, _GetType().GetField("updateVersion")));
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
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
        return new StructValue(StructDefinitions.applianceUpdateInfo.Value.Name);
    }
}
}
