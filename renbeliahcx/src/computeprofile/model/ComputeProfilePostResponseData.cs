/*
 * Holds the two strings returned for a compute profile post, interconnectTaskId and
 * computeProfileId, and maps them onto a vapi StructValue built from the
 * computeProfilePostResponseData definition. The setters only store into plain fields. Nothing
 * reaches the backing StructValue until _GetDataValue copies the fields in. _Validate goes through
 * _GetDataValue and then checks the result against the same definition. Equality, hashing,
 * conversion and text all go through BindingsUtil.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class ComputeProfilePostResponseData : IStaticStructure
    {
        private string interconnectTaskId;
        private string computeProfileId;
        /// <summary>
        /// Backing struct value kept for the object's lifetime. The public constructor makes an
        /// empty one named after the definition, and the private one adopts a given value.
        /// </summary>
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public ComputeProfilePostResponseData() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ComputeProfilePostResponseData(global::renbelia.vapi.data.StructValue origStructValue)
        {
            // A null value is refused at once with NullReferenceException, so later members can
            // use the backing value without a check.
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetInterconnectTaskId() { return interconnectTaskId; }
        public void SetInterconnectTaskId(string interconnectTaskId) { this.interconnectTaskId = interconnectTaskId; }

        public string GetComputeProfileId() { return computeProfileId; }
        public void SetComputeProfileId(string computeProfileId) { this.computeProfileId = computeProfileId; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.computeProfilePostResponseData.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            // Overwrites the field on the same StructValue on each call and returns that instance.
            // Every caller therefore holds the same object and sees later refreshes.
            __origStructValue.SetField("interconnectTaskId", BindingsUtil.ToDataValue(this.interconnectTaskId, _GetType().GetField("interconnectTaskId")));
            __origStructValue.SetField("computeProfileId", BindingsUtil.ToDataValue(this.computeProfileId, _GetType().GetField("computeProfileId")));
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.computeProfilePostResponseData.Value.Name);
        }
}


}
