using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model
{
    /// <summary>
    /// One network backing: MTU, promiscuous mode flag, backing type and value, and a missingOnVc
    /// flag.
    /// </summary>
    public sealed class NetworkBackingsBacking
        : renbelia.vapi.bindings.IStaticStructure {

        private Nullable<long> mtu;
        private Nullable<bool> promiscuousMode;
        private string backingType;
        private string backingValue;
        private Nullable<bool> missingOnVc;

        /// <summary>
        /// Holds server fields unknown to this model so they are preserved on the way back.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// no-arg constructor
        /// </summary>
        /// <remarks>
        /// no-arg constructor
        /// </remarks>
        public  NetworkBackingsBacking() {
            // New instances start with an empty value named after this type.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Retrieves the original value of this structure as returned by the
        /// server. This can include additional fields that are unknown to this
        /// SDK. Note that this instance can still be sent to other API calls.
        /// </summary>
        /// <remarks>
        /// Retrieves the original value of this structure as returned by the
        /// server. This can include additional fields that are unknown to this
        /// SDK. Note that this instance can still be sent to other API calls.
        /// </remarks>
        private NetworkBackingsBacking(StructValue origStructValue) {
            // Rejects a null wrapped value because conversions write into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public Nullable<long> GetMtu() { 
            return mtu;
         }

        /// <summary>
        /// Null leaves the MTU unset; no range check happens here, so any limits are enforced only
        /// when _Validate runs.
        /// </summary>
        public void SetMtu(Nullable<long> mtu) {
            this.mtu = mtu;
            return;
        }


        public Nullable<bool> GetPromiscuousMode() { 
            return promiscuousMode;
         }

        public void SetPromiscuousMode(Nullable<bool> promiscuousMode) {
            this.promiscuousMode = promiscuousMode;
            return;
        }


        public string GetBackingType() { 
            return backingType;
         }

        public void SetBackingType(string backingType) {
            this.backingType = backingType;
            return;
        }


        public string GetBackingValue() { 
            return backingValue;
         }

        public void SetBackingValue(string backingValue) {
            this.backingValue = backingValue;
            return;
        }


        public Nullable<bool> GetMissingOnVc() { 
            return missingOnVc;
         }

        /// <summary>
        /// Null leaves the flag unset, which is distinct from false.
        /// </summary>
        public void SetMissingOnVc(Nullable<bool> missingOnVc) {
            this.missingOnVc = missingOnVc;
            return;
        }

        /// <summary>
        /// Return the Vapi type information associated with this { @link
        /// IStructure} object.
        /// </summary>
        /// <remarks>
        /// This method should be only called if a value for this structure was
        /// obtained from a fromRestOrObject call, i.e.
        /// StructValue.setNullCanonicalPreFetchedType has been called on the
        /// {link StructValue} that is returned from
        /// _GetDataValue().
        /// </remarks>
        public StructType _GetType() {
            return StructDefinitions.networkBackingsBacking.Value;
        }

        /// <summary>
        /// Copies all five fields into the backing value, overwriting earlier copies, and returns
        /// the shared instance.
        /// </summary>
        public StructValue _GetDataValue() {
             __origStructValue.SetField("mtu", BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));

             __origStructValue.SetField("promiscuousMode", BindingsUtil.ToDataValue(promiscuousMode, _GetType().GetField("promiscuousMode")));

             __origStructValue.SetField("backingType", BindingsUtil.ToDataValue(backingType, _GetType().GetField("backingType")));

             __origStructValue.SetField("backingValue", BindingsUtil.ToDataValue(backingValue, _GetType().GetField("backingValue")));

             __origStructValue.SetField("missingOnVc", BindingsUtil.ToDataValue(missingOnVc, _GetType().GetField("missingOnVc")));

            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first, so it checks the values currently held in the fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
            return;
        }

        /// <summary>
        /// Returns true if this structure was obtained from a fromRestOrObject
        /// call and the type was present in the object and the type name is
        /// equal to the provided structure and false otherwise.
        /// </summary>
        /// <remarks>
        /// Returns true if this structure was obtained from a fromRestOrObject
        /// call and the type was present in the object and the type name is
        /// equal to the provided structure and false otherwise.
        /// </remarks>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the specified structure and returns null
        /// if this structure was not obtained from a fromRestOrObject call or
        /// doesn’t have the type information needed for the conversion or the
        /// type is not related to the specified structure type.
        /// </summary>
        /// <remarks>
        /// Converts this structure to the specified structure and returns null
        /// if this structure was not obtained from a fromRestOrObject call or
        /// doesn’t have the type information needed for the conversion or the
        /// type is not related to the specified structure type.
        /// </remarks>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if the passed objects are equal, even if one of the objects is
        /// primitive.
        /// </summary>
        /// <remarks>
        /// Tests if the passed objects are equal, even if one of the objects is
        /// primitive.
        /// </remarks>
        public override bool Equals(Object obj) {
            // Equality and hashing share one helper so they agree.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for the passed object, even if it is
        /// primitive.
        /// </summary>
        /// <remarks>
        /// Returns a hash code value for the passed object, even if it is
        /// primitive.
        /// </remarks>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Output comes from the backing value, not just the typed fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </summary>
        /// <remarks>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </remarks>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.networkBackingsBacking.Value.Name);
        }

    }



}
