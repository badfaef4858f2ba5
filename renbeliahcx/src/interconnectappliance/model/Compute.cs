using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.interconnectappliance.model {
public sealed class Compute : IStaticStructure {

    /// <summary>Compute manager id</summary>
    private string cmpId;

    /// <summary>Compute manager name</summary>
    private string cmpName;

    /// <summary>Compute manager type</summary>
    private string cmpType;

    /// <summary>Compute resource type</summary>
    private string type;

    /// <summary>Compute resource id (moref)</summary>
    private string id;

    /// <summary>Compute resource name</summary>
    private string name;

        /// <summary>
        /// Shared struct value that holds the compute fields after each conversion; it is assigned
        /// once and kept for the life of the instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an empty {@name Compute} structure.
        /// </summary>
        public Compute() 
        {
            // Starts from an empty value under the compute definition's name so the type name is
            // known even while every field is still null.
            __origStructValue = CreateEmptyStructValue();
        }

        // NOTE: This constructor is required for CopyConstructor
        private Compute(StructValue origStructValue) 
        {
            if (origStructValue == null)
            {
                // Refusing a null backing value keeps every later SetField and type-name check
                // from failing on null.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the cmpId<para>
        /// Gets the cmpId Value</para>
        /// </summary>
        public string GetCmpId() {
            return cmpId;
        }
        
        /// <summary>
        /// Sets the cmpId
        /// </summary> 
        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }


        /// <summary>
        /// Gets the cmpName<para>
        /// Gets the cmpName Value</para>
        /// </summary>
        public string GetCmpName() {
            return cmpName;
        }
        
        /// <summary>
        /// Sets the cmpName
        /// </summary> 
        public void SetCmpName(string cmpName) {
            this.cmpName = cmpName;
        }


        /// <summary>
        /// Gets the cmpType<para>
        /// Gets the cmpType Value</para>
        /// </summary>
        public string GetCmpType() {
            return cmpType;
        }
        
        /// <summary>
        /// Sets the cmpType
        /// </summary> 
        public void SetCmpType(string cmpType) {
            this.cmpType = cmpType;
        }


        /// <summary>
        /// Gets the type<para>
        /// Gets the type Value</para>
        /// </summary>
        public string Get_Type() {
            return type;
        }
        
        /// <summary>
        /// Sets the type
        /// </summary> 
        public void SetType(string type) {
            this.type = type;
        }


        /// <summary>
        /// Gets the id<para>
        /// Gets the id Value</para>
        /// </summary>
        public string GetId() {
            return id;
        }
        
        /// <summary>
        /// Sets the id
        /// </summary> 
        public void SetId(string id) {
            this.id = id;
        }


        /// <summary>
        /// Gets the name<para>
        /// Gets the name Value</para>
        /// </summary>
        public string GetName() {
            return name;
        }
        
        /// <summary>
        /// Sets the name
        /// </summary> 
        public void SetName(string name) {
            this.name = name;
        }


        /// <summary>
        /// Returns the VMODL2 type of this structure value.
        /// </summary>
        /// <value>
        /// Returns StructType
        /// </value>
        public StructType _GetType() {
            return StructDefinitions.compute.Value;
        }

        /// <summary>
        /// Returns StructValue of this {@name Compute} structure.
        /// </summary>
        /// <value>
        /// Returns StructValue
        /// </value>
        public StructValue _GetDataValue() {
            // All six fields are written on each call, overwriting what the backing value held;
            // the names passed must match the compute definition or the field lookup cannot match.
            __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(this.cmpId, this._GetType().GetField("cmpId")));
            __origStructValue.SetField("cmpName", BindingsUtil.ToDataValue(this.cmpName, this._GetType().GetField("cmpName")));
            __origStructValue.SetField("cmpType", BindingsUtil.ToDataValue(this.cmpType, this._GetType().GetField("cmpType")));
            // The resource type is kept in a field named type, which is why its getter is named
            // Get_Type and does not hide the object's GetType.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            return __origStructValue;
        }
        /// <summary>
        /// Invoke validations on this {@name Compute} structure.
        /// This method invokes validations on this structure. It will throw error in case of failure.
        /// </summary>
        public void _Validate() {
            // Syncs the fields first and then validates, so a missing or wrongly typed field is
            // caught from current setter values.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if given structure value is of structure or any of it's subtype type.
        /// </summary>
        /// <value>
        /// True if given structure value is of structure or any of it's subtype type. False
        /// for any other value.
        /// </value>
        public bool _HasTypeNameOf<T>() where T: IStructure{
            // Decided by the type name stored in the backing value, which lets one value be
            // recognised as a subtype before conversion.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the give structure value to an instance of type structure. This can be
        /// used when {@term # _HasTypeNameOf()} is checked to achieve
        /// the functionality of visitor pattern.
        /// </summary>
        /// <value>
        /// If the given structure value is structure or of its sub-type, the corresponding
        /// structure instance is returned which is backed by the given structure value.
        /// </value>
        public T _ConvertTo<T>() where T: IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Comparison goes through the bindings helper rather than reference identity, and hash
            // code uses the same helper so equal records hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the compute type name; fields are filled in later by
            // the conversion.
            return new StructValue(StructDefinitions.compute.Value.Name);
        }
    }

}
