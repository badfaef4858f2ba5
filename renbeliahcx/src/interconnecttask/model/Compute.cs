using renbelia.hcx.interconnecttask.model;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
/// <summary>
/// Model for Compute details
/// </summary>
public sealed class Compute : renbelia.vapi.bindings.IStaticStructure {


    /// <summary>
    /// All fields are optional strings and start out null until they are set or read.
    /// </summary>
    private string cmpId;

    /// <summary>
    /// Gets cmpId Value
    /// </summary>
    public string GetCmpId() {
        return cmpId;
    }
    
    /// <summary>
    /// Sets cmpId Value
    /// </summary>
    public void SetCmpId(string cmpId) {
        this.cmpId = cmpId;
    }
    
    private string cmpName;

    /// <summary>
    /// Gets cmpName Value
    /// </summary>
    public string GetCmpName() {
        return cmpName;
    }
    
    /// <summary>
    /// Sets cmpName Value
    /// </summary>
    public void SetCmpName(string cmpName) {
        this.cmpName = cmpName;
    }
    
    private string cmpType;

    /// <summary>
    /// Gets cmpType Value
    /// </summary>
    public string GetCmpType() {
        return cmpType;
    }
    
    /// <summary>
    /// Sets cmpType Value
    /// </summary>
    public void SetCmpType(string cmpType) {
        this.cmpType = cmpType;
    }
    
    /// <summary>
    /// The getter is named Get_Type so it does not hide object.GetType.
    /// </summary>
    private string type;

    /// <summary>
    /// Gets type Value
    /// </summary>
    public string Get_Type() {
        return type;
    }
    
    /// <summary>
    /// Sets type Value
    /// </summary>
    public void SetType(string type) {
        this.type = type;
    }
    
    private string id;

    /// <summary>
    /// Gets id Value
    /// </summary>
    public string GetId() {
        return id;
    }
    
    /// <summary>
    /// Sets id Value
    /// </summary>
    public void SetId(string id) {
        this.id = id;
    }
    
    private string name;

    /// <summary>
    /// Gets name Value
    /// </summary>
    public string GetName() {
        return name;
    }
    
    /// <summary>
    /// Sets name Value
    /// </summary>
    public void SetName(string name) {
        this.name = name;
    }
    
    /// <summary>
    /// Backing struct value, reused and overwritten by _GetDataValue. Fields it holds that have no
    /// setter here survive a round trip.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Creates a new Compute
    /// </summary>
    public Compute() {
        // A new instance starts from an empty struct carrying only this type's name.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing struct value, such as one received from the server, so that its unknown
    /// fields are kept.
    /// </summary>
    private Compute(StructValue origStructValue) {
        // Throws on null because every later method dereferences the backing value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the data type definition for this structure
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.compute.Value;
    }

    /// <summary>
    /// Returns the {@link StructValue} of the structure
    /// </summary>
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Each call copies the current field values into the shared backing value and returns that
        // same instance. Changes the caller makes to the result therefore affect this object.
        __origStructValue.SetField("cmpId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.cmpId, _GetType().GetField("cmpId")));

        __origStructValue.SetField("cmpName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.cmpName, _GetType().GetField("cmpName")));

        __origStructValue.SetField("cmpType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.cmpType, _GetType().GetField("cmpType")));

        __origStructValue.SetField("type", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));

        __origStructValue.SetField("id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));

        __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        return __origStructValue;

    }

    /// <summary>
    /// Invoke structure level validation
    /// </summary>
    public void _Validate() {
        // Validation runs on freshly synced data, so setter changes made since the last sync are
        // checked.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the {@link StructValue} is of the structure represented by this binding type
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure{
        // Checks the backing value without syncing it first, so it reflects the type name and not
        // pending field changes.
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts to the binding object of the {@code T} by copying only the fields as required by <see cref="T"/>
    /// </summary>
    public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure{
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Returns a string representation of this object.
    ///
    /// <para>The {@code toString} method for class {@code Compute}
    /// returns the binding type description, the structure value
    /// and the IDs of outer dynamic structures</para>
    /// </summary>
    /// <returns>a string representation of this object.</returns>
    public override string ToString() {
        // Formats the backing value without syncing it, so setter changes appear only after
        // _GetDataValue has run.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Returns a HashCode of this object
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    ///
    /// Indicates whether some other object is "equal to" this one.
    ///
    /// <para>The {@code equals} method for class {@code Compute}
    /// compares the StructValue content</para>
    ///
    /// </summary>
    /// <returns>true if the obj is StructValue representing this structure else false</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns an empty StructValue of this type
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        // Only the type name is set, and every field is left absent.
        return new StructValue(StructDefinitions.compute.Value.Name);
        }
}

}
