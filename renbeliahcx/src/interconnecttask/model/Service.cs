using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// Binding for one named service. The typed field is kept apart from the backing StructValue
    /// and is copied into it only when _GetDataValue runs.
    /// </summary>
    public sealed class Service : IStaticStructure {
        private string name;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the {@link Service} structure.
        /// </summary>
        public Service() {
            // Starts from an empty StructValue carrying the schema's type name, so _HasTypeNameOf
            // and ToString work before any field is set.
            __origStructValue = CreateEmptyStructValue();           
        }

        /// <summary>
        /// Initializes the {@link Service} structure from {@link StructValue}
        /// structure.
        /// </summary>
        /// <param name="origStructValue"> StructValue used to initialize the
        /// {@link Service} structure.</param>
        private Service(StructValue origStructValue) {
            // A null backing value is refused here, because every later call on this instance
            // reads or writes it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the name in this Service.</returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the value of the field "name" in this {@link Service}.
        /// </summary>
        /// <param name="name"> value to be set.</param>
        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            return StructDefinitions.service.Value;
        }

        public StructValue _GetDataValue() {    
            // Overwrites the "name" field on each call, so the backing value always mirrors the
            // last SetName when it is serialized.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the freshly refreshed data value, so any setter call made
            // beforehand is taken into account.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.service.Value.Name);
    }

    }
}
