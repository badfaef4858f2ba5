/*
 * Represents a service by its name only, bound to the service vapi structure. The name is held in
 * a field and copied to the backing StructValue by _GetDataValue. _Validate calls _GetDataValue
 * before checking the service definition.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class Service : IStaticStructure
    {
        private string name;
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public Service() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private Service(global::renbelia.vapi.data.StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException before assignment.
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() { return name; }
        /// <summary>
        /// There is no check on the name here. Null and empty strings are stored and only judged
        /// when _Validate runs.
        /// </summary>
        public void SetName(string name) { this.name = name; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.service.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            // With one field there is one write per call, and the same backing instance is
            // returned each time.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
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
            // Conversion works from the object itself, and the caller picks the target type
            // through T.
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
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.service.Value.Name);
        }
}


}
