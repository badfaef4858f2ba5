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
 * <p>This structure is used for describing warnings</p>
 */

public sealed class Warning : renbelia.vapi.bindings.IStaticStructure  {

    /// <summary>
    /// Warning message
    /// </summary>
    ///

    private string message;


    ///<summary>
    /// Original StructValue View of this structure
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// The message starts null and reaches the StructValue only through _GetDataValue.
  /// </summary>
  public Warning() {
    __origStructValue = CreateEmptyStructValue();
  }

  /// <summary>
  /// Wraps a service StructValue, keeping fields this class does not model.
  /// </summary>
  private Warning(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null)
    {
      // Null is refused so every instance holds a StructValue.
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  /// <summary>
  /// Returns the value of field <c>message</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>message</c>.
  /// </return>

  public string GetMessage() { return message; } 

  /// <summary>
  /// Sets the value of field <c>message</c>
  /// <param name="message">
  /// New value of field <c>message</c>.
  /// </param>
  /// </summary>

  public void SetMessage(string message) { this.message = message; } 

  /// <summary>
  /// Return type of the structure
  /// </summary>
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.warning.Value;
  }

  /// <summary>
  /// Returns StructValue of the structure with
  /// the field values set using the binding values.
  /// </summary>
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // A null message is passed to ToDataValue as it is, not replaced with an empty string.
    __origStructValue.SetField("message",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.message, _GetType().GetField("message")));
    // Returns the stored StructValue itself, not a copy.
    return __origStructValue;
  }

  /// <summary>
  /// Validates if all the fields in the Structure are set
  /// </summary>
  public void _Validate() {
    // The current message is synced first and then validated.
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
    // Equality and hashing both use BindingsUtil and must stay consistent with each other.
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
    // The text can lag SetMessage until _GetDataValue has run.
    return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    // The empty value is named from the warning definition.
    return new renbelia.vapi.data.StructValue(StructDefinitions.warning.Value.Name);
  }
}

}
