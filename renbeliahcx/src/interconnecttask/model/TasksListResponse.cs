using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using System.Net.Http.Headers;
namespace renbelia.hcx.interconnecttask.model {
/**
 * <p>This structure is used for capturing details of tasks</p>
 */

public sealed class TasksListResponse : renbelia.vapi.bindings.IStaticStructure  {

    /// <summary>
    /// List of tasks.
    /// </summary>
    ///

    private System.Collections.Generic.List<TaskResponse> items;
    /// <summary>
    /// The paging object is carried as its own structure; when null, ToDataValue is handed null for
    /// this field, as it is for a null items list.
    /// </summary>
    private TasksListResponsePaging paging;


    ///<summary>
    /// Original StructValue View of this structure
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// A fresh instance owns an empty StructValue named after the tasksListResponse definition;
  /// fields are copied into it only when _GetDataValue runs.
  /// </summary>
  public TasksListResponse() {
    __origStructValue = CreateEmptyStructValue();
  }

  /// <summary>
  /// Used when wrapping a StructValue received from the service, so fields not modelled here stay
  /// in the wrapped value and survive a later _GetDataValue.
  /// </summary>
  private TasksListResponse(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null)
    {
      // A null wrapped value is refused at once rather than failing later on the first SetField or
      // ToString call.
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  /// <summary>
  /// Returns the value of field <c>items</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>items</c>.
  /// </return>

  public System.Collections.Generic.List<TaskResponse> GetItems() { return items; } 

  /// <summary>
  /// Sets the value of field <c>items</c>
  /// <param name="items">
  /// New value of field <c>items</c>.
  /// </param>
  /// </summary>

  public void SetItems(System.Collections.Generic.List<TaskResponse>
  items) { this.items = items; } 

  /// <summary>
  /// Returns the value of field <c>paging</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>paging</c>.
  /// </return>

  public TasksListResponsePaging GetPaging() { return paging; } 

  /// <summary>
  /// Sets the value of field <c>paging</c>
  /// <param name="paging">
  /// New value of field <c>paging</c>.
  /// </param>
  /// </summary>

  public void SetPaging(TasksListResponsePaging paging) { this.paging = paging; } 

  /// <summary>
  /// Return type of the structure
  /// </summary>
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.tasksListResponse.Value;
  }

  /// <summary>
  /// Returns StructValue of the structure with
  /// the field values set using the binding values.
  /// </summary>
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // Each call overwrites the named field in the same StructValue it returns, so the result is a
    // live view, not a copy; two calls return the same object.
    __origStructValue.SetField("items",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.items, _GetType().GetField("items")));
    // The field names passed here must match those in the tasksListResponse definition exactly, or
    // GetField cannot find the field type.
    __origStructValue.SetField("paging",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.paging, _GetType().GetField("paging")));
    return __origStructValue;
  }

  /// <summary>
  /// Validates if all the fields in the Structure are set
  /// </summary>
  public void _Validate() {
    // Validation runs against the freshly synced data value, so it reflects the current setters
    // rather than what was first received.
    _GetType().Validate(this._GetDataValue());
  }

  /// <summary>
  /// Checks if the structure is an instance of the binding classes.
  /// </summary>
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    // This checks the stored StructValue as it stands, without syncing the binding fields first.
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
    // Equality and the hash both go through BindingsUtil, so two instances with the same field
    // values count as equal; keep the two methods paired.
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
    // The string is built from the stored StructValue, which may lag setter calls until
    // _GetDataValue has run.
    return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.tasksListResponse.Value.Name);
  }
}

}
