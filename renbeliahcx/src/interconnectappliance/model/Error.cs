using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.interconnectappliance.model {
public sealed class Error : IStaticStructure {

    /// <summary>Error code</summary>
    private string code;

    /// <summary>Error message</summary>
    private string message;

        /// <summary>
        /// Backing struct value for the error record; conversions write code and message into it
        /// and return this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an empty {@name Error} structure.
        /// </summary>
        public Error() 
        {
            // An empty value named after the error definition is created up front so a new record
            // already has its type name.
            __origStructValue = CreateEmptyStructValue();
        }

        // NOTE: This constructor is required for CopyConstructor
        private Error(StructValue origStructValue) 
        {
            if (origStructValue == null)
            {
                // Null is rejected so the record always owns a backing value to write into.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the code<para>
        /// Gets the code Value</para>
        /// </summary>
        public string GetCode() {
            return code;
        }
        
        /// <summary>
        /// Sets the code
        /// </summary> 
        public void SetCode(string code) {
            this.code = code;
        }


        /// <summary>
        /// Gets the message<para>
        /// Gets the message Value</para>
        /// </summary>
        public string GetMessage() {
            return message;
        }
        
        /// <summary>
        /// Sets the message
        /// </summary> 
        public void SetMessage(string message) {
            this.message = message;
        }


        /// <summary>
        /// Returns the VMODL2 type of this structure value.
        /// </summary>
        /// <value>
        /// Returns StructType
        /// </value>
        public StructType _GetType() {
            return StructDefinitions.error.Value;
        }

        /// <summary>
        /// Returns StructValue of this {@name Error} structure.
        /// </summary>
        /// <value>
        /// Returns StructValue
        /// </value>
        public StructValue _GetDataValue() {
            // Both fields are copied in on every conversion, so the value returned reflects the
            // latest setter calls, including nulls.
            __origStructValue.SetField("code", BindingsUtil.ToDataValue(this.code, this._GetType().GetField("code")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            return __origStructValue;
        }
        /// <summary>
        /// Invoke validations on this {@name Error} structure.
        /// This method invokes validations on this structure. It will throw error in case of failure.
        /// </summary>
        public void _Validate() {
            // Validation checks the synced value against the error definition and throws when it
            // does not conform.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if given structure value is of structure or any of it's subtype type.
        /// </summary>
        /// <value>
        /// True if given structure value is of structure or any of it's subtype type. False
        /// for any other value.
        /// </value>
        public bool _HasTypeNameOf<T>() where T: IStructure{
            // Answers from the stored type name, not the C# class.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the give structure value to an instance of type structure. This can be
        /// used when {@term # _HasTypeNameOf()} is checked to achieve
        /// the functionality of visitor pattern.
        /// </summary>
        /// <value>
        /// If the given structure value is structure or of its sub-type, the corresponding
        /// structure instance is returned which is backed by the given structure value.
        /// </value>
        public T _ConvertTo<T>() where T: IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equality is by content through the bindings helper, matching the hash code below.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.error.Value.Name);
        }
    }

}
