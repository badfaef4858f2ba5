using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The
    /// vmware.hcx.interconnecttask.model.DeleteComputeProfileTaskRequest
    /// class represents the structure
    /// <c>vmware.hcx.interconnecttask.model.deleteComputeProfileTaskRequest</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define
    /// <c>vmware.hcx.interconnecttask.model.DeleteComputeProfileTaskRequest</c>
    /// using name based access rather than direct member access. This class also
    /// provides methods to serialize and deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class DeleteComputeProfileTaskRequest : IStaticStructure {

        /// <summary>
        /// The identifier reaches the backing value only when _GetDataValue runs; a null here is
        /// passed to ToDataValue as is.
        /// </summary>
        private string computeProfileId;

        /// <summary>
        /// The one backing value for this request, reused and overwritten on each serialization.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for DeleteComputeProfileTaskRequest class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.DeleteComputeProfileTaskRequest</c> class
        /// backed by an empty structure value.
        /// </summary>
        public DeleteComputeProfileTaskRequest () {
            // The empty value carries only the structure name taken from the shared definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for DeleteComputeProfileTaskRequest class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.DeleteComputeProfileTaskRequest</c> class
        /// with the data.
        /// </summary>
        private DeleteComputeProfileTaskRequest (StructValue origStructValue) {
            // A null backing value is refused here, so later methods never need to test for it.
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

        public StructType _GetType() {
            return StructDefinitions.deleteComputeProfileTaskRequest.Value;
        }

        public StructValue _GetDataValue() {
            // Only computeProfileId is written. Any other field already in a backing value
            // supplied through the private constructor is left untouched.
            __origStructValue.SetField("computeProfileId", BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
            // The shared backing object is returned, not a copy, so repeated calls hand back the
            // same instance.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the value just serialized, so it reflects the current identifier.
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
            // Equals and GetHashCode share BindingsUtil, which keeps equal objects with equal hash
            // codes.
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
            return new StructValue (StructDefinitions.deleteComputeProfileTaskRequest.Value.Name);
        }
    }
}
