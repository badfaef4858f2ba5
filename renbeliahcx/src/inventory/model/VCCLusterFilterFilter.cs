using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCCLusterFilterFilter
///
///</remarks>
public sealed class VCCLusterFilterFilter : IStaticStructure{


    /// <summary>
    /// Plain string; the shown code accepts any value, including null, and checks nothing until
    /// _Validate.
    /// </summary>
    private string computeType;

    /// <summary>
    /// The list reference is stored as given, not copied, so later changes by the caller show up in
    /// the next _GetDataValue.
    /// </summary>
    private List<System.String> computeIds;

    /// <summary>
    /// Serialized under the wire name "vcenter_instanceId", not under the property name.
    /// </summary>
    private string vcenterInstanceId;


    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCCLusterFilterFilter
    ///
    ///
    ///</summary>
    public VCCLusterFilterFilter() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCCLusterFilterFilter with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCCLusterFilterFilter(StructValue origStructValue) {
        // A null StructValue is rejected at construction, because every other member dereferences
        // it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for computeType property
    ///</summary>

		public string GetComputeType() {
		return computeType;  
	}

    ///<summary>
    ///Setter for computeType property
    ///</summary>
    ///<param name="computeType">New value for computeType property</param>

	public void SetComputeType(string computeType) {
		this.computeType = computeType;
	}

    ///<summary>
    ///Getter for computeIds property
    ///</summary>

		public List<System.String> GetComputeIds() {
		return computeIds;  
	}

    ///<summary>
    ///Setter for computeIds property
    ///</summary>
    ///<param name="computeIds">New value for computeIds property</param>

	public void SetComputeIds(List<System.String> computeIds) {
		// Keeps the caller's list object itself; setting null clears the field on the next
		// conversion.
		this.computeIds = computeIds;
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

    
    public StructType _GetType() {
        return StructDefinitions.VCCLusterFilterFilter.Value;
    }

    /// <summary>
    /// Rewrites all three fields of the same StructValue on every call, so the returned object
    /// changes whenever this is called again.
    /// </summary>
    public StructValue _GetDataValue() {    
        __origStructValue.SetField("computeType", BindingsUtil.ToDataValue(computeType, StructDefinitions.VCCLusterFilterFilter.Value.GetField("computeType")));
    
        __origStructValue.SetField("computeIds", BindingsUtil.ToDataValue(computeIds, StructDefinitions.VCCLusterFilterFilter.Value.GetField("computeIds")));
    
        // The field key here differs from the C# name; renaming it would break lookup in the
        // struct definition.
        __origStructValue.SetField("vcenter_instanceId", BindingsUtil.ToDataValue(vcenterInstanceId, StructDefinitions.VCCLusterFilterFilter.Value.GetField("vcenter_instanceId")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // _GetDataValue runs first, so validation always sees the current property values.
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
        return new StructValue(StructDefinitions.VCCLusterFilterFilter.Value.Name);
    }
        

}
}
