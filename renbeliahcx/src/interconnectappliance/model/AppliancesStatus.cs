/*
 * Pairs a nested status summary with a numeric timestamp and maps both onto an appliancesStatus
 * StructValue. The summary is kept by reference and the timestamp as a nullable long.
 * _GetDataValue converts both with their field types and writes them into the StructValue created
 * at construction. _Validate, ToString and _HasTypeNameOf all read that StructValue.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains summary status.</summary>
public sealed class AppliancesStatus : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    private AppliancesStatusSummary summary;
    /// <summary>
    /// Nullable long: null means unset, so a timestamp of 0 is a real value rather than a missing
    /// one; this class fixes no unit.
    /// </summary>
    private System.Nullable<long> timestamp;
    private readonly StructValue __origStructValue;

    public AppliancesStatus()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    private AppliancesStatus(StructValue origStructValue) {
        // Rejects null at once, so every later method can use __origStructValue without a null
        // check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public AppliancesStatusSummary GetSummary () {
      return summary;
    }

    public void SetSummary (AppliancesStatusSummary summary) {
      this.summary = summary;
    }

    public System.Nullable<long> GetTimestamp () {
      return timestamp;
    }

    public void SetTimestamp (System.Nullable<long> timestamp) {
      this.timestamp = timestamp;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesStatus.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        // The nested summary is converted here on each call, so a change made through that object
        // after SetSummary still reaches this struct value.
        __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
        __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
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
        return new StructValue(StructDefinitions.appliancesStatus.Value.Name);
    }
}
}
