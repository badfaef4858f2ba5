using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The
    /// vmware.hcx.interconnecttask.model.NetworkStaticRoute class represents
    /// the structure
    /// <c>vmware.hcx.interconnecttask.model.networkStaticRoute</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define
    /// <c>vmware.hcx.interconnecttask.model.NetworkStaticRoute</c> using name based
    /// access rather than direct member access. This class also provides methods to
    /// serialize and deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class NetworkStaticRoute : IStaticStructure {

        /// <summary>
        /// Both values are plain strings; nothing here checks their address or route format.
        /// </summary>
        private string network;
        private string nextHop;

        /// <summary>
        /// The single backing value for this route, overwritten in place on each serialization.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for NetworkStaticRoute class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.NetworkStaticRoute</c> class backed by an
        /// empty structure value.
        /// </summary>
        public NetworkStaticRoute () {
            // The empty value carries only the structure name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for NetworkStaticRoute class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.NetworkStaticRoute</c> class with the
        /// data.
        /// </summary>
        private NetworkStaticRoute (StructValue origStructValue) {
            // A null backing value is rejected at construction, so later members use it without
            // checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter for network.</summary>
        public string GetNetwork() {
            return this.network;
        }

        /// <summary>Setter for network.</summary>
        public void SetNetwork(string network) {
            this.network = network;
        }

        /// <summary>Getter for nextHop.</summary>
        public string GetNextHop() {
            return this.nextHop;
        }

        /// <summary>Setter for nextHop.</summary>
        public void SetNextHop(string nextHop) {
            this.nextHop = nextHop;
        }

        public StructType _GetType() {
            return StructDefinitions.networkStaticRoute.Value;
        }

        public StructValue _GetDataValue() {
            // Both fields are written on every call, including null ones, through their declared
            // field types.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("nextHop", BindingsUtil.ToDataValue(nextHop, _GetType().GetField("nextHop")));
            // The shared backing object is returned, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the values serialized by this call.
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
            return new StructValue (StructDefinitions.networkStaticRoute.Value.Name);
        }
    }
}
