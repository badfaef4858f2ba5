using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The
    /// vmware.hcx.interconnecttask.model.InterconnectRedeployTaskRequest
    /// class represents the structure
    /// <c>vmware.hcx.interconnecttask.model.interconnectRedeployTaskRequest</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define
    /// <c>vmware.hcx.interconnecttask.model.InterconnectRedeployTaskRequest</c> using
    /// name based access rather than direct member access. This class also provides
    /// methods to serialize and deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class InterconnectRedeployTaskRequest : IStaticStructure {

        /// <summary>
        /// Fields are copied into the backing value only by _GetDataValue; setters do not touch the
        /// structure.
        /// </summary>
        private string serviceMeshId;
        private string applianceId;
        private string applianceName;
        /// <summary>
        /// Force and Local are enumeration objects, not booleans. A null leaves the choice unset,
        /// and an unknown instance from ValueOf keeps its original name.
        /// </summary>
        private Force force;
        private Local local;

        /// <summary>
        /// The single backing value for this request, overwritten in place on each serialization.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for InterconnectRedeployTaskRequest class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.InterconnectRedeployTaskRequest</c> class
        /// backed by an empty structure value.
        /// </summary>
        public InterconnectRedeployTaskRequest () {
            // The empty value carries only the structure name from the shared definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for InterconnectRedeployTaskRequest class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.InterconnectRedeployTaskRequest</c> class
        /// with the data.
        /// </summary>
        private InterconnectRedeployTaskRequest (StructValue origStructValue) {
            // A null backing value is rejected at construction, so no other member checks it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter for serviceMeshId.</summary>
        public string GetServiceMeshId() {
            return this.serviceMeshId;
        }

        /// <summary>Setter for serviceMeshId.</summary>
        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }

        /// <summary>Getter for applianceId.</summary>
        public string GetApplianceId() {
            return this.applianceId;
        }

        /// <summary>Setter for applianceId.</summary>
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }

        /// <summary>Getter for applianceName.</summary>
        public string GetApplianceName() {
            return this.applianceName;
        }

        /// <summary>Setter for applianceName.</summary>
        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }

        /// <summary>Getter for force.</summary>
        public Force GetForce() {
            return this.force;
        }

        /// <summary>Setter for force.</summary>
        public void SetForce(Force force) {
            this.force = force;
        }

        /// <summary>Getter for local.</summary>
        public Local GetLocal() {
            return this.local;
        }

        /// <summary>Setter for local.</summary>
        public void SetLocal(Local local) {
            this.local = local;
        }

        public StructType _GetType() {
            return StructDefinitions.interconnectRedeployTaskRequest.Value;
        }

        public StructValue _GetDataValue() {
            // All five fields are written on every call, including null ones. Any entry in the
            // backing value not listed here keeps its previous content.
            __origStructValue.SetField("serviceMeshId", BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceName", BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            // Enumeration fields are converted through their declared field type, which uses the
            // member's name.
            __origStructValue.SetField("force", BindingsUtil.ToDataValue(force, _GetType().GetField("force")));
            __origStructValue.SetField("local", BindingsUtil.ToDataValue(local, _GetType().GetField("local")));
            // The shared backing object is returned, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on data serialized at this moment.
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
            // Equality and hashing both go through BindingsUtil and stay consistent with each
            // other.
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue (StructDefinitions.interconnectRedeployTaskRequest.Value.Name);
        }
    }
}
