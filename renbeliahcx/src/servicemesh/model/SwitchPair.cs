using System;
using System.Collections.Generic;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.servicemesh.model {
    /**
     * <p>{@code Structure} representing a pair of switches.</p>
     */
    public sealed class SwitchPair : IStaticStructure {

       /**
        * @Switch list property: List of switches
        */
        private System.Collections.Generic.List<Switch> switches;
       /**
        * @long property: Count of the migration appliances serving the switches
        */
        private long l2cApplianceCount;
        /**
        * used to maintain the underlying StructValue to make sure that any unknown fields
         are preserved
        */
        private readonly StructValue __origStructValue;

        /**
        * Default constructor for {@code Structure}. Initializes all the fields with
        * their default values.
        */
         
         public SwitchPair() {
             // The backing value is created once here and reused by every later serialization.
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
         private SwitchPair(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Keeping the reference, not a copy, is what lets unknown fields survive conversion
            // back to a data value.
            this.__origStructValue = origStructValue;}

        public System.Collections.Generic.List<Switch> GetSwitches() {
            return switches;
        }

        public void SetSwitches(System.Collections.Generic.List<Switch> switches) {
            // The list is stored as given, so changes the caller makes to it afterwards show up in
            // this structure and in its next serialization.
            this.switches = switches;
        }

         

        /// <summary>
        /// Unlike Switch, this count is a plain long, so an unset count reads as 0 and is sent as 0
        /// rather than omitted.
        /// </summary>
        public long GetL2cApplianceCount() {
            return l2cApplianceCount;
        }

        public void SetL2cApplianceCount(long l2cApplianceCount) {
            this.l2cApplianceCount = l2cApplianceCount;
        }

         



        public StructType _GetType() {
            return StructDefinitions.switchPair.Value;
        }


        public StructValue _GetDataValue() {
            // Each Switch in the list is converted through its own data value, so nested unknown
            // fields are kept as well.
            __origStructValue.SetField("switches", BindingsUtil.ToDataValue(switches,
                                                        _GetType().GetField("switches")));
            __origStructValue.SetField("l2cApplianceCount", BindingsUtil.ToDataValue(l2cApplianceCount,
                                                        _GetType().GetField("l2cApplianceCount")));
            return this.__origStructValue;
        }
        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.switchPair.Value.Name);
        }


        /// <summary>
        /// Validation checks the list and count as they are now, after refreshing the retained
        /// value.
        /// </summary>
        public void _Validate() {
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
