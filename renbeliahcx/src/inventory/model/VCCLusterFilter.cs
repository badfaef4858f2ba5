using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCCLusterFilter
///
///</remarks>
public sealed class VCCLusterFilter : IStaticStructure{


    /// <summary>
    /// Null until SetFilter is called; _GetDataValue then passes null to the binding conversion for
    /// the "filter" field.
    /// </summary>
    private VCCLusterFilterFilter filter;


    /// <summary>
    /// Created once per instance and reused, so every _GetDataValue call writes into the same
    /// StructValue and returns that same object.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCCLusterFilter
    ///
    ///
    ///</summary>
    public VCCLusterFilter() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCCLusterFilter with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCCLusterFilter(StructValue origStructValue) {
        // The private constructor refuses a null StructValue, because every later method reads or
        // writes this value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for filter property
    ///</summary>

		public VCCLusterFilterFilter GetFilter() {
		return filter;  
	}

    ///<summary>
    ///Setter for filter property
    ///</summary>
    ///<param name="filter">New value for filter property</param>

	public void SetFilter(VCCLusterFilterFilter filter) {
		this.filter = filter;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCCLusterFilter.Value;
    }

    public StructValue _GetDataValue() {    
        // Overwrites the "filter" field of the kept StructValue each call; other fields already in
        // it are left in place.
        __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, StructDefinitions.VCCLusterFilter.Value.GetField("filter")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly rebuilt StructValue, so it checks the current field
        // values, not those from the last conversion.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
   
   

    public override bool Equals(object obj) {
        // Equality and hashing are delegated to the binding helpers, so the two stay consistent
        // with each other.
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
        return new StructValue(StructDefinitions.VCCLusterFilter.Value.Name);
    }
        

}
}
