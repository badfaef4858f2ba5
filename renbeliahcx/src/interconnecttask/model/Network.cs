using System;
using System.Collections.Generic;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The vmware.hcx.interconnecttask.model.Network class represents the
    /// structure <c>vmware.hcx.interconnecttask.model.network</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define
    /// <c>vmware.hcx.interconnecttask.model.Network</c> using name based access
    /// rather than direct member access. This class also provides methods to
    /// serialize and deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class Network : IStaticStructure {

        /// <summary>
        /// Fields reach the backing value only through _GetDataValue.
        /// </summary>
        private string id;
        private string name;
        /// <summary>
        /// Both lists are kept by reference without copying, so later changes by the caller are
        /// serialized on the next call.
        /// </summary>
        private List<Tag> tags;
        private List<NetworkStaticRoute> staticRoutes;

        /// <summary>
        /// The single backing value for this network, overwritten in place on each serialization.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for Network class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.Network</c> class backed by an empty
        /// structure value.
        /// </summary>
        public Network () {
            // The empty value holds only the structure name from the shared definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for Network class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.Network</c> class with the data.
        /// </summary>
        private Network (StructValue origStructValue) {
            // A null backing value is refused at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter for id.</summary>
        public string GetId() {
            return this.id;
        }

        /// <summary>Setter for id.</summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>Getter for name.</summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>Setter for name.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Getter for tags.</summary>
        public List<Tag> GetTags() {
            return this.tags;
        }

        /// <summary>Setter for tags.</summary>
        public void SetTags(List<Tag> tags) {
            this.tags = tags;
        }

        /// <summary>Getter for staticRoutes.</summary>
        public List<NetworkStaticRoute> GetStaticRoutes() {
            return this.staticRoutes;
        }

        /// <summary>Setter for staticRoutes.</summary>
        public void SetStaticRoutes(List<NetworkStaticRoute> staticRoutes) {
            this.staticRoutes = staticRoutes;
        }

        public StructType _GetType() {
            return StructDefinitions.network.Value;
        }

        public StructValue _GetDataValue() {
            // All four fields are written on every call, including null ones. Any other entry
            // already in the backing value is kept.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // List fields are converted element by element through their declared field types.
            __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
            __origStructValue.SetField("staticRoutes", BindingsUtil.ToDataValue(staticRoutes, _GetType().GetField("staticRoutes")));
            // The same backing object is returned each time, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializing first means validation always sees the current fields.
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
            // Equals and GetHashCode share BindingsUtil and must change together.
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
            return new StructValue (StructDefinitions.network.Value.Name);
        }
    }
}
