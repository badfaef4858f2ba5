/*
 * Models a compute profile record with the same twelve fields as ComputeProfile plus a
 * LastTaskDetails entry, under its own computeProfileGetResponse definition. Values live in C#
 * fields, and _GetDataValue copies all thirteen into the instance's StructValue through
 * BindingsUtil. _Validate depends on that copy; the type-name check and ToString read the
 * StructValue directly, and equality, hashing and conversion hand the instance to BindingsUtil.
 * ComputeProfileListResponse holds a list of these.
 */
using System;
using System.Collections.Generic;
namespace renbelia.hcx.computeprofile.model {
  public sealed class ComputeProfileGetResponse : renbelia.vapi.bindings.IStaticStructure {
    private string computeProfileId;
    private string name;
    private string location;
    private string locationName;
    private string state;
    private string deploymentComputeClusterName;
    private string deploymentComputeClusterId;
    private List<Compute> compute;
    private List<Service> services;
    private DeploymentContainer deploymentContainer;
    private List<Network> networks;
    private List<Switch> switches;
    /// <summary>
    /// The one field ComputeProfile lacks; it is written last in _GetDataValue.
    /// </summary>
    private LastTaskDetails lastTaskDetails;
    /// <summary>
    /// Allocated at construction and kept; each _GetDataValue call overwrites its thirteen fields.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;
    public ComputeProfileGetResponse() {
      __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Private constructor that keeps the given StructValue without filling the C# fields from it,
    /// so all thirteen getters return null until set; a null argument throws
    /// NullReferenceException.
    /// </summary>
    ComputeProfileGetResponse(renbelia.vapi.data.StructValue origStructValue) {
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
    /// Returns the stored list, not a copy; changes made through it affect the next _GetDataValue.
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
    public LastTaskDetails GetLastTaskDetails() {
      return lastTaskDetails;
    }
    public void SetLastTaskDetails(LastTaskDetails lastTaskDetails) {
      this.lastTaskDetails = lastTaskDetails;
    }
    /// <summary>
    /// Returns the static computeProfileGetResponse definition, which _GetDataValue queries once
    /// per field.
    /// </summary>
    public renbelia.vapi.bindings.type.StructType _GetType() {
       return renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileGetResponse.Value;
     } 
     /// <summary>
     /// Writes the thirteen fields into the backing StructValue in order, each converted against
     /// the type the definition gives for its name, and returns that same StructValue, so earlier
     /// results change too.
     /// </summary>
     public renbelia.vapi.data.StructValue _GetDataValue() { 
      __origStructValue.SetField("computeProfileId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
      __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      __origStructValue.SetField("location", renbelia.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
      __origStructValue.SetField("locationName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(locationName, _GetType().GetField("locationName")));
      __origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
      __origStructValue.SetField("deploymentComputeClusterName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(deploymentComputeClusterName, _GetType().GetField("deploymentComputeClusterName")));
      __origStructValue.SetField("deploymentComputeClusterId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(deploymentComputeClusterId, _GetType().GetField("deploymentComputeClusterId")));
      // Lists and nested structures from here on are passed whole to BindingsUtil with their field
      // type.
      __origStructValue.SetField("compute", renbelia.vapi.bindings.BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
      __origStructValue.SetField("services", renbelia.vapi.bindings.BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
      __origStructValue.SetField("deploymentContainer", renbelia.vapi.bindings.BindingsUtil.ToDataValue(deploymentContainer, _GetType().GetField("deploymentContainer")));
      __origStructValue.SetField("networks", renbelia.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
      __origStructValue.SetField("switches", renbelia.vapi.bindings.BindingsUtil.ToDataValue(switches, _GetType().GetField("switches")));
      // Only this entry is absent from ComputeProfile's _GetDataValue; the other twelve match it
      // name for name.
      __origStructValue.SetField("lastTaskDetails", renbelia.vapi.bindings.BindingsUtil.ToDataValue(lastTaskDetails, _GetType().GetField("lastTaskDetails")));
      return __origStructValue;
     } 
     public void _Validate() {
       // Runs _GetDataValue first, so validation sees the latest setter values.
       _GetType().Validate(_GetDataValue());
     } 
     public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
       // Reads the type name from the backing StructValue without syncing fields.
       return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }
     public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
       // Passes the instance itself to BindingsUtil for conversion to another structure type.
       return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
     }
    public override bool Equals(object obj)  {
      // Equality and the hash code below both come from BindingsUtil.
      return renbelia.vapi.bindings.BindingsUtil.AreEqual(this ,obj);
    }
    public override int GetHashCode() {
      return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      // Passes the instance along with its StructValue as it currently stands.
      return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
      // Starts empty, labelled with the computeProfileGetResponse type name.
      return new renbelia.vapi.data.StructValue(renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileGetResponse.Value.Name);
    }
  }
}
