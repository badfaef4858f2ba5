/*
 * Models a compute profile: seven string fields plus lists of Compute, Service, Network and Switch
 * entries and one DeploymentContainer, kept as C# fields and copied on demand into a single vAPI
 * StructValue owned by the instance. Setters and getters touch only the C# fields. _GetDataValue
 * is the one step that moves data into the StructValue, passing each value to BindingsUtil with
 * its field type from the computeProfile definition; _Validate runs it before checking. The
 * remaining methods hand the instance or its StructValue to BindingsUtil.
 */
using System;
using System.Collections.Generic;
namespace renbelia.hcx.computeprofile.model {
  public sealed class ComputeProfile : renbelia.vapi.bindings.IStaticStructure {
    private string computeProfileId;
    private string name;
    private string location;
    private string locationName;
    private string state;
    private string deploymentComputeClusterName;
    private string deploymentComputeClusterId;
    /// <summary>
    /// The list fields hold whatever reference the setter received; no copy is made, so edits the
    /// caller makes to that list later are seen by _GetDataValue.
    /// </summary>
    private List<Compute> compute;
    private List<Service> services;
    private DeploymentContainer deploymentContainer;
    private List<Network> networks;
    private List<Switch> switches;
    /// <summary>
    /// One StructValue per instance, fixed at construction; _GetDataValue rewrites its twelve
    /// fields in place.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;
    public ComputeProfile() {
      __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Private constructor that adopts a StructValue without reading it, so every getter returns
    /// null until set; a null argument throws NullReferenceException.
    /// </summary>
    ComputeProfile(renbelia.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public string GetComputeProfileId() {
      return computeProfileId;
    }
    public void SetComputeProfileId(string computeProfileId) {
      this.computeProfileId = computeProfileId;
    }
    public string GetName() {
      return name;
    }
    public void SetName(string name) {
      this.name = name;
    }
    public string GetLocation() {
      return location;
    }
    public void SetLocation(string location) {
      this.location = location;
    }
    public string GetLocationName() {
      return locationName;
    }
    public void SetLocationName(string locationName) {
      this.locationName = locationName;
    }
    public string GetState() {
      return state;
    }
    public void SetState(string state) {
      this.state = state;
    }
    public string GetDeploymentComputeClusterName() {
      return deploymentComputeClusterName;
    }
    public void SetDeploymentComputeClusterName(string deploymentComputeClusterName) {
      this.deploymentComputeClusterName = deploymentComputeClusterName;
    }
    public string GetDeploymentComputeClusterId() {
      return deploymentComputeClusterId;
    }
    public void SetDeploymentComputeClusterId(string deploymentComputeClusterId) {
      this.deploymentComputeClusterId = deploymentComputeClusterId;
    }
    /// <summary>
    /// Returns the stored list itself, so adding to it changes this profile.
    /// </summary>
    public List<Compute> GetCompute() {
      return compute;
    }
    public void SetCompute(List<Compute> compute) {
      this.compute = compute;
    }
    public List<Service> GetServices() {
      return services;
    }
    public void SetServices(List<Service> services) {
      this.services = services;
    }
    public DeploymentContainer GetDeploymentContainer() {
      return deploymentContainer;
    }
    public void SetDeploymentContainer(DeploymentContainer deploymentContainer) {
      this.deploymentContainer = deploymentContainer;
    }
    public List<Network> GetNetworks() {
      return networks;
    }
    public void SetNetworks(List<Network> networks) {
      this.networks = networks;
    }
    public List<Switch> GetSwitches() {
      return switches;
    }
    public void SetSwitches(List<Switch> switches) {
      this.switches = switches;
    }
    /// <summary>
    /// Each call returns the static computeProfile definition; every field lookup in _GetDataValue
    /// goes through it.
    /// </summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
       return renbelia.hcx.computeprofile.model.StructDefinitions.computeProfile.Value;
     } 
     /// <summary>
     /// Converts all twelve fields in order and writes them into the backing StructValue, replacing
     /// old entries; null fields are passed to BindingsUtil as they are. The same StructValue comes
     /// back each call, not a snapshot.
     /// </summary>
     public renbelia.vapi.data.StructValue _GetDataValue() { 
      __origStructValue.SetField("computeProfileId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
      __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      __origStructValue.SetField("location", renbelia.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
      __origStructValue.SetField("locationName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(locationName, _GetType().GetField("locationName")));
      __origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
      __origStructValue.SetField("deploymentComputeClusterName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(deploymentComputeClusterName, _GetType().GetField("deploymentComputeClusterName")));
      __origStructValue.SetField("deploymentComputeClusterId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(deploymentComputeClusterId, _GetType().GetField("deploymentComputeClusterId")));
      // Lists and nested structures from here on are passed whole to BindingsUtil together with
      // the field type from the definition.
      __origStructValue.SetField("compute", renbelia.vapi.bindings.BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
      __origStructValue.SetField("services", renbelia.vapi.bindings.BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
      __origStructValue.SetField("deploymentContainer", renbelia.vapi.bindings.BindingsUtil.ToDataValue(deploymentContainer, _GetType().GetField("deploymentContainer")));
      __origStructValue.SetField("networks", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
      __origStructValue.SetField("switches", renbelia.vapi.bindings.BindingsUtil.ToDataValue(switches, _GetType().GetField("switches")));
      return __origStructValue;
     } 
     public void _Validate() {
       // Because _GetDataValue runs first, a setter call made just before validation is included.
       _GetType().Validate(_GetDataValue());
     } 
     public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
       // Checks the backing StructValue as it currently stands, which may lag behind setters until
       // _GetDataValue is called.
       return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }
     public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
       return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
     }
    public override bool Equals(object obj)  {
      return renbelia.vapi.bindings.BindingsUtil.AreEqual(this ,obj);
    }
    public override int GetHashCode() {
      return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      // Passes both the instance and its StructValue, which is not refreshed here.
      return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
      // Starts with no fields set, only the computeProfile type name.
      return new renbelia.vapi.data.StructValue(renbelia.hcx.computeprofile.model.StructDefinitions.computeProfile.Value.Name);
    }
  }
}
