using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.servicemesh.model {
    /**
     * <p>{@code Structure} representing the host of a switch.</p>
     */
    public sealed class SwitchHost : IStaticStructure {

       /**
        * @string property: Host ID
        */
        private string id;
       /**
        * @string property: Host Name
        */
        private string name;
        /**
        * used to maintain the underlying StructValue to make sure that any unknown fields
         are preserved
        */
        private readonly StructValue __origStructValue;

        /**
        * Default constructor for {@code Structure}. Initializes all the fields with
        * their default values.
        */
         
         public SwitchHost() {
             // The empty backing value is named after the switchHost definition so validation and
             // conversion match the right structure.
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
         private SwitchHost(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The caller's value is held by reference, so unknown fields are preserved and later
            // changes through either reference are shared.
            this.__origStructValue = origStructValue;}

        public String GetId() {
            return id;
        }

        public void SetId(String id) {
            this.id = id;
        }

         

        public String GetName() {
            return name;
        }

        public void SetName(String name) {
            this.name = name;
        }

         



        public StructType _GetType() {
            return StructDefinitions.switchHost.Value;
        }


        /// <summary>
        /// Both fields are rewritten on every call into the same retained value, which is then
        /// returned rather than copied.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id,
                                                        _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                                                        _GetType().GetField("name")));
            return this.__origStructValue;
        }
        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.switchHost.Value.Name);
        }


        /// <summary>
        /// Refreshing the data value first means validation sees the current id and name.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public Boolean _HasTypeNameOf<T>()
            where T : IStructure {
            // The answer comes from the retained value's type name, not from this class.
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
