using System;
using System.Collections.Generic;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The vmware.hcx.interconnecttask.model.DeploymentContainer
    /// class represents the structure
    /// <c>vmware.hcx.interconnecttask.model.deploymentContainer</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define
    /// <c>vmware.hcx.interconnecttask.model.DeploymentContainer</c> using name based
    /// access rather than direct member access. This class also provides methods to
    /// serialize and deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class DeploymentContainer : IStaticStructure {

        /// <summary>
        /// Both lists are stored by reference without copying. Changes the caller makes to them
        /// later are picked up at the next serialization.
        /// </summary>
        private List<Compute> compute;
        private List<Storage> storage;

        /// <summary>
        /// The backing value is reused; each _GetDataValue call overwrites its compute and storage
        /// entries.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for DeploymentContainer class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.DeploymentContainer</c> class backed by an
        /// empty structure value.
        /// </summary>
        public DeploymentContainer () {
            // The empty value carries only the structure name from the shared definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for DeploymentContainer class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.DeploymentContainer</c> class with the
        /// data.
        /// </summary>
        private DeploymentContainer (StructValue origStructValue) {
            // A null backing value is refused here, so later members dereference it freely.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter for compute.</summary>
        public List<Compute> GetCompute() {
            return this.compute;
        }

        /// <summary>Setter for compute.</summary>
        public void SetCompute(List<Compute> compute) {
            this.compute = compute;
        }

        /// <summary>Getter for storage.</summary>
        public List<Storage> GetStorage() {
            return this.storage;
        }

        /// <summary>Setter for storage.</summary>
        public void SetStorage(List<Storage> storage) {
            this.storage = storage;
        }

        public StructType _GetType() {
            return StructDefinitions.deploymentContainer.Value;
        }

        public StructValue _GetDataValue() {
            // Each list is converted through its field's declared type, so every element is
            // serialized by its own binding.
            __origStructValue.SetField("compute", BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            // The shared backing object is returned, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks data serialized at this moment, not an earlier snapshot.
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
            // Equality and hashing both delegate to BindingsUtil and stay consistent with each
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
            return new StructValue (StructDefinitions.deploymentContainer.Value.Name);
        }
    }
}
