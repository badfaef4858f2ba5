namespace renbelia.hcx.inventory.model {
    using System;



    ///
    /// \brief Structured class wrapping the variant described in inlineResponse200.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.InlineResponse200.
    ///
    public sealed class InlineResponse200 : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// A null data member is passed to the conversion as is, and it is up to the type
        /// definition whether that is allowed.
        /// </summary>
        private InlineResponse200Data data;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public InlineResponse200() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value as it is, keeping any fields it already holds.
        /// </summary>
        private InlineResponse200(renbelia.vapi.data.StructValue origStructValue) {
            // Refusing null keeps the later calls on the stored value from failing later on with
            // no clear cause.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field Data.
        ///
        /// \return com.renbelia.hcx.inventory.model.InlineResponse200Data the value of field named Data in this
        /// structure.
        ///
        public InlineResponse200Data GetData() {
            return data;
        }

        /// 
        /// \brief Sets the value of the field Data.
        ///
        /// \param[in] data the value for field Data.
        ///
        public void SetData(InlineResponse200Data data) {
            this.data = data;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.inlineResponse200.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Converting the data member also converts its nested structures, so a change deep in
            // the nested list shows up here on the next call.
            __origStructValue.SetField("data", renbelia.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // The whole nested tree is refreshed before validation, so an error may come from a
            // nested item and not from this level.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Checks the type name of the stored value as it stands, without copying the members
            // in first.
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
            // Text may hold older field contents from the stored value if the members were not
            // copied in since the last change.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.inlineResponse200.Value.Name
            );
        }
    }
}
