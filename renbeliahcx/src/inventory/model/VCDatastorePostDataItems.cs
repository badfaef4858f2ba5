using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCDatastorePostDataItems
///
///</remarks>
public sealed class VCDatastorePostDataItems : IStaticStructure{


    private string id;

    private string name;

    private string type;

    private string vcenterInstanceId;

    /// <summary>
    /// Capacity and free space are kept as strings, so no number parsing or range check happens
    /// here.
    /// </summary>
    private string capacity;

    private string freeSpace;

    /// <summary>
    /// Nullable flags keep "not reported" apart from false; accessible works the same way.
    /// </summary>
    private System.Nullable<bool> multipleHostAccess;

    /// <summary>
    /// Stored as a free string, unlike the boolean fields.
    /// </summary>
    private string maintenanceMode;

    private System.Nullable<bool> accessible;


    /// <summary>
    /// Shared StructValue that all nine fields are written into on each conversion.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCDatastorePostDataItems
    ///
    ///
    ///</summary>
    public VCDatastorePostDataItems() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCDatastorePostDataItems with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCDatastorePostDataItems(StructValue origStructValue) {
        // Rejects a null StructValue, because the other members use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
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
    ///Getter for type property
    ///</summary>

		public string Get_Type() {
		// Named Get_Type so it does not clash with _GetType, which returns the struct definition.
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
    ///Getter for vcenterInstanceId property
    ///</summary>

		public string GetVcenterInstanceId() {
		return vcenterInstanceId;  
	}

    ///<summary>
    ///Setter for vcenterInstanceId property
    ///</summary>
    ///<param name="vcenterInstanceId">New value for vcenterInstanceId property</param>

	public void SetVcenterInstanceId(string vcenterInstanceId) {
		this.vcenterInstanceId = vcenterInstanceId;
	}

    ///<summary>
    ///Getter for capacity property
    ///</summary>

		public string GetCapacity() {
		return capacity;  
	}

    ///<summary>
    ///Setter for capacity property
    ///</summary>
    ///<param name="capacity">New value for capacity property</param>

	public void SetCapacity(string capacity) {
		this.capacity = capacity;
	}

    ///<summary>
    ///Getter for freeSpace property
    ///</summary>

		public string GetFreeSpace() {
		return freeSpace;  
	}

    ///<summary>
    ///Setter for freeSpace property
    ///</summary>
    ///<param name="freeSpace">New value for freeSpace property</param>

	public void SetFreeSpace(string freeSpace) {
		this.freeSpace = freeSpace;
	}

    ///<summary>
    ///Getter for multipleHostAccess property
    ///</summary>

		public System.Nullable<bool> GetMultipleHostAccess() {
		return multipleHostAccess;  
	}

    ///<summary>
    ///Setter for multipleHostAccess property
    ///</summary>
    ///<param name="multipleHostAccess">New value for multipleHostAccess property</param>

	public void SetMultipleHostAccess(System.Nullable<bool> multipleHostAccess) {
		this.multipleHostAccess = multipleHostAccess;
	}

    ///<summary>
    ///Getter for maintenanceMode property
    ///</summary>

		public string GetMaintenanceMode() {
		return maintenanceMode;  
	}

    ///<summary>
    ///Setter for maintenanceMode property
    ///</summary>
    ///<param name="maintenanceMode">New value for maintenanceMode property</param>

	public void SetMaintenanceMode(string maintenanceMode) {
		this.maintenanceMode = maintenanceMode;
	}

    ///<summary>
    ///Getter for accessible property
    ///</summary>

		public System.Nullable<bool> GetAccessible() {
		return accessible;  
	}

    ///<summary>
    ///Setter for accessible property
    ///</summary>
    ///<param name="accessible">New value for accessible property</param>

	public void SetAccessible(System.Nullable<bool> accessible) {
		this.accessible = accessible;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCDatastorePostDataItems.Value;
    }

    /// <summary>
    /// The nine fields are written in declaration order; each call overwrites the previous
    /// contents.
    /// </summary>
    public StructValue _GetDataValue() {    
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, StructDefinitions.VCDatastorePostDataItems.Value.GetField("id")));
    
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, StructDefinitions.VCDatastorePostDataItems.Value.GetField("name")));
    
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, StructDefinitions.VCDatastorePostDataItems.Value.GetField("type")));
    
        // The wire key is "vcenter_instanceId"; it must match the struct definition, not the
        // property name.
        __origStructValue.SetField("vcenter_instanceId", BindingsUtil.ToDataValue(vcenterInstanceId, StructDefinitions.VCDatastorePostDataItems.Value.GetField("vcenter_instanceId")));
    
        // Strings are passed as they are; any numeric meaning is left to the field type checked in
        // _Validate.
        __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, StructDefinitions.VCDatastorePostDataItems.Value.GetField("capacity")));
    
        __origStructValue.SetField("freeSpace", BindingsUtil.ToDataValue(freeSpace, StructDefinitions.VCDatastorePostDataItems.Value.GetField("freeSpace")));
    
        __origStructValue.SetField("multipleHostAccess", BindingsUtil.ToDataValue(multipleHostAccess, StructDefinitions.VCDatastorePostDataItems.Value.GetField("multipleHostAccess")));
    
        __origStructValue.SetField("maintenanceMode", BindingsUtil.ToDataValue(maintenanceMode, StructDefinitions.VCDatastorePostDataItems.Value.GetField("maintenanceMode")));
    
        __origStructValue.SetField("accessible", BindingsUtil.ToDataValue(accessible, StructDefinitions.VCDatastorePostDataItems.Value.GetField("accessible")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Rebuilds the data value first, so validation covers all nine current fields.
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
        // Prints from the kept StructValue, which holds the fields as of the last _GetDataValue
        // call.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Create an empty StructValue with the correct name.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.VCDatastorePostDataItems.Value.Name);
    }
        

}
}
