using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Record for one task activity: its status, message, progress, timing and extra information. It
/// follows the same typed-field and backing-StructValue scheme as the other records here.
/// </summary>
public sealed class ReplicationQueryResponseActivity : renbelia.vapi.bindings.IStaticStructure {


    private string taskId;
    private string status;
    private string name;
    private string message;
    /// <summary>
    /// The numeric fields are nullable so that an absent value stays distinct from zero when it is
    /// written out.
    /// </summary>
    private Nullable<long> messageIndex;
    private Nullable<long> progress;
    private Nullable<long> startTime;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo extraInfo;
    private Nullable<long> endTime;
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseActivity structure class.
     */ 
    public ReplicationQueryResponseActivity() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseActivity(renbelia.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected at construction, so every other method may use it
        // without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for taskId structure field
     */ 
    public string GetTaskId(){ return taskId; }
    /**
     * Setter for taskId structure field
     */ 
    public void SetTaskId(string taskId){  this.taskId = taskId; }
    /**
     * Getter for status structure field
     */ 
    public string GetStatus(){ return status; }
    /**
     * Setter for status structure field
     */ 
    public void SetStatus(string status){  this.status = status; }
    /**
     * Getter for name structure field
     */ 
    public string GetName(){ return name; }
    /**
     * Setter for name structure field
     */ 
    public void SetName(string name){  this.name = name; }
    /**
     * Getter for message structure field
     */ 
    public string GetMessage(){ return message; }
    /**
     * Setter for message structure field
     */ 
    public void SetMessage(string message){  this.message = message; }
    /**
     * Getter for messageIndex structure field
     */ 
    public Nullable<long> GetMessageIndex(){ return messageIndex; }
    /**
     * Setter for messageIndex structure field
     */ 
    public void SetMessageIndex(Nullable<long> messageIndex){  this.messageIndex = messageIndex; }
    /**
     * Getter for progress structure field
     */ 
    public Nullable<long> GetProgress(){ return progress; }
    /**
     * Setter for progress structure field
     */ 
    public void SetProgress(Nullable<long> progress){  this.progress = progress; }
    /**
     * Getter for startTime structure field
     */ 
    public Nullable<long> GetStartTime(){ return startTime; }
    /**
     * Setter for startTime structure field
     */ 
    public void SetStartTime(Nullable<long> startTime){  this.startTime = startTime; }
    /**
     * Getter for extraInfo structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo GetExtraInfo(){ return extraInfo; }
    /**
     * Setter for extraInfo structure field
     */ 
    public void SetExtraInfo(renbelia.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo extraInfo){  this.extraInfo = extraInfo; }
    /**
     * Getter for endTime structure field
     */ 
    public Nullable<long> GetEndTime(){ return endTime; }
    /**
     * Setter for endTime structure field
     */ 
    public void SetEndTime(Nullable<long> endTime){  this.endTime = endTime; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseActivity.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // Writes all nine fields into the shared StructValue on every call. Leaving a field out of
        // this list would keep a stale value in the backing data.
        __origStructValue.SetField("taskId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.taskId, _GetType().GetField("taskId")));
        __origStructValue.SetField("status", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        __origStructValue.SetField("message", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
        __origStructValue.SetField("messageIndex", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.messageIndex, _GetType().GetField("messageIndex")));
        __origStructValue.SetField("progress", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
        __origStructValue.SetField("startTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("startTime")));
        __origStructValue.SetField("extraInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.extraInfo, _GetType().GetField("extraInfo")));
        __origStructValue.SetField("endTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("endTime")));
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // _GetDataValue runs first, so validation always judges the current field values.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // The type check uses the backing value's struct name.
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Returns a instance of the structure with the underlying data
     * corresponding to the structure identified by the structRef type parameter
     */
    public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure
    {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * <inheritDoc />
     */
    public override bool Equals(object obj) {
        // Equals and GetHashCode both go through the bindings helper, which keeps them consistent
        // with each other.
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * <inheritDoc />
     */
    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * <inheritDoc />
     */
    public override string ToString() {
        // Text output comes from the backing StructValue and can lag behind setters until the next
        // sync.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseActivity structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseActivity.Value.Name);
    }

}

}
