namespace renbelia.hcx.inventory.model {
    using System;
    /// <summary>
    /// 
    /// 			        The hybridity tags of the virtual machine.
    /// 			     .
    /// </summary>

    public sealed class VirtualMachineDataHybridityTags : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        /// <summary>
        /// 
        /// 			        The hybridity tags of the virtual machine.
        /// 			     
        /// </summary>

        private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;
      
        /// <summary>
        /// Both tag fields use the NetworkDataHybridityTagsSYSTEMRESOURCE type, so both are
        /// converted with that same nested binding.
        /// </summary>
        private NetworkDataHybridityTagsSYSTEMRESOURCE ISUNDERPROTECTION;
        /// <summary>
        /// Reused across calls and overwritten field by field by _GetDataValue.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public VirtualMachineDataHybridityTags(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value that already exists. A null argument throws before assignment.
        /// </summary>
        private VirtualMachineDataHybridityTags(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field SYSTEMRESOURCE.
        /// </summary>
        /// <return>NetworkDataHybridityTagsSYSTEMRESOURCE</return>
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetSYSTEMRESOURCE() {
            return this.SYSTEMRESOURCE;
        }
        
        /// <summary>
        /// Setter method for field SYSTEMRESOURCE.
        /// </summary>
        /// <param name="SYSTEMRESOURCE" type="NetworkDataHybridityTagsSYSTEMRESOURCE">Updated value of property SYSTEMRESOURCE</param>
        public void SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) {
            // Stores the reference as given, without copying it.
            this.SYSTEMRESOURCE = SYSTEMRESOURCE;
        }

        /// <summary>
        /// Getter method for field ISUNDERPROTECTION.
        /// </summary>
        /// <return>NetworkDataHybridityTagsSYSTEMRESOURCE</return>
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetISUNDERPROTECTION() {
            return this.ISUNDERPROTECTION;
        }
        
        /// <summary>
        /// Setter method for field ISUNDERPROTECTION.
        /// </summary>
        /// <param name="ISUNDERPROTECTION" type="NetworkDataHybridityTagsSYSTEMRESOURCE">Updated value of property ISUNDERPROTECTION</param>
        public void SetISUNDERPROTECTION(NetworkDataHybridityTagsSYSTEMRESOURCE ISUNDERPROTECTION) {
            // Stores the reference as given. Assigning the same object to both tag fields is
            // allowed here.
            this.ISUNDERPROTECTION = ISUNDERPROTECTION;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The definition name is lower-case virtualMachineDataHybridityTags.
            return StructDefinitions.virtualMachineDataHybridityTags.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The wire names use upper case with underscores, SYSTEM_RESOURCE and
            // IS_UNDER_PROTECTION. The C# fields drop the underscores.
            this.__origStructValue.SetField("SYSTEM_RESOURCE", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.SYSTEMRESOURCE, this._GetType().GetField("SYSTEM_RESOURCE")));
            // This lookup must use IS_UNDER_PROTECTION exactly. The C# field name
            // ISUNDERPROTECTION would not match the definition.
            this.__origStructValue.SetField("IS_UNDER_PROTECTION", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.ISUNDERPROTECTION, this._GetType().GetField("IS_UNDER_PROTECTION")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Both tags are refreshed into the stored value before validation.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 
            // Checks the type name fixed at construction. Current tag values play no part.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the current instance is equal to the specified {@link Object}.
        /// <p>
        /// The object is considered to be equal  to the current instance if and only if the
        /// object is a static structure and its underlying data value is same as that of this
        /// instance.
        /// </summary>
        /// <param name="obj" type="object">The {@link Object} to compare against the current instance.</param>
        /// <returns>{@code true} if the specified {@link Object} is equal to the current
        /// instance otherwise {@code false}.</returns>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates a hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the current instance.
        /// </summary>
        /// <returns>String representation of the current instance.</returns>
        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set. The tag fields appear after the first _GetDataValue call.
            return new renbelia.vapi.data.StructValue(StructDefinitions.virtualMachineDataHybridityTags.Value.Name);
        }

    }
}
