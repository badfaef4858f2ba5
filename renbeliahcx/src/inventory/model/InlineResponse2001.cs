namespace renbelia.hcx.inventory.model {
    using System;



    ///
    /// \brief Structured class holding an object identifier and name.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.InlineResponse2001.
    ///
    public sealed class InlineResponse2001 : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// Both strings may be null, and null is handed to the conversion as is, with no
        /// empty-string substitute.
        /// </summary>
        private string objectId;
        private string name;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public InlineResponse2001() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value, keeping fields that this class has no member for.
        /// </summary>
        private InlineResponse2001(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused so that every member can use the stored value without
            // checking it.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field ObjectId.
        ///
        /// \return java.lang.String the value of field named ObjectId in this structure.
        ///
        public string GetObjectId() {
            return objectId;
        }

        /// 
        /// \brief Sets the value of the field ObjectId.
        ///
        /// \param[in] objectId the value for field ObjectId.
        ///
        public void SetObjectId(string objectId) {
            this.objectId = objectId;
        }

        /// 
        /// \brief Gets the value of the field Name.
        ///
        /// \return java.lang.String the value of field named Name in this structure.
        ///
        public string GetName() {
            return name;
        }

        /// 
        /// \brief Sets the value of the field Name.
        ///
        /// \param[in] name the value for field Name.
        ///
        public void SetName(string name) {
            this.name = name;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.inlineResponse2001.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The field names given here must match the names in the type definition, or the field
            // lookup on the type does not find them.
            __origStructValue.SetField("objectId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
            __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The same instance is returned each time, so callers share it, and later calls
            // overwrite its fields.
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // Validates the refreshed value, so a null name or identifier fails only if the type
            // marks that field as required.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored value without refreshing its fields, and relies only on its type
            // name.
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
            // Text comes from this object and the stored value together, so it may lag behind
            // setters until the fields are copied in.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.inlineResponse2001.Value.Name
            );
        }
    }
}
