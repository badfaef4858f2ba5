using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCDatastorePostData
///
///</remarks>
public sealed class VCDatastorePostData : IStaticStructure{


    /// <summary>
    /// The item list is kept by reference; its entries are converted one by one at serialization
    /// time.
    /// </summary>
    private List<VCDatastorePostDataItems> items;


    /// <summary>
    /// The single StructValue that _GetDataValue rewrites and returns every time.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCDatastorePostData
    ///
    ///
    ///</summary>
    public VCDatastorePostData() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCDatastorePostData with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCDatastorePostData(StructValue origStructValue) {
        // Rejects a null StructValue, because the other members use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for items property
    ///</summary>

		public List<VCDatastorePostDataItems> GetItems() {
		return items;  
	}

    ///<summary>
    ///Setter for items property
    ///</summary>
    ///<param name="items">New value for items property</param>

	public void SetItems(List<VCDatastorePostDataItems> items) {
		this.items = items;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCDatastorePostData.Value;
    }

    public StructValue _GetDataValue() {    
        // Only the "items" field is written; a null list is passed to the conversion unchanged.
        __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, StructDefinitions.VCDatastorePostData.Value.GetField("items")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Validates a freshly rebuilt value rather than an earlier result.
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
        return new StructValue(StructDefinitions.VCDatastorePostData.Value.Name);
    }
        

}
}
