namespace renbelia.hcx.inventory.model {
using System;
using System.Collections.Generic;

    
    /**
     * vMove profile of a storage
     */
    public sealed class StorageProfileData : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Held only in this field until _GetDataValue copies it into the struct value, so changes
        /// after that call reach the struct value only on the next call.
        /// </summary>
        private System.Collections.Generic.List<StorageProfileDataItems> items;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default structure constructor. Creates a StorageProfileData with
        /// default values.
        /// <summary>
        public StorageProfileData() {
            // Every instance owns one struct value from construction on; all later conversions
            // write into and return this same object.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor sets the struct value. This constructor must be used only
        /// in API layer code.
        /// <summary>
        private StorageProfileData(renbelia.vapi.data.StructValue origStructValue) {
            // A null struct value would break every later call, so construction fails here at
            // once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        
        /**
         * List of top level datastores based on datastore profile conditions.
         * @return the GetItems() value for this StorageProfileData. 
         */
        public System.Collections.Generic.List<StorageProfileDataItems> GetItems() { return items; }

        
        /**
         * List of top level datastores based on datastore profile conditions.
         * @param items The new items value for this StorageProfileData.
         */
        public void SetItems(System.Collections.Generic.List<StorageProfileDataItems> items) { this.items = items; }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageProfileData.Value;
        }

        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Overwrites the "items" field on each call, so the returned struct value always
            // reflects the list as it is at call time.
            __origStructValue.SetField("items", renbelia.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly refreshed struct value, so it checks the current field
            // values, not those from an earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored struct value without refreshing it first, so it does not see fields
            // set since the last _GetDataValue call.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the object 'that' for equality. Checks all the fields of the
        /// structure.
        /// <param name="obj">Object to compare with this object. This object is
        /// the one passed first in the comparison.</param>
        /// <returns>true if 'that' object is an instance of StorageProfileData,
        /// and all the fields which contain primitive data are equal and the
        /// fields containing other structures are also equal</returns>
        /// <summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hashcode for a StorageProfileData object.
        /// <returns>Hash code computed for the StorageProfileData object.</returns>
        /// <summary>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of the StorageProfileData object.
        /// <returns>String representation of the StorageProfileData object.</returns>
        /// <summary>
        public override string ToString() {
            // Passes the stored struct value as well as this object, so the text may depend on
            // when the struct value was last refreshed.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a StructValue with default values.
        /// <summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(StructDefinitions.storageProfileData.Value.Name);
        }
    }
}
