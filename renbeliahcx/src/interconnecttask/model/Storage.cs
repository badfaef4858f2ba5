using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// Binding for one storage entry. The cmp fields describe a related component, and type, id and
    /// name describe the storage itself.
    /// </summary>
    public sealed class Storage : IStaticStructure {
        private string cmpId;
        private string cmpName;
        private string cmpType;
        private string type;
        private string id;
        private string name;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the {@link Storage} structure.
        /// </summary>
        public Storage() {
            // Starts from an empty backing value tagged with the storage type name.
            __origStructValue = CreateEmptyStructValue();           
        }

        /// <summary>
        /// Initializes the {@link Storage} structure from {@link StructValue}
        /// structure.
        /// </summary>
        /// <param name="origStructValue"> StructValue used to initialize the
        /// {@link Storage} structure.</param>
        private Storage(StructValue origStructValue) {
            // Null is refused, since every method reads or writes the backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the cmpId in this Storage.</returns>
        public string GetCmpId() {
            return this.cmpId;
        }

        /// <summary>
        /// Sets the value of the field "cmpId" in this {@link Storage}.
        /// </summary>
        /// <param name="cmpId"> value to be set.</param>
        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }

        /// <returns> the value of the cmpName in this Storage.</returns>
        public string GetCmpName() {
            return this.cmpName;
        }

        /// <summary>
        /// Sets the value of the field "cmpName" in this {@link Storage}.
        /// </summary>
        /// <param name="cmpName"> value to be set.</param>
        public void SetCmpName(string cmpName) {
            this.cmpName = cmpName;
        }

        /// <returns> the value of the cmpType in this Storage.</returns>
        public string GetCmpType() {
            return this.cmpType;
        }

        /// <summary>
        /// Sets the value of the field "cmpType" in this {@link Storage}.
        /// </summary>
        /// <param name="cmpType"> value to be set.</param>
        public void SetCmpType(string cmpType) {
            this.cmpType = cmpType;
        }

        /// <returns> the value of the type in this Storage.</returns>
        public string Get_Type() {
            // Named Get_Type so it does not clash with object.GetType or with _GetType, which
            // returns the schema and not this field.
            return this.type;
        }

        /// <summary>
        /// Sets the value of the field "type" in this {@link Storage}.
        /// </summary>
        /// <param name="type"> value to be set.</param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <returns> the value of the id in this Storage.</returns>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Sets the value of the field "id" in this {@link Storage}.
        /// </summary>
        /// <param name="id"> value to be set.</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <returns> the value of the name in this Storage.</returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the value of the field "name" in this {@link Storage}.
        /// </summary>
        /// <param name="name"> value to be set.</param>
        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            return StructDefinitions.storage.Value;
        }

        public StructValue _GetDataValue() {    
            // All six fields are written into the same backing value on each call, replacing any
            // earlier contents for those keys.
            __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(
                this.cmpId, _GetType().GetField("cmpId")));
            __origStructValue.SetField("cmpName", BindingsUtil.ToDataValue(
                this.cmpName, _GetType().GetField("cmpName")));
            __origStructValue.SetField("cmpType", BindingsUtil.ToDataValue(
                this.cmpType, _GetType().GetField("cmpType")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(
                this.type, _GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(
                this.id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the refreshed value, so schema errors in the fields only surface here.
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
        return new StructValue(StructDefinitions.storage.Value.Name);
    }

    }
}
