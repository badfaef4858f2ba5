/*
 * Describes a network by id, name, a list of tag strings and a list of NetworkStaticRoute entries,
 * bound to the network vapi structure. Each setter stores the given value or list reference.
 * _GetDataValue converts all four fields, each with its field type from the definition, and writes
 * them onto one backing StructValue. _Validate then checks that value.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class Network : IStaticStructure
    {
        private string id;
        private string name;
        private List<string> tags;
        /// <summary>
        /// Each route entry is a NetworkStaticRoute structure with its own backing value.
        /// </summary>
        private List<NetworkStaticRoute> staticRoutes;
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public Network() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private Network(global::renbelia.vapi.data.StructValue origStructValue)
        {
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() { return id; }
        public void SetId(string id) { this.id = id; }

        public string GetName() { return name; }
        public void SetName(string name) { this.name = name; }

        public List<string> GetTags() { return tags; }
        /// <summary>
        /// Stores the caller's list itself, so later edits to it change what the next _GetDataValue
        /// call sends.
        /// </summary>
        public void SetTags(List<string> tags) { this.tags = tags; }

        public List<NetworkStaticRoute> GetStaticRoutes() { return staticRoutes; }
        public void SetStaticRoutes(List<NetworkStaticRoute> staticRoutes) { this.staticRoutes = staticRoutes; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.network.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            // Fields are written in declaration order, each converted with its own field type
            // taken from the network definition.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("tags", BindingsUtil.ToDataValue(this.tags, _GetType().GetField("tags")));
            __origStructValue.SetField("staticRoutes", BindingsUtil.ToDataValue(this.staticRoutes, _GetType().GetField("staticRoutes")));
            // The returned value is the same object on every call. A reference kept from an
            // earlier call therefore shows the newest field values after a later one.
            return __origStructValue;
        }

        public void _Validate() 
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() 
        where T : IStructure
        {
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
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // BindingsUtil builds the text output from both this object and its backing value.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.network.Value.Name);
        }
}


}
