/*
 * Records the progress of one migration and maps it onto a renbelia.vapi StructValue. The data
 * covers times, status and state strings, a percentage, copied disk bytes, a queued flag and a
 * priority. Every field is nullable, so any of them can be left unset. Setters write only to the
 * typed fields, _GetDataValue copies all nine into the backing StructValue with each field's
 * binding type from the registered StructType, and _Validate checks the result. Equality, hashing
 * and string output are handled by BindingsUtil.
 */
using System;
using renbelia.vapi.core;
using renbelia.vapi.bindings.type;
using renbelia.vapi.bindings;
using renbelia.vapi.data;


using renbelia.hcx.migration.model;

namespace renbelia.hcx.migration.model
{
#pragma warning disable 1591



public sealed class Nls10QueryMigrationResponseMigrationInfoProgressDetails : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// startTime and completionTime are longs while estimatedCompletionTime is a string, so the two
    /// kinds of time value are not interchangeable in setters.
    /// </summary>
    private long? startTime;
    private string status;
    private string state;
    private string estimatedCompletionTime;
    private long? completionTime;
    /// <summary>
    /// Stored as given; no range such as 0 to 100 is enforced here.
    /// </summary>
    private long? progressPercentage;
    private long? diskCopyBytes;
    /// <summary>
    /// Three states: true, false or unset (null).
    /// </summary>
    private bool? isQueued;
    private long? migrationPriority;

    /// <summary>
    /// Single readonly StructValue that every _GetDataValue call overwrites and returns.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoProgressDetails
    /// </summary>
    public Nls10QueryMigrationResponseMigrationInfoProgressDetails() {
        __origStructValue = CreateEmptyStructValue();
    }



    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoProgressDetails
    /// </summary>
    /// <param name="origStructValue">StructValue that contains the field values of the structure Nls10QueryMigrationResponseMigrationInfoProgressDetails.
    /// </param>
    private Nls10QueryMigrationResponseMigrationInfoProgressDetails(renbelia.vapi.data.StructValue origStructValue) {
        // Accepts a prebuilt StructValue. A null argument throws NullReferenceException, and the
        // nine typed fields stay null.
        if (origStructValue == null) {
        throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;

      }


    public long? GetStartTime() {
      return startTime;    
}

    public void SetStartTime(long? startTime) {
      this.startTime = startTime;    
}

    public string GetStatus() {
      return status;    
}

    public void SetStatus(string status) {
      this.status = status;    
}

    public string GetState() {
      return state;    
}

    public void SetState(string state) {
      this.state = state;    
}

    public string GetEstimatedCompletionTime() {
      return estimatedCompletionTime;    
}

    public void SetEstimatedCompletionTime(string estimatedCompletionTime) {
      this.estimatedCompletionTime = estimatedCompletionTime;    
}

    public long? GetCompletionTime() {
      return completionTime;    
}

    public void SetCompletionTime(long? completionTime) {
      this.completionTime = completionTime;    
}

    public long? GetProgressPercentage() {
      return progressPercentage;    
}

    public void SetProgressPercentage(long? progressPercentage) {
      this.progressPercentage = progressPercentage;    
}

    public long? GetDiskCopyBytes() {
      return diskCopyBytes;    
}

    public void SetDiskCopyBytes(long? diskCopyBytes) {
      this.diskCopyBytes = diskCopyBytes;    
}

    public bool? GetIsQueued() {
      return isQueued;    
}

    public void SetIsQueued(bool? isQueued) {
      this.isQueued = isQueued;    
}

    public long? GetMigrationPriority() {
      return migrationPriority;    
}

    public void SetMigrationPriority(long? migrationPriority) {
      this.migrationPriority = migrationPriority;    
}


    public renbelia.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.nls10QueryMigrationResponseMigrationInfoProgressDetails.Value; 
    }

    /// <summary>
    /// Overwrites all nine struct fields from the typed fields and returns the same instance. For
    /// example, after only SetProgressPercentage(40) and SetIsQueued(false), progressPercentage is
    /// converted from 40 and isQueued from false, while the other seven are passed as null.
    /// </summary>
    public renbelia.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("startTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
        __origStructValue.SetField("status", renbelia.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
        __origStructValue.SetField("estimatedCompletionTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(estimatedCompletionTime, _GetType().GetField("estimatedCompletionTime")));
        __origStructValue.SetField("completionTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(completionTime, _GetType().GetField("completionTime")));
        __origStructValue.SetField("progressPercentage", renbelia.vapi.bindings.BindingsUtil.ToDataValue(progressPercentage, _GetType().GetField("progressPercentage")));
        __origStructValue.SetField("diskCopyBytes", renbelia.vapi.bindings.BindingsUtil.ToDataValue(diskCopyBytes, _GetType().GetField("diskCopyBytes")));
        __origStructValue.SetField("isQueued", renbelia.vapi.bindings.BindingsUtil.ToDataValue(isQueued, _GetType().GetField("isQueued")));
        __origStructValue.SetField("migrationPriority", renbelia.vapi.bindings.BindingsUtil.ToDataValue(migrationPriority, _GetType().GetField("migrationPriority")));
        return __origStructValue;
    }

    /// <summary>
    /// Runs _GetDataValue first so validation covers the current values. The backing StructValue
    /// stays updated afterwards.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests the backing StructValue's type name without refreshing its fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current instance to the instance of the given type.
    /// </summary>
    /// <typeparam name="T">type to convert.</typeparam>
    /// <returns> converted instance.
    /// </returns>
    public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// The hash comes from BindingsUtil, as Equals does; keep both delegated together.
    /// </summary>
    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the empty StructValue from the registered ProgressDetails definition, the same one
    /// _GetType returns.
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
         return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoProgressDetails.Value.Name);
    }

}
}
#pragma warning restore 1591
