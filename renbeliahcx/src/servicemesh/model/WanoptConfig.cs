using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.servicemesh.model {
    /**
     * <p>{@code Structure} representing the WAN optimization configuration.</p>
     */
    public sealed class WanoptConfig : IStaticStructure {
       /**
        * @long property: Gets the Network Uplink's contracted bandwidth. When this value is 0, it implies there is no contracted bandwidth and therefore, there is no WAN-Optimization limitation.
        */
        private long uplinkMaxBandwidth;
        /**
        * used to maintain the underlying StructValue to make sure that any unknown fields
         are preserved
        */
        private readonly StructValue __origStructValue;

        /**
        * Default constructor for {@code Structure}. Initializes all the fields with
        * their default values.
        */
         
         public WanoptConfig() {
             // An empty value typed by the wanoptConfig definition is the starting point for later
             // writes.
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
         private WanoptConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The reference is retained so fields this binding does not define are not lost.
            this.__origStructValue = origStructValue;}

        /// <summary>
        /// A value of 0 means no contracted bandwidth and therefore no WAN optimization limit;
        /// because the field is a plain long, an unset value also reads as 0.
        /// </summary>
        public long GetUplinkMaxBandwidth() {
            return uplinkMaxBandwidth;
        }

        public void SetUplinkMaxBandwidth(long uplinkMaxBandwidth) {
            this.uplinkMaxBandwidth = uplinkMaxBandwidth;
        }

         



        public StructType _GetType() {
            return StructDefinitions.wanoptConfig.Value;
        }


        public StructValue _GetDataValue() {
            // The bandwidth is always written, including 0, since a long cannot be left unset.
            __origStructValue.SetField("uplinkMaxBandwidth", BindingsUtil.ToDataValue(uplinkMaxBandwidth,
                                                        _GetType().GetField("uplinkMaxBandwidth")));
            return this.__origStructValue;
        }
        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.wanoptConfig.Value.Name);
        }


        public void _Validate() {
            // Validation runs against the value just refreshed from the current bandwidth.
            _GetType().Validate(_GetDataValue());
        }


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
