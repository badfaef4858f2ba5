using System;
using System.Collections.Generic;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The vmware.hcx.interconnecttask.model.ComputeProfile
    /// class represents the structure
    /// <c>vmware.hcx.interconnecttask.model.computeProfile</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define <c>vmware.hcx.interconnecttask.model.ComputeProfile</c>
    /// using name based access rather than direct member access. This class also
    /// provides methods to serialize and deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class ComputeProfile : IStaticStructure {

        /// <summary>
        /// Fields hold the typed member values; they are copied into the backing structure only
        /// when _GetDataValue runs, so a setter alone does not change __origStructValue.
        /// </summary>
        private string computeProfileId;
        private string name;
        private string location;
        private string locationName;
        private string state;
        private string deploymentComputeClusterName;
        private string deploymentComputeClusterId;
        /// <summary>
        /// Setters store the caller's list reference as given, so later changes to that list show
        /// up in the next _GetDataValue call.
        /// </summary>
        private List<Compute> compute;
        private List<Service> services;
        private DeploymentContainer deploymentContainer;
        private List<Network> networks;
        private List<Switch> switches;

        /// <summary>
        /// The backing structure is the single value this instance serializes into. It is reused
        /// and overwritten on every _GetDataValue call rather than rebuilt.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for ComputeProfile class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.ComputeProfile</c> class backed by an
        /// empty structure value.
        /// </summary>
        public ComputeProfile () {
            // The empty value carries only the structure name, which _HasTypeNameOf and ToString
            // read before any field is written.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for ComputeProfile class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.ComputeProfile</c> class with the
        /// data.
        /// </summary>
        private ComputeProfile (StructValue origStructValue) {
            // A null backing value is rejected at construction, so every later method can
            // dereference __origStructValue without a check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter for computeProfileId.</summary>
        public string GetComputeProfileId() {
            return this.computeProfileId;
        }

        /// <summary>Setter for computeProfileId.</summary>
        public void SetComputeProfileId(string computeProfileId) {
            this.computeProfileId = computeProfileId;
        }

        /// <summary>Getter for name.</summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>Setter for name.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Getter for location.</summary>
        public string GetLocation() {
            return this.location;
        }

        /// <summary>Setter for location.</summary>
        public void SetLocation(string location) {
            this.location = location;
        }

        /// <summary>Getter for locationName.</summary>
        public string GetLocationName() {
            return this.locationName;
        }

        /// <summary>Setter for locationName.</summary>
        public void SetLocationName(string locationName) {
            this.locationName = locationName;
        }

        /// <summary>Getter for state.</summary>
        public string GetState() {
            return this.state;
        }

        /// <summary>Setter for state.</summary>
        public void SetState(string state) {
            this.state = state;
        }

        /// <summary>Getter for deploymentComputeClusterName.</summary>
        public string GetDeploymentComputeClusterName() {
            return this.deploymentComputeClusterName;
        }

        /// <summary>Setter for deploymentComputeClusterName.</summary>
        public void SetDeploymentComputeClusterName(string deploymentComputeClusterName) {
            this.deploymentComputeClusterName = deploymentComputeClusterName;
        }

        /// <summary>Getter for deploymentComputeClusterId.</summary>
        public string GetDeploymentComputeClusterId() {
            return this.deploymentComputeClusterId;
        }

        /// <summary>Setter for deploymentComputeClusterId.</summary>
        public void SetDeploymentComputeClusterId(string deploymentComputeClusterId) {
            this.deploymentComputeClusterId = deploymentComputeClusterId;
        }

        /// <summary>Getter for compute.</summary>
        public List<Compute> GetCompute() {
            return this.compute;
        }

        /// <summary>Setter for compute.</summary>
        public void SetCompute(List<Compute> compute) {
            this.compute = compute;
        }

        /// <summary>Getter for services.</summary>
        public List<Service> GetServices() {
            return this.services;
        }

        /// <summary>Setter for services.</summary>
        public void SetServices(List<Service> services) {
            this.services = services;
        }

        /// <summary>Getter for deploymentContainer.</summary>
        public DeploymentContainer GetDeploymentContainer() {
            return this.deploymentContainer;
        }

        /// <summary>Setter for deploymentContainer.</summary>
        public void SetDeploymentContainer(DeploymentContainer deploymentContainer) {
            this.deploymentContainer = deploymentContainer;
        }

        /// <summary>Getter for networks.</summary>
        public List<Network> GetNetworks() {
            return this.networks;
        }

        /// <summary>Setter for networks.</summary>
        public void SetNetworks(List<Network> networks) {
            this.networks = networks;
        }

        /// <summary>Getter for switches.</summary>
        public List<Switch> GetSwitches() {
            return this.switches;
        }

        /// <summary>Setter for switches.</summary>
        public void SetSwitches(List<Switch> switches) {
            this.switches = switches;
        }

        /// <summary>
        /// The definition returned here names every field that _GetDataValue writes. A field added
        /// to the class must also exist in it, or GetField has nothing to convert against.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.computeProfile.Value;
        }

        /// <summary>
        /// This writes all twelve fields into the shared backing value and returns that same
        /// object, not a copy. Callers holding an earlier result see it change on the next call.
        /// Fields present in the backing value but not listed here keep whatever it already held.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("computeProfileId", BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("locationName", BindingsUtil.ToDataValue(locationName, _GetType().GetField("locationName")));
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("deploymentComputeClusterName", BindingsUtil.ToDataValue(deploymentComputeClusterName, _GetType().GetField("deploymentComputeClusterName")));
            __origStructValue.SetField("deploymentComputeClusterId", BindingsUtil.ToDataValue(deploymentComputeClusterId, _GetType().GetField("deploymentComputeClusterId")));
            // Nested lists and structures are converted through their field type, so each element
            // is serialized by its own binding.
            __origStructValue.SetField("compute", BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
            __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
            __origStructValue.SetField("deploymentContainer", BindingsUtil.ToDataValue(deploymentContainer, _GetType().GetField("deploymentContainer")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("switches", BindingsUtil.ToDataValue(switches, _GetType().GetField("switches")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly serialized data, so it checks the current field values and
        /// not a stale snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure is of the type identified by the template name <paramref name="T"/> that is passed.
        ///
        /// <paramref name="T"/> must inherit from <c>IStructure</c>.
        /// </summary>
        /// <returns>
        /// True if the structure is of the type identified by T,
        /// false otherwise.
        /// </returns>
        /// <typeparam name="T">The type to check against.
        /// <see cref="renbelia.vapi.bindings.IStructure" />
        /// </typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The check reads the name stored in the backing value, which is not necessarily this
            // class's own definition.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);

        }

        /// <summary>
        /// Converts the structure to the type identified by <paramref name="T"/>.
        /// </summary>
        /// <returns>
        /// Structure converted to type identified by T.
        /// </returns>
        /// <typeparam name="T">The type to which the structure value
        /// should be converted.
        /// <see cref="renbelia.vapi.bindings.IStructure" />
        /// </typeparam>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T> (this);
        }

        /// <summary>
        /// Return <c>True</c> if the given object is equal to this instance.
        /// </summary>
        public override bool Equals(object obj) {
            // Equality and hashing are delegated together to BindingsUtil. Replacing only one of
            // them would break the rule that equal objects share a hash code.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return the hash code.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of this object.
        /// </summary>
        /// <returns>
        /// String representation of this object
        /// </returns>
        public override string ToString() {
            // The backing value is passed alongside this object, so the text can include data held
            // there that the typed fields do not cover.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct name comes from the shared definition so the empty value and _GetType always
        /// agree on the type name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue (StructDefinitions.computeProfile.Value.Name);
        }
    }
}
