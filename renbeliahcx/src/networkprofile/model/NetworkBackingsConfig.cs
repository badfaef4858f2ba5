using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model
{
    /// <summary>
    /// Backing configuration pairing a distributed virtual switch with a default port
    /// configuration.
    /// </summary>
    public sealed class NetworkBackingsConfig
        : renbelia.vapi.bindings.IStaticStructure {

        private NetworkBackingsConfigDistributedVirtualSwitch distributedVirtualSwitch;
        private NetworkBackingsConfigDefaultPortConfig defaultPortConfig;

        /// <summary>
        /// Keeps unknown server fields so a round trip does not drop them.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// no-arg constructor
        /// </summary>
        /// <remarks>
        /// no-arg constructor
        /// </remarks>
        public  NetworkBackingsConfig() {
            // Starts with an empty value named after this type.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Retrieves the original value of this structure as returned by the
        /// server. This can include additional fields that are unknown to this
        /// SDK. Note that this instance can still be sent to other API calls.
        /// </summary>
        /// <remarks>
        /// Retrieves the original value of this structure as returned by the
        /// server. This can include additional fields that are unknown to this
        /// SDK. Note that this instance can still be sent to other API calls.
        /// </remarks>
        private NetworkBackingsConfig(StructValue origStructValue) {
            // A null wrapped value is rejected because conversions write into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public NetworkBackingsConfigDistributedVirtualSwitch GetDistributedVirtualSwitch() { 
            return distributedVirtualSwitch;
         }

        /// <summary>
        /// Nested models are stored by reference and converted only when _GetDataValue is called.
        /// </summary>
        public void SetDistributedVirtualSwitch(NetworkBackingsConfigDistributedVirtualSwitch distributedVirtualSwitch) {
            this.distributedVirtualSwitch = distributedVirtualSwitch;
            return;
        }


        public NetworkBackingsConfigDefaultPortConfig GetDefaultPortConfig() { 
            return defaultPortConfig;
         }

        public void SetDefaultPortConfig(NetworkBackingsConfigDefaultPortConfig defaultPortConfig) {
            this.defaultPortConfig = defaultPortConfig;
            return;
        }

        /// <summary>
        /// Return the Vapi type information associated with this { @link
        /// IStructure} object.
        /// </summary>
        /// <remarks>
        /// This method should be only called if a value for this structure was
        /// obtained from a fromRestOrObject call, i.e.
        /// StructValue.setNullCanonicalPreFetchedType has been called on the
        /// {link StructValue} that is returned from
        /// _GetDataValue().
        /// </remarks>
        public StructType _GetType() {
            return StructDefinitions.networkBackingsConfig.Value;
        }

        /// <summary>
        /// Converts both nested models and writes them into the shared backing value, which is
        /// returned by reference.
        /// </summary>
        public StructValue _GetDataValue() {
             __origStructValue.SetField("distributedVirtualSwitch", BindingsUtil.ToDataValue(distributedVirtualSwitch, _GetType().GetField("distributedVirtualSwitch")));

             __origStructValue.SetField("defaultPortConfig", BindingsUtil.ToDataValue(defaultPortConfig, _GetType().GetField("defaultPortConfig")));

            return __origStructValue;
        }

        /// <summary>
        /// Validation refreshes the backing value from the fields before checking it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
            return;
        }

        /// <summary>
        /// Returns true if this structure was obtained from a fromRestOrObject
        /// call and the type was present in the object and the type name is
        /// equal to the provided structure and false otherwise.
        /// </summary>
        /// <remarks>
        /// Returns true if this structure was obtained from a fromRestOrObject
        /// call and the type was present in the object and the type name is
        /// equal to the provided structure and false otherwise.
        /// </remarks>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the specified structure and returns null
        /// if this structure was not obtained from a fromRestOrObject call or
        /// doesn’t have the type information needed for the conversion or the
        /// type is not related to the specified structure type.
        /// </summary>
        /// <remarks>
        /// Converts this structure to the specified structure and returns null
        /// if this structure was not obtained from a fromRestOrObject call or
        /// doesn’t have the type information needed for the conversion or the
        /// type is not related to the specified structure type.
        /// </remarks>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if the passed objects are equal, even if one of the objects is
        /// primitive.
        /// </summary>
        /// <remarks>
        /// Tests if the passed objects are equal, even if one of the objects is
        /// primitive.
        /// </remarks>
        public override bool Equals(Object obj) {
            // Equality is kept consistent with GetHashCode through the shared helper.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for the passed object, even if it is
        /// primitive.
        /// </summary>
        /// <remarks>
        /// Returns a hash code value for the passed object, even if it is
        /// primitive.
        /// </remarks>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Prints from the backing value, which may hold extra fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </summary>
        /// <remarks>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </remarks>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.networkBackingsConfig.Value.Name);
        }

    }



}
