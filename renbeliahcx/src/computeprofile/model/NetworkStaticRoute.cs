/*
 * Holds one static route as a network string and a nextHop string, bound to the networkStaticRoute
 * vapi structure; Network keeps a list of these. The strings reach the backing StructValue only
 * when _GetDataValue writes them, network first and then nextHop. _Validate relies on that write
 * before it checks the definition.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class NetworkStaticRoute : IStaticStructure
    {
        private string network;
        private string nextHop;
        /// <summary>
        /// Created once per object and never replaced, since it is readonly; each refresh writes
        /// into it.
        /// </summary>
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public NetworkStaticRoute() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private NetworkStaticRoute(global::renbelia.vapi.data.StructValue origStructValue)
        {
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetNetwork() { return network; }
        /// <summary>
        /// Stores any string, null included; no format check happens until _Validate.
        /// </summary>
        public void SetNetwork(string network) { this.network = network; }

        public string GetNextHop() { return nextHop; }
        public void SetNextHop(string nextHop) { this.nextHop = nextHop; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.networkStaticRoute.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("nextHop", BindingsUtil.ToDataValue(this.nextHop, _GetType().GetField("nextHop")));
            return __origStructValue;
        }

        public void _Validate() 
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() 
        where T : IStructure
        {
            // Passes the backing value as is, without copying the current fields in first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
        where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            // Hashing is delegated to BindingsUtil.ComputeHashCode with this object, matching
            // Equals above, which also delegates to BindingsUtil.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            // Builds an empty struct value carrying only the networkStaticRoute definition's name.
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.networkStaticRoute.Value.Name);
        }
}


}
