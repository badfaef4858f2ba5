using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCDVS
///
///</remarks>
public sealed class VCDVS : IStaticStructure{


    /// <summary>
    /// The list of switch entries is stored by reference; later changes by the caller are
    /// serialized.
    /// </summary>
    private List<VCData> dvs;


    /// <summary>
    /// The one StructValue that each conversion fills in and returns.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCDVS
    ///
    ///
    ///</summary>
    public VCDVS() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCDVS with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCDVS(StructValue origStructValue) {
        // Rejects a null StructValue, because the other members use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for dvs property
    ///</summary>

		public List<VCData> GetDvs() {
		return dvs;  
	}

    ///<summary>
    ///Setter for dvs property
    ///</summary>
    ///<param name="dvs">New value for dvs property</param>

	public void SetDvs(List<VCData> dvs) {
		this.dvs = dvs;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCDVS.Value;
    }

    public StructValue _GetDataValue() {    
        // Overwrites only the "dvs" field on each call.
        __origStructValue.SetField("dvs", BindingsUtil.ToDataValue(dvs, StructDefinitions.VCDVS.Value.GetField("dvs")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Rebuilds the data value first so validation sees current state.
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
        return new StructValue(StructDefinitions.VCDVS.Value.Name);
    }
        

}
}
