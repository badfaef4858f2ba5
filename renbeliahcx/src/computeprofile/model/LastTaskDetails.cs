/*
 * Records three strings about a task, interconnectTaskId, type and status, as the lastTaskDetails
 * vapi structure. The values sit in fields until _GetDataValue writes all three, in that order,
 * onto the single backing StructValue and returns it. _Validate depends on that refresh before it
 * checks the definition. Identity, hashing and text come from BindingsUtil.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class LastTaskDetails : IStaticStructure
    {
        private string interconnectTaskId;
        private string type;
        private string status;
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public LastTaskDetails() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Adopts an existing struct value in place of a new empty one. A null value throws
        /// NullReferenceException before anything is stored.
        /// </summary>
        private LastTaskDetails(global::renbelia.vapi.data.StructValue origStructValue)
        {
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetInterconnectTaskId() { return interconnectTaskId; }
        public void SetInterconnectTaskId(string interconnectTaskId) { this.interconnectTaskId = interconnectTaskId; }

        /// <summary>
        /// Get_Type returns the stored type string. It is separate from _GetType, which returns the
        /// structure definition used for binding.
        /// </summary>
        public string Get_Type() { return type; }
        public void SetType(string type) { this.type = type; }

        public string GetStatus() { return status; }
        public void SetStatus(string status) { this.status = status; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.lastTaskDetails.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("interconnectTaskId", BindingsUtil.ToDataValue(this.interconnectTaskId, _GetType().GetField("interconnectTaskId")));
            // The string field named type is bound through the definition's field named type,
            // which _GetType looks up anew on each write.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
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
            // BindingsUtil.ConvertTo receives the whole object, and the target type T comes from
            // the caller's type argument.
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
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.lastTaskDetails.Value.Name);
        }
}


}
