using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCDatastore
///
///</remarks>
public sealed class VCDatastore : IStaticStructure{


    /// <summary>
    /// The list of VCData entries is stored by reference, not copied.
    /// </summary>
    private List<VCData> datastores;


    /// <summary>
    /// The single StructValue that each conversion writes into and returns.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCDatastore
    ///
    ///
    ///</summary>
    public VCDatastore() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCDatastore with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCDatastore(StructValue origStructValue) {
        // Rejects a null StructValue, because the other members use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for datastores property
    ///</summary>

		public List<VCData> GetDatastores() {
		return datastores;  
	}

    ///<summary>
    ///Setter for datastores property
    ///</summary>
    ///<param name="datastores">New value for datastores property</param>

	public void SetDatastores(List<VCData> datastores) {
		this.datastores = datastores;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCDatastore.Value;
    }

    public StructValue _GetDataValue() {    
        // Overwrites only the "datastores" field on each call.
        __origStructValue.SetField("datastores", BindingsUtil.ToDataValue(datastores, StructDefinitions.VCDatastore.Value.GetField("datastores")));
    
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
        return new StructValue(StructDefinitions.VCDatastore.Value.Name);
    }
        

}
}
