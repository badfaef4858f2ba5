using System;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// Status pair for one endpoint in a resource list item.
    /// </summary>
    public sealed class ResourceListDataEndpoint : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        private string status;
        private string remoteStatus;
        /// <summary>
        /// The backing value is shared between calls and mutated in place.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link ResourceListDataEndpoint} structure.
         */
        public ResourceListDataEndpoint() {
            // Starts empty, with the endpoint struct type name only.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link ResourceListDataEndpoint}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private ResourceListDataEndpoint(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is not accepted.
            if (origStructValue == null) {
                // A null value surfaces as NullReferenceException.
                throw new NullReferenceException();
            }
    
            // status and remoteStatus start null and are not read from this value.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the status
         * @return {@code string} getter for the status<br>
         *          Possibly {@code null}
         */
        public string GetStatus() {
            return status; 
        }

        /**
         * setter for the status.
         * @param status {@code string}<br>
         *           Possibly {@code null}
         * @see #getStatus
         */
        public void SetStatus(string status) {
            this.status = status;
        }

        /**
         * getter for the remoteStatus
         * @return {@code string} getter for the remoteStatus<br>
         *          Possibly {@code null}
         */
        public string GetRemoteStatus() {
            return remoteStatus; 
        }

        /**
         * setter for the remoteStatus.
         * @param remoteStatus {@code string}<br>
         *           Possibly {@code null}
         * @see #getRemoteStatus
         */
        public void SetRemoteStatus(string remoteStatus) {
            this.remoteStatus = remoteStatus;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The endpoint definition declares the fields status and remoteStatus used below.
            return StructDefinitions.resourceListDataEndpoint.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.ResourceListDataEndpoint}
         * instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The wire name matches the field name exactly.
            __origStructValue.SetField("status", 
                    BindingsUtil.ToDataValue(status, 
                    _GetType().GetField("status")));
            // remoteStatus is kept in camel case on the wire, matching the struct definition
            // lookup.
            __origStructValue.SetField("remoteStatus", 
                    BindingsUtil.ToDataValue(remoteStatus, 
                    _GetType().GetField("remoteStatus")));
            // Returns the same, now updated, backing instance.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // The backing value is rewritten before the schema check runs.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Checks the type name held by the backing value.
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
         * {@link ResourceListDataEndpoint} instance on {@link BindingsUtil#areEqual} method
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
         * {@link #Equals} on two {@link ResourceListDataEndpoint} objects should also
         * produce the same hash code.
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
            // The text reflects the backing value as last refreshed, not the live fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link ResourceListDataEndpoint} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty value tagged with the endpoint struct type name.
            return new renbelia.vapi.data.StructValue(StructDefinitions.resourceListDataEndpoint.Value.Name);
        }

    }
}
