/*
 * Carries a single nullable boolean for one network tag and converts it to a StructValue under the
 * key "value". NetworkDataHybridityTags uses this type for each of its three tags, so this one
 * conversion serves them all.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.NetworkDataHybridityTagsSYSTEMRESOURCE}
    * structure holds the boolean value of a network tag.</p>
    */
    public sealed class NetworkDataHybridityTagsSYSTEMRESOURCE : IStaticStructure {
        /// <summary>
        /// Named value_ with a trailing underscore, while the key written out is "value". Null
        /// means unset; true and false are both explicit values.
        /// </summary>
        private Nullable<bool> value_;

        private readonly StructValue __origStructValue;

        public NetworkDataHybridityTagsSYSTEMRESOURCE() {
            __origStructValue = CreateEmptyStructValue();
        }

        private NetworkDataHybridityTagsSYSTEMRESOURCE(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field value.</summary>
        /// <return>The {@code boolean}</return>
        public Nullable<bool> GetValue() {
            // Returns the stored Nullable<bool> as is, so callers must handle null as well as true
            // and false.
            return value_;
        }

        /// <summary>Sets the value of field {@code value}.</summary>
        /// <param name="value_">The {@code boolean}.</param>
        public void SetValue(Nullable<bool> value_) { 
            this.value_ = value_;
        }

        public StructType _GetType() {
            return StructDefinitions.networkDataHybridityTagsSYSTEMRESOURCE.Value;
        }

        public StructValue _GetDataValue() {
            // The string "value" is both the lookup key on the type and the key written. The C#
            // name value_ plays no part in the output.
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            // Equality is decided by BindingsUtil.AreEqual rather than by comparing value_ here,
            // and GetHashCode below also goes through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.networkDataHybridityTagsSYSTEMRESOURCE.Value.Name);
        }
    }
}
