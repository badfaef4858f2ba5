namespace renbelia.hcx.inventory.model {
    using System;



    ///
    /// \brief Structured class wrapping the variant described in inlineResponse401.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.InlineResponse401.
    ///
    public sealed class InlineResponse401 : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// Both fields may stay null, and whether that is accepted is decided by the type
        /// definition at validation.
        /// </summary>
        private string error;
        private string message;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public InlineResponse401() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value, keeping fields this class does not model.
        /// </summary>
        private InlineResponse401(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused so that no later call meets a missing stored value.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field Error.
        ///
        /// \return java.lang.String the value of field named Error in this structure.
        ///
        public string GetError() {
            return error;
        }

        /// 
        /// \brief Sets the value of the field Error.
        ///
        /// \param[in] error the value for field Error.
        ///
        public void SetError(string error) {
            // Stored as given, with no change to the text.
            this.error = error;
        }

        /// 
        /// \brief Gets the value of the field Message.
        ///
        /// \return java.lang.String the value of field named Message in this structure.
        ///
        public string GetMessage() {
            return message;
        }

        /// 
        /// \brief Sets the value of the field Message.
        ///
        /// \param[in] message the value for field Message.
        ///
        public void SetMessage(string message) {
            this.message = message;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.inlineResponse401.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The names here must match the type definition for the field lookup to succeed.
            __origStructValue.SetField("error", renbelia.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("message", renbelia.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            // The shared stored value is returned and is overwritten by later calls.
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // Validates the freshly copied fields, so a missing error or message fails only if the
            // type requires it.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Relies on the stored type name only and does not refresh the fields.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Text may lag behind the setters until the fields are copied in again.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.inlineResponse401.Value.Name
            );
        }
    }
}
