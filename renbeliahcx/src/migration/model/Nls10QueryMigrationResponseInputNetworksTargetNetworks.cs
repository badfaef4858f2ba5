using System;
using System.Linq;
using System.Reflection;

namespace  renbelia.hcx.migration.model {

 
    /// <summary>
    /// \Class {@link Nls10QueryMigrationResponseInputNetworksTargetNetworks} describes the
    /// binding type.
    /// </summary>
    /// 
    public sealed class Nls10QueryMigrationResponseInputNetworksTargetNetworks : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Backing value shared by every conversion: it is created empty or handed in whole, and
        /// each call to _GetDataValue writes the current field values into this same instance
        /// rather than building a new one.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputNetworksTargetNetworks.srcNetworkName
        /// </summary>
        /// 
        private string srcNetworkName { get; set; }

        public string GetSrcNetworkName()
        {
            return this.srcNetworkName;
        }

        public void SetSrcNetworkName(string srcNetworkName)
        {
            this.srcNetworkName = srcNetworkName;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputNetworksTargetNetworks.srcNetworkType
        /// </summary>
        /// 
        private string srcNetworkType { get; set; }

        public string GetSrcNetworkType()
        {
            return this.srcNetworkType;
        }

        public void SetSrcNetworkType(string srcNetworkType)
        {
            this.srcNetworkType = srcNetworkType;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputNetworksTargetNetworks.srcNetworkValue
        /// </summary>
        /// 
        private string srcNetworkValue { get; set; }

        public string GetSrcNetworkValue()
        {
            return this.srcNetworkValue;
        }

        public void SetSrcNetworkValue(string srcNetworkValue)
        {
            this.srcNetworkValue = srcNetworkValue;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputNetworksTargetNetworks.destNetworkName
        /// </summary>
        /// 
        private string destNetworkName { get; set; }

        public string GetDestNetworkName()
        {
            return this.destNetworkName;
        }

        public void SetDestNetworkName(string destNetworkName)
        {
            this.destNetworkName = destNetworkName;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputNetworksTargetNetworks.destNetworkType
        /// </summary>
        /// 
        private string destNetworkType { get; set; }

        public string GetDestNetworkType()
        {
            return this.destNetworkType;
        }

        public void SetDestNetworkType(string destNetworkType)
        {
            this.destNetworkType = destNetworkType;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputNetworksTargetNetworks.destNetworkValue
        /// </summary>
        /// 
        private string destNetworkValue { get; set; }

        public string GetDestNetworkValue()
        {
            return this.destNetworkValue;
        }

        public void SetDestNetworkValue(string destNetworkValue)
        {
            this.destNetworkValue = destNetworkValue;
        }

        /// 
        /// <summary>
        /// Type of this structure
        /// </summary>
        /// 
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseInputNetworksTargetNetworks.Value;
        }

        /// 
        /// <summary>
        /// Returns an instance of {@link renbelia.vapi.data.StructValue} representing this
        /// structure.
        /// </summary>
        /// 
        /// <return>
        /// Instance of {@link renbelia.vapi.data.StructValue} for this structure.
        /// </return>
        /// 
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each field is written under the exact name the type definition uses; a name that
            // differs from the definition would not match the field looked up in _GetType().
            __origStructValue.SetField("srcNetworkName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
            __origStructValue.SetField("srcNetworkType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
            __origStructValue.SetField("srcNetworkValue", renbelia.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
            __origStructValue.SetField("destNetworkName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
            __origStructValue.SetField("destNetworkType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
            __origStructValue.SetField("destNetworkValue", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
            // The returned value is the held instance itself, so a later setter call followed by
            // another _GetDataValue changes a value the caller may still be holding.
            return __origStructValue;
        }

        /// 
        /// <summary>
        /// Validates {@link renbelia.vapi.data.StructValue} representing this structure.
        /// </summary>
        /// 
        /// <exception cref="renbelia.vapi.data.validation.ValidationError">
        /// if the structure a does not conform to the type definition.
        /// </exception>
        /// 
        public void _Validate() {
            // Validation runs against a freshly refreshed data value, so it checks the current
            // setter state, not only what was first received.
            _GetType().Validate(_GetDataValue());
        }

        /// 
        /// <summary>
        /// VMODL2 binding for {@link renbelia.vapi.data.StructValue}
        /// </summary>
        /// 
        // Convenience methods to check name before casting  
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            // Conversion goes through the data value, so a target type sharing compatible fields
            // can be read from this structure.
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T> (this);
        }

        public override bool Equals(Object obj) {
            // Equality and hashing are delegated together to the bindings helper so that equal
            // instances keep equal hash codes.
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The text form is built from the held data value, which reflects setter changes only
            // after _GetDataValue has been called.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// 
        /// <summary>
        /// Default constructor to create instance of structure
        /// </summary>
        /// 
        public Nls10QueryMigrationResponseInputNetworksTargetNetworks() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// 
        /// <summary>
        /// Private constructor to create instance from a {@link
        /// renbelia.vapi.data.StructValue}
        /// </summary>
        /// 
        /// <param name="origStructValue">
        /// Instance of {@link renbelia.vapi.data.StructValue} from which to create
        /// a Structure
        /// </param>
        /// 
        ///<exception cref="System.NullReferenceException">
        /// If the parameter <code>origStructValue</code> is null
        /// </exception>
        private Nls10QueryMigrationResponseInputNetworksTargetNetworks(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused at once, so every instance always holds a data value and the
            // methods above never meet a null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value takes its type name from the shared definition, which _HasTypeNameOf
            // later compares against.
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInputNetworksTargetNetworks.Value.Name);
        }
    }
}
