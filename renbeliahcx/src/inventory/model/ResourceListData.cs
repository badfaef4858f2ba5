using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {

    /// <summary>
    /// Container for the item list inside a resource list response.
    /// </summary>
    public sealed class ResourceListData : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        private List<ResourceListDataItems> items;
        /// <summary>
        /// This backing value is reused and overwritten by each conversion.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link ResourceListData} structure.
         */
        public ResourceListData() {
            // Empty backing value tagged with the resourceListData type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link ResourceListData}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private ResourceListData(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected with NullReferenceException.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
    
            // items stays null until it is set, whatever this value contains.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the items
         * @return {@code List<ResourceListDataItems>} getter for the items<br>
         *          Possibly {@code null}
         */
        public List<ResourceListDataItems> GetItems() {
            return items; 
        }

        /**
         * setter for the items.
         * @param items {@code List<ResourceListDataItems>}<br>
         *           Possibly {@code null}
         * @see #getItems
         */
        public void SetItems(List<ResourceListDataItems> items) {
            // The list is kept by reference, not copied.
            this.items = items;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The shared definition for resourceListData declares the items list type.
            return StructDefinitions.resourceListData.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.ResourceListData} instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each item is converted according to the element type of the items field. A null list
            // is passed on as null.
            __origStructValue.SetField("items", 
                    BindingsUtil.ToDataValue(items, 
                    _GetType().GetField("items")));
            // The same backing object is returned on every call.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // Refreshes the backing value from items, then validates it.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Decided by the type name stored in the backing value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this instance of {@link IStructure} to the given structure type
         * <p>The structure type to be cast into must be a derived type of the current
         * instance. For example, if there are two types A and B and A is a parent
         * of B then an instance of type A can be cast into an instance of type B, but
         * not vice versa.</p>
         *
         * @param T {@code Class<T>} Target type to cast into
         * @return instance of type T
         * @throws IllegalArgumentException If this instance cannot be cast to the
         *                                  given type
         */
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Indicates whether some other object is "equal to" this one.
         *<p>
         * If {@code object}'s type werent generated, then {@link #equals} on this
         * {@link ResourceListData} instance on {@link BindingsUtil#areEqual} method
         * witht the parameter {@code object} as parameter
         *
         * @param object Any structure that implements
         *                 {@link IStructure \.IStructure}
         * @return <tt>true</tt> if the input is an instance of {@code IStaticStructure}
         *         and all the fields are equal, <tt>false</tt> otherwise.
         * @see BindingsUtil#areEqual BindingsUtil\.areEqual
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes a hash code for this object on all the fields of the structure.
         *<p>
         * {@link #Equals} on two {@link ResourceListData} objects should also produce
         * the same hash code.
         *
         * @return Hash code of the object on all the fields of the structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of the structure.
         *
         * @return String representation of the structure
         */
        public override string ToString() {
            // The output uses the backing value, so it shows items only as of the last refresh.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link ResourceListData} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // A new empty value carrying the resourceListData type name.
            return new renbelia.vapi.data.StructValue(StructDefinitions.resourceListData.Value.Name);
        }

    }
}
