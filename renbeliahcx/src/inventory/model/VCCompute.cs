using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
///<remarks>
///VCCompute
///
///</remarks>
public sealed class VCCompute : IStaticStructure{


    /// <summary>
    /// The three lists are stored by reference; they hold VCData entries for clusters, resource
    /// pools and hosts respectively.
    /// </summary>
    private List<VCData> clusters;

    private List<VCData> resourcePools;

    private List<VCData> hosts;


    /// <summary>
    /// The one StructValue that _GetDataValue fills in and returns each time; callers share it.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    ///<summary>
    ///
    ///Default constructor for VCCompute
    ///
    ///
    ///</summary>
    public VCCompute() {
        __origStructValue = CreateEmptyStructValue();
    }
    ///<summary>
    ///
    ///Constructor which allows initializing VCCompute with inaccessible original structure value.
    ///
    ///
    ///</summary>
    ///
    ///
    private VCCompute(StructValue origStructValue) {
        // Rejects a null StructValue up front, because the other members use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for clusters property
    ///</summary>

		public List<VCData> GetClusters() {
		return clusters;  
	}

    ///<summary>
    ///Setter for clusters property
    ///</summary>
    ///<param name="clusters">New value for clusters property</param>

	public void SetClusters(List<VCData> clusters) {
		// The list is not copied; adding to it afterwards alters what is serialized later.
		this.clusters = clusters;
	}

    ///<summary>
    ///Getter for resourcePools property
    ///</summary>

		public List<VCData> GetResourcePools() {
		return resourcePools;  
	}

    ///<summary>
    ///Setter for resourcePools property
    ///</summary>
    ///<param name="resourcePools">New value for resourcePools property</param>

	public void SetResourcePools(List<VCData> resourcePools) {
		this.resourcePools = resourcePools;
	}

    ///<summary>
    ///Getter for hosts property
    ///</summary>

		public List<VCData> GetHosts() {
		return hosts;  
	}

    ///<summary>
    ///Setter for hosts property
    ///</summary>
    ///<param name="hosts">New value for hosts property</param>

	public void SetHosts(List<VCData> hosts) {
		this.hosts = hosts;
	}

    
    public StructType _GetType() {
        return StructDefinitions.VCCompute.Value;
    }

    /// <summary>
    /// Each list is converted with the field type from the struct definition; a null list is passed
    /// through to that conversion as is.
    /// </summary>
    public StructValue _GetDataValue() {    
        __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, StructDefinitions.VCCompute.Value.GetField("clusters")));
    
        __origStructValue.SetField("resourcePools", BindingsUtil.ToDataValue(resourcePools, StructDefinitions.VCCompute.Value.GetField("resourcePools")));
    
        __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, StructDefinitions.VCCompute.Value.GetField("hosts")));
    
        return __origStructValue;
    }

    public void _Validate() {
        // Rebuilds the data value before validating, so checks apply to what would be sent now.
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
        return new StructValue(StructDefinitions.VCCompute.Value.Name);
    }
        

}
}
