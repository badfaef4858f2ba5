namespace renbelia.hcx.inventory.model {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Binding that pairs two port-group lists, standardPgs and dvpgs. Both lists hold entries of
    /// the same VCData type.
    /// </summary>
    public sealed class VCNetworks : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        /// <summary>
        /// 
        /// 			        list of networks information
        /// 			     
        /// </summary>

        private System.Collections.Generic.List<VCData> standardPgs;
      
        /// <summary>
        /// Shares its element type with standardPgs. Only the field a list sits in tells the two
        /// kinds apart.
        /// </summary>
        private System.Collections.Generic.List<VCData> dvpgs;
        /// <summary>
        /// Reused on every _GetDataValue call and overwritten field by field, never replaced.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public VCNetworks(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value that already exists. A null argument throws, so the stored value is never
        /// null.
        /// </summary>
        private VCNetworks(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field standardPgs.
        /// </summary>
        /// <return>System.Collections.Generic.List<VCData></return>
        public System.Collections.Generic.List<VCData> GetStandardPgs() {
            return this.standardPgs;
        }
        
        /// <summary>
        /// Setter method for field standardPgs.
        /// </summary>
        /// <param name="standardPgs" type="System.Collections.Generic.List<VCData>">Updated value of property standardPgs</param>
        public void SetStandardPgs(System.Collections.Generic.List<VCData> standardPgs) {
            // Stores the caller's list reference without copying it.
            this.standardPgs = standardPgs;
        }

        /// <summary>
        /// Getter method for field dvpgs.
        /// </summary>
        /// <return>System.Collections.Generic.List<VCData></return>
        public System.Collections.Generic.List<VCData> GetDvpgs() {
            return this.dvpgs;
        }
        
        /// <summary>
        /// Setter method for field dvpgs.
        /// </summary>
        /// <param name="dvpgs" type="System.Collections.Generic.List<VCData>">Updated value of property dvpgs</param>
        public void SetDvpgs(System.Collections.Generic.List<VCData> dvpgs) {
            this.dvpgs = dvpgs;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCNetworks.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Both lists are converted in full on every call. A null list and an empty list are
            // passed on as different values.
            this.__origStructValue.SetField("standardPgs", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.standardPgs, this._GetType().GetField("standardPgs")));
            this.__origStructValue.SetField("dvpgs", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.dvpgs, this._GetType().GetField("dvpgs")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes both fields before validating, so the check reflects the current lists.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 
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
            // The new value holds only the type name until _GetDataValue fills it in.
            return new renbelia.vapi.data.StructValue(StructDefinitions.VCNetworks.Value.Name);
        }

    }
}
