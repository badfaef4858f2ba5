using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using System.Net.Http.Headers;
namespace renbelia.hcx.interconnecttask.model {
/**
 * <p>This structure is used for grouping all the completed tasks based on step name and status</p>
 */

public sealed class TaskStep : renbelia.vapi.bindings.IStaticStructure  {

    /// <summary>
    /// Name of the task
    /// </summary>
    ///

    private string title;


    /// <summary>
    /// Status of the task
    /// </summary>
    ///

    private Status status;


    /// <summary>
    /// Progress of a task.
    /// <ul>
    ///  <li>If step is task aware then progress is reference to taskId</li>
    ///  <li>If step is not task aware then progress is the progress percentage of the step</li>
    /// </ul>
    /// </summary>
    ///

    private System.Nullable<long> progress;


    /// <summary>
    /// Task start time in milliseconds since epoch
    /// </summary>
    ///

    private System.Nullable<long> startTime;


    /// <summary>
    /// Task end time in milliseconds since epoch
    /// </summary>
    ///

    private System.Nullable<long> endTime;


    /// <summary>
    /// Task message
    /// </summary>
    ///

    private string message;


    /// <summary>
    /// List of subtask groups
    /// </summary>
    ///

    private System.Collections.Generic.List<TaskStepChild> children;


    /// <summary>
    /// List of errors occured while performing task or subtask
    /// </summary>
    ///

    private System.Collections.Generic.List<Error> errors;


    /// <summary>
    /// List of warnings occured while performing task or subtask
    /// </summary>
    ///

    private System.Collections.Generic.List<Warning> warnings;


    ///<summary>
    /// Original StructValue View of this structure
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// A new step starts with every field unset; the lists are null, not empty, until a setter
  /// assigns them.
  /// </summary>
  public TaskStep() {
    __origStructValue = CreateEmptyStructValue();
  }

  /// <summary>
  /// Wraps a StructValue from the service so that fields this class does not model are preserved.
  /// </summary>
  private TaskStep(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null)
    {
      // Null is refused so that later syncs and ToString never meet a missing StructValue.
      throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

  /// <summary>
  /// Returns the value of field <c>title</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>title</c>.
  /// </return>

  public string GetTitle() { return title; } 

  /// <summary>
  /// Sets the value of field <c>title</c>
  /// <param name="title">
  /// New value of field <c>title</c>.
  /// </param>
  /// </summary>

  public void SetTitle(string title) { this.title = title; } 

  /// <summary>
  /// Returns the value of field <c>status</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>status</c>.
  /// </return>

  public Status GetStatus() { return status; } 

  /// <summary>
  /// Sets the value of field <c>status</c>
  /// <param name="status">
  /// New value of field <c>status</c>.
  /// </param>
  /// </summary>

  public void SetStatus(Status status) { this.status = status; } 

  /// <summary>
  /// Returns the value of field <c>progress</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>progress</c>.
  /// </return>

  public System.Nullable<long> GetProgress() { return progress; } 

  /// <summary>
  /// Sets the value of field <c>progress</c>
  /// <param name="progress">
  /// New value of field <c>progress</c>.
  /// </param>
  /// </summary>

  public void SetProgress(System.Nullable<long> progress) { this.progress = progress; } 

  /// <summary>
  /// Returns the value of field <c>startTime</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>startTime</c>.
  /// </return>

  public System.Nullable<long> GetStartTime() { return startTime; } 

  /// <summary>
  /// Sets the value of field <c>startTime</c>
  /// <param name="startTime">
  /// New value of field <c>startTime</c>.
  /// </param>
  /// </summary>

  public void SetStartTime(System.Nullable<long> startTime) { this.startTime = startTime; } 

  /// <summary>
  /// Returns the value of field <c>endTime</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>endTime</c>.
  /// </return>

  public System.Nullable<long> GetEndTime() { return endTime; } 

  /// <summary>
  /// Sets the value of field <c>endTime</c>
  /// <param name="endTime">
  /// New value of field <c>endTime</c>.
  /// </param>
  /// </summary>

  public void SetEndTime(System.Nullable<long> endTime) { this.endTime = endTime; } 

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
  /// Returns the value of field <c>children</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>children</c>.
  /// </return>

  public System.Collections.Generic.List<TaskStepChild> GetChildren() { return children; } 

  /// <summary>
  /// Sets the value of field <c>children</c>
  /// <param name="children">
  /// New value of field <c>children</c>.
  /// </param>
  /// </summary>

  public void SetChildren(System.Collections.Generic.List<TaskStepChild>
  children) { this.children = children; } 

  /// <summary>
  /// Returns the value of field <c>errors</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>errors</c>.
  /// </return>

  public System.Collections.Generic.List<Error> GetErrors() { return errors; } 

  /// <summary>
  /// Sets the value of field <c>errors</c>
  /// <param name="errors">
  /// New value of field <c>errors</c>.
  /// </param>
  /// </summary>

  public void SetErrors(System.Collections.Generic.List<Error>
  errors) { this.errors = errors; } 

  /// <summary>
  /// Returns the value of field <c>warnings</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>warnings</c>.
  /// </return>

  public System.Collections.Generic.List<Warning> GetWarnings() { return warnings; } 

  /// <summary>
  /// Sets the value of field <c>warnings</c>
  /// <param name="warnings">
  /// New value of field <c>warnings</c>.
  /// </param>
  /// </summary>

  public void SetWarnings(System.Collections.Generic.List<Warning>
  warnings) { this.warnings = warnings; } 

  /// <summary>
  /// Return type of the structure
  /// </summary>
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.taskStep.Value;
  }

  /// <summary>
  /// Returns StructValue of the structure with
  /// the field values set using the binding values.
  /// </summary>
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // Fields are written in declaration order, but each SetField stands alone, so the order has no
    // effect on the result.
    __origStructValue.SetField("title",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.title, _GetType().GetField("title")));
    // The status value is converted through the status field type, so its conversion follows how
    // Status is defined in the type table.
    __origStructValue.SetField("status",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.status, _GetType().GetField("status")));
    // Progress holds either a task reference or a percentage, so it carries no fixed 0 to 100
    // range and is passed on as stored.
    __origStructValue.SetField("progress",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.progress, _GetType().GetField("progress")));
    // Start and end times are milliseconds since the epoch; nothing here checks that endTime is at
    // or after startTime.
    __origStructValue.SetField("startTime",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.startTime, _GetType().GetField("startTime")));
    __origStructValue.SetField("endTime",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.endTime, _GetType().GetField("endTime")));
    __origStructValue.SetField("message",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.message, _GetType().GetField("message")));
    // The children, errors and warnings lists are converted whole; a null list goes to ToDataValue
    // as null, distinct from an empty list.
    __origStructValue.SetField("children",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.children, _GetType().GetField("children")));
    __origStructValue.SetField("errors",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.errors, _GetType().GetField("errors")));
    __origStructValue.SetField("warnings",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.warnings, _GetType().GetField("warnings")));
    // The returned object is the stored StructValue itself, so changing it also changes what this
    // instance later reports.
    return __origStructValue;
  }

  /// <summary>
  /// Validates if all the fields in the Structure are set
  /// </summary>
  public void _Validate() {
    // Validation uses the synced value, so required fields left unset by the setters show up here.
    _GetType().Validate(this._GetDataValue());
  }

  /// <summary>
  /// Checks if the structure is an instance of the binding classes.
  /// </summary>
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    // Reads the stored StructValue without a sync first.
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
    // Equality and hashing both delegate to BindingsUtil and must stay paired.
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
    // The text reflects the stored StructValue, which may lag setter calls until the next sync.
    return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    // Named from the taskStep definition so the empty value carries this structure's type name.
    return new renbelia.vapi.data.StructValue(StructDefinitions.taskStep.Value.Name);
  }
}

}
