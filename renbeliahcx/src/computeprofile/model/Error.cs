/*
 * Represents one error as a code string and a message string, bound to the vapi error structure
 * definition; ErrorResponse carries a list of these. The fields stay plain strings until
 * _GetDataValue writes both, code then message, onto the backing StructValue. That StructValue is
 * created empty from the definition's name.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class Error : IStaticStructure
    {
        private string code;
        private string message;
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public Error() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private Error(global::renbelia.vapi.data.StructValue origStructValue)
        {
            // Guards the private constructor: the wrapped value must exist because the data,
            // type-name and text members use it.
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCode() { return code; }
        public void SetCode(string code) { this.code = code; }

        public string GetMessage() { return message; }
        public void SetMessage(string message) { this.message = message; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.error.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("code", BindingsUtil.ToDataValue(this.code, _GetType().GetField("code")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() 
        {
            // Validation runs on a freshly refreshed backing value. Any rule the definition places
            // on code or message is checked here, not in the setters, which accept any string
            // including null.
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
            // Equality and the hash below are both delegated to BindingsUtil.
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
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.error.Value.Name);
        }
}


}
