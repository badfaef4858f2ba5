using System;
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

public sealed class TaskStepChild : renbelia.vapi.bindings.IStaticStructure  {

    /// <summary>
    /// Title of the subtask
    /// </summary>
    ///

    private string title;


    /// <summary>
    /// type of the subtask
    /// </summary>
    ///

    private string type;


    /// <summary>
    /// Status of subtask
    /// </summary>
    ///

    private Status status;


    /// <summary>
    /// Progress of a task.
    /// <ul>
    /// <li>
    /// If subtask is task aware then progress is reference to taskId
    /// </li>
    /// <li>
    ///
    /// If subtask is not task aware then progress is the progress
    /// percentage of subtask
    /// </li>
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
    /// Parent job id
    /// </summary>
    ///

    private string parentJobId;


    /// <summary>
    /// Child job id
    /// </summary>
    ///

    private string jobId;


    /// <summary>
    /// Subtask location id
    /// </summary>
    ///

    private string location;


    ///<summary>
    /// Original StructValue View of this structure
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// A new child starts with all ten fields unset until a setter or _GetDataValue fills them.
  /// </summary>
  public TaskStepChild() {
    __origStructValue = CreateEmptyStructValue();
  }

  /// <summary>
  /// Wraps a StructValue received from the service, keeping fields this class does not model.
  /// </summary>
  private TaskStepChild(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null)
    {
      // Null input is refused at once so every instance holds a StructValue.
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
  /// Returns the value of field <c>type</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>type</c>.
  /// </return>

  public string Get_Type() { return type; } 

  /// <summary>
  /// Sets the value of field <c>type</c>
  /// <param name="type">
  /// New value of field <c>type</c>.
  /// </param>
  /// </summary>

  public void SetType(string type) { this.type = type; } 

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
  /// Returns the value of field <c>parentJobId</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>parentJobId</c>.
  /// </return>

  public string GetParentJobId() { return parentJobId; } 

  /// <summary>
  /// Sets the value of field <c>parentJobId</c>
  /// <param name="parentJobId">
  /// New value of field <c>parentJobId</c>.
  /// </param>
  /// </summary>

  public void SetParentJobId(string parentJobId) { this.parentJobId = parentJobId; } 

  /// <summary>
  /// Returns the value of field <c>jobId</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>jobId</c>.
  /// </return>

  public string GetJobId() { return jobId; } 

  /// <summary>
  /// Sets the value of field <c>jobId</c>
  /// <param name="jobId">
  /// New value of field <c>jobId</c>.
  /// </param>
  /// </summary>

  public void SetJobId(string jobId) { this.jobId = jobId; } 

  /// <summary>
  /// Returns the value of field <c>location</c>.
  /// </summary>
  /// <return>
  /// The value of field <c>location</c>.
  /// </return>

  public string GetLocation() { return location; } 

  /// <summary>
  /// Sets the value of field <c>location</c>
  /// <param name="location">
  /// New value of field <c>location</c>.
  /// </param>
  /// </summary>

  public void SetLocation(string location) { this.location = location; } 

  /// <summary>
  /// Return type of the structure
  /// </summary>
  public renbelia.vapi.bindings.type.StructType _GetType() {
    // This type must list a field for every name used in _GetDataValue, type included, or GetField
    // cannot resolve it.
    return StructDefinitions.taskStepChild.Value;
  }

  /// <summary>
  /// Returns StructValue of the structure with
  /// the field values set using the binding values.
  /// </summary>
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // Each field is overwritten in place in the stored StructValue; the order of these calls does
    // not change the outcome.
    __origStructValue.SetField("title",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.title, _GetType().GetField("title")));
    // The service field is named type while its getter is Get_Type, so _GetType keeps its own
    // meaning; the data key stays type.
    __origStructValue.SetField("type",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.type, _GetType().GetField("type")));
    __origStructValue.SetField("status",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.status, _GetType().GetField("status")));
    // Progress is either a task reference or a percentage, so no range is enforced before
    // conversion.
    __origStructValue.SetField("progress",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.progress, _GetType().GetField("progress")));
    // Times are milliseconds since the epoch and are not checked against each other.
    __origStructValue.SetField("startTime",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.startTime, _GetType().GetField("startTime")));
    __origStructValue.SetField("endTime",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.endTime, _GetType().GetField("endTime")));
    __origStructValue.SetField("message",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.message, _GetType().GetField("message")));
    // parentJobId and jobId are plain strings converted without any check that they relate to each
    // other.
    __origStructValue.SetField("parentJobId",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.parentJobId, _GetType().GetField("parentJobId")));
    __origStructValue.SetField("jobId",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.jobId, _GetType().GetField("jobId")));
    __origStructValue.SetField("location",
        renbelia.vapi.bindings.BindingsUtil.ToDataValue(
            this.location, _GetType().GetField("location")));
    // Returns the stored StructValue itself, not a copy.
    return __origStructValue;
  }

  /// <summary>
  /// Validates if all the fields in the Structure are set
  /// </summary>
  public void _Validate() {
    // The current setter values are synced first and then validated against the taskStepChild
    // type.
    _GetType().Validate(this._GetDataValue());
  }

  /// <summary>
  /// Checks if the structure is an instance of the binding classes.
  /// </summary>
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    // Checks the stored StructValue's type name as it stands, without a sync.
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
    // Content equality and hashing both come from BindingsUtil and should change together.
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
    // The text comes from the stored StructValue, which may lag setter calls.
    return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    // The empty value is named from the taskStepChild definition.
    return new renbelia.vapi.data.StructValue(StructDefinitions.taskStepChild.Value.Name);
  }
}

}
