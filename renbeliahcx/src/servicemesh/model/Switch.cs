using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.servicemesh.model {
    /**
     * <p>{@code Structure} representing a switch.</p>
     */
    public sealed class Switch : IStaticStructure {

       /**
        * @string property: Switch Cloud Manager ID
        */
        private string cmpId;
       /**
        * @string property: Switch ID
        */
        private string id;
       /**
        * @string property: Switch Type
        */
        private string _Type;
       /**
        * @string property: Switch Name
        */
        private string name;
       /**
        * @Long property: Maximum MTU supported by the uplinks in the switch
        */
        private Nullable<long> maxMtu;
       /**
        * @Long property: Count of migration appliances serving the switch
        */
        private Nullable<long> l2cApplianceCount;
       /**
        * @Switch Host property: Host of the switch
        */
        private SwitchHost host;
        /**
        * used to maintain the underlying StructValue to make sure that any unknown fields
         are preserved
        */
        private readonly StructValue __origStructValue;

        /**
        * Default constructor for {@code Structure}. Initializes all the fields with
        * their default values.
        */
         
         public Switch() {
             // The backing value starts empty but typed by the structure definition name, so
             // fields set later are written into it by _GetDataValue.
             __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Construct a structure from a {@code renbelia.vapi.data.StructValue} object.
         * <p>
         * This constructor is required to ensure the Structure retains an unknown fields
         * that are not defined in structure definitions.
         * </p>
         * 
         * @param origStructValue The underlying structure value.
         *        This class will keep a reference to the passed object.
         */
         private Switch(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The passed value is kept by reference, not copied, so unknown fields it carries
            // survive a round trip and later writes change the caller's object too.
            this.__origStructValue = origStructValue;}

        public String GetCmpId() {
            return cmpId;
        }

        public void SetCmpId(String cmpId) {
            this.cmpId = cmpId;
        }

         

        public String GetId() {
            return id;
        }

        public void SetId(String id) {
            this.id = id;
        }

         

        public String Get_Type() {
            return _Type;
        }

        public void SetType(String _Type) {
            this._Type = _Type;
        }

         

        public String GetName() {
            return name;
        }

        public void SetName(String name) {
            this.name = name;
        }

         

        public Nullable<long> GetMaxMtu() {
            return maxMtu;
        }

        public void SetMaxMtu(Nullable<long> maxMtu) {
            this.maxMtu = maxMtu;
        }

         

        public Nullable<long> GetL2cApplianceCount() {
            return l2cApplianceCount;
        }

        public void SetL2cApplianceCount(Nullable<long> l2cApplianceCount) {
            this.l2cApplianceCount = l2cApplianceCount;
        }

         

        public SwitchHost GetHost() {
            return host;
        }

        public void SetHost(SwitchHost host) {
            this.host = host;
        }

         



        public StructType _GetType() {
            return StructDefinitions.switch_.Value;
        }


        /// <summary>
        /// Every call overwrites the known fields in the retained value with the current property
        /// values and returns that same instance, so the result is shared, not a snapshot.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(cmpId,
                                                        _GetType().GetField("cmpId")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id,
                                                        _GetType().GetField("id")));
            // The wire field is named "type" while the property is _Type and its getter is
            // Get_Type, because the getter name GetType would clash with object.GetType.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(_Type,
                                                        _GetType().GetField("type")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                                                        _GetType().GetField("name")));
            // maxMtu and l2cApplianceCount are nullable here, so an unset value stays distinct
            // from zero when converted.
            __origStructValue.SetField("maxMtu", BindingsUtil.ToDataValue(maxMtu,
                                                        _GetType().GetField("maxMtu")));
            __origStructValue.SetField("l2cApplianceCount", BindingsUtil.ToDataValue(l2cApplianceCount,
                                                        _GetType().GetField("l2cApplianceCount")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host,
                                                        _GetType().GetField("host")));
            return this.__origStructValue;
        }
        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.switch_.Value.Name);
        }


        /// <summary>
        /// Validation runs on the freshly refreshed data value, so it checks the current property
        /// values rather than what was last serialized.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// This checks the type name carried by the retained value, which for an instance built
        /// from received data can name a type other than Switch.
        /// </summary>
        public Boolean _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare this structure with another object.
         *
         * @return true if both are equal.
         */
        public override bool Equals(Object obj) {
            // Equality and hashing are delegated to the bindings helper; they must stay consistent
            // with each other if either is replaced.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Generate the hash code of a .
         *
         * @return An hash-code.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Generate a string representation of a .
         *
         * <p>
         * The method will generate one line string formatted as "Structure_name
         * {Field_name = Field_value, ...}".
         * </p>
         *
         * @return A human readable string representation.
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }
}
