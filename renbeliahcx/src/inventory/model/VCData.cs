using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCData
///
///</remarks>
public sealed class VCData : IStaticStructure{


    /// <summary>
    /// Name, id and type are free strings; nothing here checks their format.
    /// </summary>
    private string name;

    private string id;

    private string type;

    /// <summary>
    /// Nullable so that an unset MTU stays distinct from a value of zero.
    /// </summary>
    private System.Nullable<long> maxMTU;


    /// <summary>
    /// Reused by every _GetDataValue call; the returned StructValue is this shared instance.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCData
    ///
    ///
    ///</summary>
    public VCData() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCData with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCData(StructValue origStructValue) {
        // Rejects a null StructValue, because the other members use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for name property
    ///</summary>

		public string GetName() {
		return name;  
	}

    ///<summary>
    ///Setter for name property
    ///</summary>
    ///<param name="name">New value for name property</param>

	public void SetName(string name) {
		this.name = name;
	}

    ///<summary>
    ///Getter for id property
    ///</summary>

		public string GetId() {
		return id;  
	}

    ///<summary>
    ///Setter for id property
    ///</summary>
    ///<param name="id">New value for id property</param>

	public void SetId(string id) {
		this.id = id;
	}

    ///<summary>
    ///Getter for type property
    ///</summary>

		public string Get_Type() {
		// Named Get_Type because _GetType already returns the struct definition; this one returns
		// the "type" field.
		return type;  
	}

    ///<summary>
    ///Setter for type property
    ///</summary>
    ///<param name="type">New value for type property</param>

	public void SetType(string type) {
		this.type = type;
	}

    ///<summary>
    ///Getter for maxMTU property
    ///</summary>

		public System.Nullable<long> GetMaxMTU() {
		return maxMTU;  
	}

    ///<summary>
    ///Setter for maxMTU property
    ///</summary>
    ///<param name="maxMTU">New value for maxMTU property</param>

	public void SetMaxMTU(System.Nullable<long> maxMTU) {
		this.maxMTU = maxMTU;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCData.Value;
    }

    public StructValue _GetDataValue() {    
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, StructDefinitions.VCData.Value.GetField("name")));
    
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, StructDefinitions.VCData.Value.GetField("id")));
    
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, StructDefinitions.VCData.Value.GetField("type")));
    
        // A null maxMTU is passed to the conversion as null, not as zero.
        __origStructValue.SetField("maxMTU", BindingsUtil.ToDataValue(maxMTU, StructDefinitions.VCData.Value.GetField("maxMTU")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs against freshly written fields, so unset optional values reach it as
        // null.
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
        return new StructValue(StructDefinitions.VCData.Value.Name);
    }
        

}
}
