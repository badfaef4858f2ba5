using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCDvsPostData
///
///</remarks>
public sealed class VCDvsPostData : IStaticStructure{


    /// <summary>
    /// Item list kept by reference; its entries are converted when _GetDataValue runs.
    /// </summary>
    private List<VCDvsPostDataItems> items;


    /// <summary>
    /// The single StructValue that _GetDataValue rewrites and returns every time.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCDvsPostData
    ///
    ///
    ///</summary>
    public VCDvsPostData() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCDvsPostData with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCDvsPostData(StructValue origStructValue) {
        // Rejects a null StructValue, because the other members use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for items property
    ///</summary>

		public List<VCDvsPostDataItems> GetItems() {
		return items;  
	}

    ///<summary>
    ///Setter for items property
    ///</summary>
    ///<param name="items">New value for items property</param>

	public void SetItems(List<VCDvsPostDataItems> items) {
		this.items = items;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCDvsPostData.Value;
    }

    public StructValue _GetDataValue() {    
        // Only "items" is written; a null list passes through to the conversion as null.
        __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, StructDefinitions.VCDvsPostData.Value.GetField("items")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Validates the rebuilt value, so the check reflects the current items.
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
        return new StructValue(StructDefinitions.VCDvsPostData.Value.Name);
    }
        

}
}
