using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCDatastorePost
///
///</remarks>
public sealed class VCDatastorePost : IStaticStructure{


    /// <summary>
    /// Nullable, so an unset flag is kept apart from false; the same holds for completed.
    /// </summary>
    private System.Nullable<bool> success;

    private System.Nullable<bool> completed;

    /// <summary>
    /// Nested result object; null until set, and converted through its own struct type.
    /// </summary>
    private VCDatastorePostData data;


    /// <summary>
    /// The single StructValue that _GetDataValue rewrites and returns every time.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCDatastorePost
    ///
    ///
    ///</summary>
    public VCDatastorePost() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCDatastorePost with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCDatastorePost(StructValue origStructValue) {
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

		public VCDatastorePostData GetData() {
		return data;  
	}

    ///<summary>
    ///Setter for data property
    ///</summary>
    ///<param name="data">New value for data property</param>

	public void SetData(VCDatastorePostData data) {
		this.data = data;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCDatastorePost.Value;
    }

    /// <summary>
    /// The three fields are written in a fixed order into the shared StructValue, which is then
    /// returned.
    /// </summary>
    public StructValue _GetDataValue() {    
        __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, StructDefinitions.VCDatastorePost.Value.GetField("success")));
    
        __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, StructDefinitions.VCDatastorePost.Value.GetField("completed")));
    
        // The nested data object is converted with the field's declared type; a null value is
        // passed along as null.
        __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, StructDefinitions.VCDatastorePost.Value.GetField("data")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue, so validation also writes the current fields into the kept
        // StructValue.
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
        return new StructValue(StructDefinitions.VCDatastorePost.Value.Name);
    }
        

}
}
