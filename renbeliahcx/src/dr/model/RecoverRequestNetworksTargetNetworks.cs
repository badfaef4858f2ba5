using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using BindingsType = renbelia.vapi.bindings.type;

namespace renbelia.hcx.dr.model {
    /// <summary>
    /// Binding for one source-to-destination network mapping in a recover request. Each side
    /// carries name, type, value and href as strings; no format is checked here.
    /// </summary>
    public sealed class RecoverRequestNetworksTargetNetworks : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing StructValue, mutated in place by _GetDataValue and returned by reference, so
        /// callers holding it see later writes.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private string srcNetworkName;

        private string srcNetworkType;

        private string srcNetworkValue;

        private string srcNetworkHref;

        private string destNetworkName;

        private string destNetworkType;

        private string destNetworkValue;

        private string destNetworkHref;


        /// <summary>
        /// Default constructor initializes all the member variables with default values
        /// </summary>
        public RecoverRequestNetworksTargetNetworks() {
            // Empty value tagged with this type's name so type checks work before any field is
            // set.
            __origStructValue = CreateEmptyStructValue();

        }


        /// <summary>
        /// Constructs a new instance of class RecoverRequestNetworksTargetNetworks type. This also optionally takes an instance of StructValue that represents the original data to be used.
        /// </summary>
        private RecoverRequestNetworksTargetNetworks(renbelia.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value, which the rest of the class dereferences
            // unconditionally.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Getter for property srcNetworkName
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkName() {
            return srcNetworkName;
        }


        /// <summary>
        /// Setter for property srcNetworkName
        /// </summary>
        /// <param name="srcNetworkName">string to be set</param>
        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }


        /// <summary>
        /// Getter for property srcNetworkType
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkType() {
            return srcNetworkType;
        }


        /// <summary>
        /// Setter for property srcNetworkType
        /// </summary>
        /// <param name="srcNetworkType">string to be set</param>
        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }


        /// <summary>
        /// Getter for property srcNetworkValue
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkValue() {
            return srcNetworkValue;
        }


        /// <summary>
        /// Setter for property srcNetworkValue
        /// </summary>
        /// <param name="srcNetworkValue">string to be set</param>
        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }


        /// <summary>
        /// Getter for property srcNetworkHref
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkHref() {
            return srcNetworkHref;
        }


        /// <summary>
        /// Setter for property srcNetworkHref
        /// </summary>
        /// <param name="srcNetworkHref">string to be set</param>
        public void SetSrcNetworkHref(string srcNetworkHref) {
            this.srcNetworkHref = srcNetworkHref;
        }


        /// <summary>
        /// Getter for property destNetworkName
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkName() {
            return destNetworkName;
        }


        /// <summary>
        /// Setter for property destNetworkName
        /// </summary>
        /// <param name="destNetworkName">string to be set</param>
        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }


        /// <summary>
        /// Getter for property destNetworkType
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkType() {
            return destNetworkType;
        }


        /// <summary>
        /// Setter for property destNetworkType
        /// </summary>
        /// <param name="destNetworkType">string to be set</param>
        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }


        /// <summary>
        /// Getter for property destNetworkValue
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkValue() {
            return destNetworkValue;
        }


        /// <summary>
        /// Setter for property destNetworkValue
        /// </summary>
        /// <param name="destNetworkValue">string to be set</param>
        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }


        /// <summary>
        /// Getter for property destNetworkHref
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkHref() {
            return destNetworkHref;
        }


        /// <summary>
        /// Setter for property destNetworkHref
        /// </summary>
        /// <param name="destNetworkHref">string to be set</param>
        public void SetDestNetworkHref(string destNetworkHref) {
            this.destNetworkHref = destNetworkHref;
        }


        /// <summary>
        /// Returns Binding Type
        /// </summary>
        public BindingsType.StructType _GetType() {
            // Field names written in _GetDataValue must stay identical to the ones declared in
            // this definition; a mismatch makes GetField fail.
            return StructDefinitions.recoverRequestNetworksTargetNetworks.Value;
        }


        /// <summary>
        /// Returns the StructValue for this structure
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // All eight fields are written on every call, including nulls, so a field cleared
            // through a setter also becomes null in the backing value instead of keeping an old
            // entry.
            __origStructValue.SetField("srcNetworkName", BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
            __origStructValue.SetField("srcNetworkType", BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
            __origStructValue.SetField("srcNetworkValue", BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
            __origStructValue.SetField("srcNetworkHref", BindingsUtil.ToDataValue(srcNetworkHref, _GetType().GetField("srcNetworkHref")));
            __origStructValue.SetField("destNetworkName", BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
            __origStructValue.SetField("destNetworkType", BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
            __origStructValue.SetField("destNetworkValue", BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
            __origStructValue.SetField("destNetworkHref", BindingsUtil.ToDataValue(destNetworkHref, _GetType().GetField("destNetworkHref")));
            return __origStructValue;

        }

        /// <summary>
        /// Validates the data contained in this instance.
        /// </summary>
        public void _Validate() {
            // Builds the data value first, so calling this also syncs the backing value with the
            // current members.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Verify if this instance has an underlying StructValue of specified type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Restores the underlying data to specified type and returns an instance of that type
        /// </summary>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Comparison is delegated to the bindings helper; the helper decides whether unset and
        /// null fields count as equal.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.recoverRequestNetworksTargetNetworks.Value.Name);
        }
    }
}
