using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The
    /// vmware.hcx.interconnecttask.model.ComputeProfileTaskRequest
    /// class represents the structure
    /// <c>vmware.hcx.interconnecttask.model.computeProfileTaskRequest</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define
    /// <c>vmware.hcx.interconnecttask.model.ComputeProfileTaskRequest</c>
    /// using name based access rather than direct member access. This class also
    /// provides methods to serialize and deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class ComputeProfileTaskRequest : IStaticStructure {

        /// <summary>
        /// The nested profile is held by reference and serialized only when _GetDataValue runs, so
        /// edits made to it after SetComputeProfile are still sent.
        /// </summary>
        private ComputeProfile computeProfile;

        /// <summary>
        /// The one backing value this request serializes into. It is reused and overwritten by each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for ComputeProfileTaskRequest class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.ComputeProfileTaskRequest</c> class backed
        /// by an empty structure value.
        /// </summary>
        public ComputeProfileTaskRequest () {
            // The empty value carries only the structure name, which the type check and ToString
            // need before any field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for ComputeProfileTaskRequest class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.ComputeProfileTaskRequest</c> class with the
        /// data.
        /// </summary>
        private ComputeProfileTaskRequest (StructValue origStructValue) {
            // Rejecting null here lets every other method use __origStructValue without a null
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter for computeProfile.</summary>
        public ComputeProfile GetComputeProfile() {
            return this.computeProfile;
        }

        /// <summary>Setter for computeProfile.</summary>
        public void SetComputeProfile(ComputeProfile computeProfile) {
            this.computeProfile = computeProfile;
        }

        public StructType _GetType() {
            return StructDefinitions.computeProfileTaskRequest.Value;
        }

        public StructValue _GetDataValue() {
            // The nested ComputeProfile is converted through the field's declared type, which in
            // turn writes into that profile's own backing value.
            __origStructValue.SetField("computeProfile", BindingsUtil.ToDataValue(computeProfile, _GetType().GetField("computeProfile")));
            // The same backing object is returned each time, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializing before validating means the check always sees the current field value.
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
            // Equals and GetHashCode both go through BindingsUtil, so they stay consistent with
            // each other.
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
            return new StructValue (StructDefinitions.computeProfileTaskRequest.Value.Name);
        }
    }
}
