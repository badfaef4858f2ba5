/*
 * Describes a storage entry by six strings, cmpId, cmpName, cmpType, type, id and name, bound to
 * the storage vapi structure; DeploymentContainer holds a list of these. The setters only store.
 * _GetDataValue writes all six onto the single backing StructValue in declaration order and
 * returns it. _Validate checks that refreshed value against the storage definition. Equality,
 * hashing, conversion and text are delegated to BindingsUtil.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class Storage : IStaticStructure
    {
        private string cmpId;
        private string cmpName;
        private string cmpType;
        private string type;
        private string id;
        private string name;
        /// <summary>
        /// Made empty from the definition's name by the public constructor, or taken from the
        /// private constructor's argument. It is readonly, so it is never swapped.
        /// </summary>
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public Storage() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private Storage(global::renbelia.vapi.data.StructValue origStructValue)
        {
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCmpId() { return cmpId; }
        public void SetCmpId(string cmpId) { this.cmpId = cmpId; }

        public string GetCmpName() { return cmpName; }
        public void SetCmpName(string cmpName) { this.cmpName = cmpName; }

        public string GetCmpType() { return cmpType; }
        public void SetCmpType(string cmpType) { this.cmpType = cmpType; }

        /// <summary>
        /// Get_Type reads the type string; the structure definition comes from _GetType instead.
        /// </summary>
        public string Get_Type() { return type; }
        public void SetType(string type) { this.type = type; }

        public string GetId() { return id; }
        public void SetId(string id) { this.id = id; }

        public string GetName() { return name; }
        public void SetName(string name) { this.name = name; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.storage.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            // Each field is converted with the field type looked up by the same name in the
            // storage definition, one lookup per field per call.
            __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(this.cmpId, _GetType().GetField("cmpId")));
            __origStructValue.SetField("cmpName", BindingsUtil.ToDataValue(this.cmpName, _GetType().GetField("cmpName")));
            __origStructValue.SetField("cmpType", BindingsUtil.ToDataValue(this.cmpType, _GetType().GetField("cmpType")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            // Callers get the backing instance itself, so two calls return the same object holding
            // the latest values.
            return __origStructValue;
        }

        public void _Validate() 
        {
            // Going through _GetDataValue means all six current field values are written before
            // the definition checks them.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() 
        where T : IStructure
        {
            // Reads the backing value as held, without a refresh.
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.storage.Value.Name);
        }
}


}
