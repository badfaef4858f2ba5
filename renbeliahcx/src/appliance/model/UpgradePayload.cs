using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.std;

namespace renbelia.hcx.appliance.model {
/// <summary>
/// <p>Payload object to upgrade HCX appliance</p>
/// </summary>
#if !NETSTANDARD
    [Serializable()]
#endif
    public sealed class UpgradePayload : renbelia.vapi.bindings.IStaticStructure {


        #region Properties

        private System.Collections.Generic.List<UpgradePayloadEndpoints> endpoints;

        #endregion

         private readonly StructValue __origStructValue;
        /// <summary>
        /// Initializes a new instance of the <see cref='UpgradePayload'/> class with default values.
        /// </summary>
        public UpgradePayload() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref='UpgradePayload'/> class with a underlying 
        /// StructValue
        /// </summary>
        private UpgradePayload(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }




        /// <summary>
        /// <p>Endpoints to be upgraded</p>
        /// </summary>
        /// <returns>
        /// List<com.vmware.hcx.appliance.model.UpgradePayloadEndpoints> 
        /// the List<com.vmware.hcx.appliance.model.UpgradePayloadEndpoints> 
        /// </returns>
        public System.Collections.Generic.List<UpgradePayloadEndpoints> GetEndpoints() {
            return this.endpoints;
        }
        
        /// <summary>
        /// <p>Endpoints to be upgraded</p>
        /// </summary>
        /// <param name="endpoints">
        /// List<com.vmware.hcx.appliance.model.UpgradePayloadEndpoints> to be used for the new 
        /// com.vmware.hcx.appliance.model.UpgradePayload 
        /// </param>
        public void SetEndpoints(System.Collections.Generic.List<UpgradePayloadEndpoints> endpoints) {
            this.endpoints = endpoints;
        }

        /// <summary>
        /// <p>Return the class type of this instance.</p>
        /// </summary>
        /// <returns>
        /// Structure Type of this instance
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.upgradePayload.Value;
        }

        /// <summary>
        /// <p>Build a <see cref='renbelia.vapi.data.StructValue'/> representation of this 
        /// instance.</p>
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("endpoints", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.endpoints, this._GetType().GetField("endpoints")));
            return __origStructValue;
        }
         public void _Validate() {
             this._GetType().Validate(this._GetDataValue());
         }

        /// <summary>
        /// Check type name of this structure
        /// </summary>
        /// <returns>
        /// true if the type name is the same as the provided by param. 
        /// false otherwise. 
        /// </returns>
           public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert to type
        /// </summary>
        /// <returns>
        /// Return a type instance from Structure
        /// </returns>
               public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

        /// <summary>
        /// <p>Checks if the other object is equal to this instance.</p>
        /// </summary>
        /// <param name="obj">
        /// Object to compare with this instance.
        /// </param>
        /// <returns>
        /// <code>true</code>if other object is equal to this instance
        /// else <code>false</code>.
        /// </returns>
        public override bool Equals(Object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Returns the hash code of this object</p>
        /// </summary>
        /// <returns>
        /// Hash code of this instance.
        /// </returns>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the print friendly representation of this instance.
        /// </summary>
        /// <returns>
        /// String representation of this instance
        /// </returns>
        public override String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(renbelia.hcx.appliance.model.StructDefinitions.upgradePayload.Value.Name);
        }


    }



}
