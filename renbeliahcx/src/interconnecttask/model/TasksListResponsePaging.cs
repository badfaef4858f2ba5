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
 * <p>This structure is used for describing how to use the initial results of the listing</p>
 */

public sealed class TasksListResponsePaging : renbelia.vapi.bindings.IStaticStructure  {

    /// <summary>
    /// Page start index
    /// </summary>
    ///

    private System.Nullable<long> offset;


    /// <summary>
    /// Page size
    /// </summary>
    ///

    private System.Nullable<long> pageSize;


    /// <summary>
    /// Total number of items
    /// </summary>
    ///

    private System.Nullable<long> totalSize;


    ///<summary>
    /// Original StructValue View of this structure
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// All three paging values start as null and reach the StructValue only when _GetDataValue copies
  /// them.
  /// </summary>
  public TasksListResponsePaging() {
    __origStructValue = CreateEmptyStructValue();
  }

  /// <summary>
  /// Wraps a StructValue from the service; extra fields in it are kept as they are through later
  /// syncs.
  /// </summary>
  private TasksListResponsePaging(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null)
    {
      // Rejecting null here means every instance always holds a non-null StructValue.
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  /// <summary>
  /// Returns the value of field <c>offset</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>offset</c>.
  /// </return>

  public System.Nullable<long> GetOffset() { return offset; } 

  /// <summary>
  /// Sets the value of field <c>offset</c>
  /// <param name="offset">
  /// New value of field <c>offset</c>.
  /// </param>
  /// </summary>

  public void SetOffset(System.Nullable<long> offset) { this.offset = offset; } 

  /// <summary>
  /// Returns the value of field <c>pageSize</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>pageSize</c>.
  /// </return>

  public System.Nullable<long> GetPageSize() { return pageSize; } 

  /// <summary>
  /// Sets the value of field <c>pageSize</c>
  /// <param name="pageSize">
  /// New value of field <c>pageSize</c>.
  /// </param>
  /// </summary>

  public void SetPageSize(System.Nullable<long> pageSize) { this.pageSize = pageSize; } 

  /// <summary>
  /// Returns the value of field <c>totalSize</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>totalSize</c>.
  /// </return>

  public System.Nullable<long> GetTotalSize() { return totalSize; } 

  /// <summary>
  /// Sets the value of field <c>totalSize</c>
  /// <param name="totalSize">
  /// New value of field <c>totalSize</c>.
  /// </param>
  /// </summary>

  public void SetTotalSize(System.Nullable<long> totalSize) { this.totalSize = totalSize; } 

  /// <summary>
  /// Return type of the structure
  /// </summary>
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.tasksListResponsePaging.Value;
  }

  /// <summary>
  /// Returns StructValue of the structure with
  /// the field values set using the binding values.
  /// </summary>
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // Offset, page size and total size are nullable longs, so a page without counts still
    // converts; a null is handed to ToDataValue as it is.
    __origStructValue.SetField("offset",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.offset, _GetType().GetField("offset")));
    // With offset 20 and pageSize 10, the next page would start at 30; this type holds the numbers
    // but computes nothing from them.
    __origStructValue.SetField("pageSize",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.pageSize, _GetType().GetField("pageSize")));
    // totalSize is set independently of the other two, so nothing here checks that offset stays
    // below it.
    __origStructValue.SetField("totalSize",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.totalSize, _GetType().GetField("totalSize")));
    return __origStructValue;
  }

  /// <summary>
  /// Validates if all the fields in the Structure are set
  /// </summary>
  public void _Validate() {
    // _GetDataValue runs first, so the three current values are what get validated.
    _GetType().Validate(this._GetDataValue());
  }

  /// <summary>
  /// Checks if the structure is an instance of the binding classes.
  /// </summary>
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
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
    // Content equality comes from BindingsUtil, matching ComputeHashCode below so hashed
    // collections stay consistent.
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
    // ConvertToString reads the stored StructValue, so call _GetDataValue first if setters have
    // changed values since.
    return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  /// <summary>
  /// The StructValue name comes from the tasksListResponsePaging definition, tying this instance to
  /// that type for _HasTypeNameOf.
  /// </summary>
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.tasksListResponsePaging.Value.Name);
  }
}

}
