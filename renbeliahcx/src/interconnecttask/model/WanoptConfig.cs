using System;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using System.Net.Http.Headers;
namespace renbelia.hcx.interconnecttask.model {
/**
 * <p>Wanopt (wan optimizer) configuration.</p>
 */

public sealed class WanoptConfig : renbelia.vapi.bindings.IStaticStructure  {

    /// <summary>
    /// Max uplink bandwidth in Mbps
    /// </summary>
    ///

    private long uplinkMaxBandwidth;


    ///<summary>
    /// Original StructValue View of this structure
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// uplinkMaxBandwidth is a plain long, so a new instance holds 0 rather than unset, and 0 is sent
  /// as is if never set.
  /// </summary>
  public WanoptConfig() {
    __origStructValue = CreateEmptyStructValue();
  }

  /// <summary>
  /// Wraps a service StructValue and keeps fields not modelled here.
  /// </summary>
  private WanoptConfig(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null)
    {
      // Null is refused so every instance holds a StructValue.
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  /// <summary>
  /// Returns the value of field <c>uplinkMaxBandwidth</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>uplinkMaxBandwidth</c>.
  /// </return>

  public long GetUplinkMaxBandwidth() { return uplinkMaxBandwidth; } 

  /// <summary>
  /// Sets the value of field <c>uplinkMaxBandwidth</c>
  /// <param name="uplinkMaxBandwidth">
  /// New value of field <c>uplinkMaxBandwidth</c>.
  /// </param>
  /// </summary>

  public void SetUplinkMaxBandwidth(long uplinkMaxBandwidth) { this.uplinkMaxBandwidth = uplinkMaxBandwidth; } 

  /// <summary>
  /// Return type of the structure
  /// </summary>
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.wanoptConfig.Value;
  }

  /// <summary>
  /// Returns StructValue of the structure with
  /// the field values set using the binding values.
  /// </summary>
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // The value is in Mbps and converted with no range check, so a negative or zero value passes
    // through unchanged.
    __origStructValue.SetField("uplinkMaxBandwidth",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.uplinkMaxBandwidth, _GetType().GetField("uplinkMaxBandwidth")));
    // Returns the stored StructValue itself, so later syncs change this same object.
    return __origStructValue;
  }

  /// <summary>
  /// Validates if all the fields in the Structure are set
  /// </summary>
  public void _Validate() {
    // Validation cannot flag a missing bandwidth, because the long field always holds a value, 0
    // by default.
    _GetType().Validate(this._GetDataValue());
  }

  /// <summary>
  /// Checks if the structure is an instance of the binding classes.
  /// </summary>
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    // Checks the stored value's type name without syncing first.
    return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  /// <summary>
  /// Converts the IStructure to specified IStructure object if possible.
  /// </summary>
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>
  /// Checks if the contents are equal
  /// </summary>
  public override bool Equals(object obj) {
    // Equality and hashing both delegate to BindingsUtil and should stay paired.
    return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
  }

  /// <summary>
  /// Generates hash code for this instance
  /// </summary>
  public override int GetHashCode() {
    return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }

  /// <summary>
  /// String representation of the data value.
  /// </summary>
  public override string ToString() {
    // ConvertToString reads the stored StructValue, which may lag the setter.
    return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    // The empty value is named from the wanoptConfig definition.
    return new renbelia.vapi.data.StructValue(StructDefinitions.wanoptConfig.Value.Name);
  }
}

}
