using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.servicemesh.model {
    /**
     * <p>{@code Structure} representing a warning.</p>
     */
    public sealed class Warning : IStaticStructure {

       /**
        * @string property: Warning message
        */
        private string message;
        /**
        * used to maintain the underlying StructValue to make sure that any unknown fields
         are preserved
        */
        private readonly StructValue __origStructValue;

        /**
        * Default constructor for {@code Structure}. Initializes all the fields with
        * their default values.
        */
         
         public Warning() {
             // Starting from an empty value named after the warning definition keeps later
             // conversions typed correctly.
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
         private Warning(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The given value is kept by reference, so extra fields in a received warning survive.
            this.__origStructValue = origStructValue;}

        public String GetMessage() {
            return message;
        }

        public void SetMessage(String message) {
            this.message = message;
        }

         



        public StructType _GetType() {
            return StructDefinitions.warning.Value;
        }


        public StructValue _GetDataValue() {
            // A null message is passed on to the helper as is; whether that passes depends on the
            // field's definition.
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message,
                                                        _GetType().GetField("message")));
            return this.__origStructValue;
        }
        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.warning.Value.Name);
        }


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
