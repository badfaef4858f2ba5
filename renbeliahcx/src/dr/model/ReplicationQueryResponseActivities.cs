using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Binding between a typed record and the generic StructValue used by the service API. The typed
/// fields are the source of truth. They are copied into the backing StructValue only when
/// _GetDataValue runs.
/// </summary>
public sealed class ReplicationQueryResponseActivities : renbelia.vapi.bindings.IStaticStructure {


    private string activityId;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActivity activity;
    private string creationDate;
    private string lastUpdated;
    /// <summary>
    /// Backing StructValue, fixed for the life of the object. Fields that this class does not
    /// declare stay in it and are carried along when it is written back.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseActivities structure class.
     */ 
    public ReplicationQueryResponseActivities() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseActivities(renbelia.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // A null backing value is rejected here rather than on first use, so every later
            // method can assume one is present.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for activityId structure field
     */ 
    public string GetActivityId(){ return activityId; }
    /**
     * Setter for activityId structure field
     */ 
    public void SetActivityId(string activityId){  this.activityId = activityId; }
    /**
     * Getter for activity structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseActivity GetActivity(){ return activity; }
    /**
     * Setter for activity structure field
     */ 
    public void SetActivity(renbelia.hcx.dr.model.ReplicationQueryResponseActivity activity){  this.activity = activity; }
    /**
     * Getter for creationDate structure field
     */ 
    public string GetCreationDate(){ return creationDate; }
    /**
     * Setter for creationDate structure field
     */ 
    public void SetCreationDate(string creationDate){  this.creationDate = creationDate; }
    /**
     * Getter for lastUpdated structure field
     */ 
    public string GetLastUpdated(){ return lastUpdated; }
    /**
     * Setter for lastUpdated structure field
     */ 
    public void SetLastUpdated(string lastUpdated){  this.lastUpdated = lastUpdated; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseActivities.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // Each call overwrites all four fields in the shared StructValue and returns that same
        // instance, not a copy. A null field is written as whatever ToDataValue produces for null
        // under the field's declared type.
        __origStructValue.SetField("activityId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.activityId, _GetType().GetField("activityId")));
        __origStructValue.SetField("activity", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.activity, _GetType().GetField("activity")));
        __origStructValue.SetField("creationDate", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.creationDate, _GetType().GetField("creationDate")));
        __origStructValue.SetField("lastUpdated", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdated, _GetType().GetField("lastUpdated")));
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // Validation checks the freshly synced StructValue, so it sees the current typed fields
        // rather than what the object was built from.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // Answers from the backing StructValue's type name, not from the C# type of this object.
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
        // Equality and hashing are delegated to the bindings helper. Both must keep using it so
        // that equal records hash the same.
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
        // Printing reads the backing StructValue, which reflects the typed fields only as of the
        // last _GetDataValue call.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseActivities structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseActivities.Value.Name);
    }

}

}
