namespace renbelia.hcx.appliance.model {
    using renbelia.hcx.appliance.model;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// The "CalculatePlacementPayload" is used to calculate placement groups for an appliance fleet
    /// </summary>
#if !NETSTANDARD
    [System.Serializable]
#endif
    public sealed class CalculatePlacementPayload : renbelia.vapi.bindings.IStaticStructure {
        private Appliance fleet;
        private readonly StructValue __origStructValue;
        public CalculatePlacementPayload() {
                this.__origStructValue = CreateEmptyStructValue(); 
        }
        private CalculatePlacementPayload(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// A latest Appliance fleet information title
        /// </summary>
        public Appliance GetFleet() {
                return fleet;
        }

        /// <summary>
        /// A latest Appliance fleet information title
        /// </summary>
        public void SetFleet(Appliance fleet) {
                this.fleet = fleet;
        }

        /// <summary>
        /// Return the IDL type of this structure class.
        /// </summary>
        /// <return>
        /// Type that contains the structure definition.
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.calculatePlacementPayload.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/>
        /// representation of this structure.
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/>that represents this
        /// <seealso cref="CalculatePlacementPayload"/>
        /// </return>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("fleet", BindingsUtil.ToDataValue(fleet, _GetType().GetField("fleet"))); 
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
            return new StructValue(StructDefinitions.calculatePlacementPayload.Value.Name);
        }
    }
}
