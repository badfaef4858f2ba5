using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCDvsPost
///
///</remarks>
public sealed class VCDvsPost : IStaticStructure{


    /// <summary>
    /// Nullable, so an unset flag stays distinct from false; completed works the same way.
    /// </summary>
    private System.Nullable<bool> success;

    private System.Nullable<bool> completed;

    /// <summary>
    /// Nested result; null until set and converted through its own struct type.
    /// </summary>
    private VCDvsPostData data;


    /// <summary>
    /// The single StructValue that _GetDataValue rewrites and returns every time.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCDvsPost
    ///
    ///
    ///</summary>
    public VCDvsPost() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCDvsPost with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCDvsPost(StructValue origStructValue) {
        // Rejects a null StructValue, because the other members use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for success property
    ///</summary>

		public System.Nullable<bool> GetSuccess() {
		return success;  
	}

    ///<summary>
    ///Setter for success property
    ///</summary>
    ///<param name="success">New value for success property</param>

	public void SetSuccess(System.Nullable<bool> success) {
		this.success = success;
	}

    ///<summary>
    ///Getter for completed property
    ///</summary>

		public System.Nullable<bool> GetCompleted() {
		return completed;  
	}

    ///<summary>
    ///Setter for completed property
    ///</summary>
    ///<param name="completed">New value for completed property</param>

	public void SetCompleted(System.Nullable<bool> completed) {
		this.completed = completed;
	}

    ///<summary>
    ///Getter for data property
    ///</summary>

		public VCDvsPostData GetData() {
		return data;  
	}

    ///<summary>
    ///Setter for data property
    ///</summary>
    ///<param name="data">New value for data property</param>

	public void SetData(VCDvsPostData data) {
		this.data = data;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCDvsPost.Value;
    }

    /// <summary>
    /// Writes the three fields into the same StructValue on every call and returns that instance.
    /// </summary>
    public StructValue _GetDataValue() {    
        __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, StructDefinitions.VCDvsPost.Value.GetField("success")));
    
        __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, StructDefinitions.VCDvsPost.Value.GetField("completed")));
    
        __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, StructDefinitions.VCDvsPost.Value.GetField("data")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first, so validation also refreshes the kept StructValue.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
   
   

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Create an empty StructValue with the correct name.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.VCDvsPost.Value.Name);
    }
        

}
}
