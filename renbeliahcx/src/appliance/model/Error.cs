namespace renbelia.hcx.appliance.model {
    using renbelia.hcx.appliance.model;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// The Error structure represents the error cause of a request that has failed.
    /// </summary>
#if !NETSTANDARD
    [System.Serializable]
#endif
    public sealed class Error : renbelia.vapi.bindings.IStaticStructure {
        private string code;
        private string message;
        private readonly StructValue __origStructValue;
        public Error() {
                this.__origStructValue = CreateEmptyStructValue(); 
        }
        private Error(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// the error code
        /// </summary>
        public string GetCode() {
                return code;
        }

        /// <summary>
        /// the error code
        /// </summary>
        public void SetCode(string code) {
                this.code = code;
        }

        /// <summary>
        /// the error message
        /// </summary>
        public string GetMessage() {
                return message;
        }

        /// <summary>
        /// the error message
        /// </summary>
        public void SetMessage(string message) {
                this.message = message;
        }

        /// <summary>
        /// Return the IDL type of this structure class.
        /// </summary>
        /// <return>
        /// Type that contains the structure definition.
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.error.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/>
        /// representation of this structure.
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/>that represents this
        /// <seealso cref="Error"/>
        /// </return>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("code", BindingsUtil.ToDataValue(code, _GetType().GetField("code"))); 
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message"))); 
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure according to the IDL definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }

        /// <summary>
        /// Checks if this structure is of the same type as the input type.
        /// </summary>
        /// <param name="T">
        /// Type in which data is to be extracted.
        /// </param>
        /// <return>
        /// True if this structure is of the same type as the input type
        /// otherwise false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance of the structure to the given type.
        /// </summary>
        /// <param name="T">
        /// Structure type in which data is to be extracted.
        /// </param>
        /// <return>
        /// Instance of the given type with relevant data populated.
        /// </return>
        /// <exception>
        /// IllegalArgumentException if the input type is not a valid type for the
        /// structure.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether input structure is equal to this structure instance.
        /// </summary>
        /// <param name="obj">
        /// object to be checked for equality.
        /// </param>
        /// <return>
        /// True if input object is structure and is equal to this structure
        /// instance otherwise false.
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash code for this structure instance.
        /// </summary>
        /// <return>
        /// Hash code of the structure.
        /// </return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns string representation of this structure instance.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.error.Value.Name);
        }
    }
}
