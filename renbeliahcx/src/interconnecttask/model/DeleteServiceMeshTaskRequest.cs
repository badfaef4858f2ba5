using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The
    /// vmware.hcx.interconnecttask.model.DeleteServiceMeshTaskRequest
    /// class represents the structure
    /// <c>vmware.hcx.interconnecttask.model.deleteServiceMeshTaskRequest</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define
    /// <c>vmware.hcx.interconnecttask.model.DeleteServiceMeshTaskRequest</c> using
    /// name based access rather than direct member access. This class also provides
    /// methods to serialize and deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class DeleteServiceMeshTaskRequest : IStaticStructure {

        /// <summary>
        /// The mesh identifier is copied into the backing value only by _GetDataValue. Setting it
        /// does not touch the structure by itself.
        /// </summary>
        private string serviceMeshId;

        /// <summary>
        /// The single backing value for this request, overwritten in place on each serialization.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for DeleteServiceMeshTaskRequest class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.DeleteServiceMeshTaskRequest</c> class
        /// backed by an empty structure value.
        /// </summary>
        public DeleteServiceMeshTaskRequest () {
            // The empty value holds only the structure name from the shared definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for DeleteServiceMeshTaskRequest class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.DeleteServiceMeshTaskRequest</c> class with
        /// the data.
        /// </summary>
        private DeleteServiceMeshTaskRequest (StructValue origStructValue) {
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

        public StructType _GetType() {
            return StructDefinitions.deleteServiceMeshTaskRequest.Value;
        }

        public StructValue _GetDataValue() {
            // Only serviceMeshId is written. Other entries already in a supplied backing value
            // keep their contents.
            __origStructValue.SetField("serviceMeshId", BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField("serviceMeshId")));
            // The same backing object is returned on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializing first means validation always checks the current identifier.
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
            // Both equality and hashing go through BindingsUtil and must change together.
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
            return new StructValue (StructDefinitions.deleteServiceMeshTaskRequest.Value.Name);
        }
    }
}
