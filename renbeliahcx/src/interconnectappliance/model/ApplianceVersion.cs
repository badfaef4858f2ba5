using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.interconnectappliance.model {
/// <summary>The class {@name ApplianceVersion} defines appliance version information.<para>
/// This class contains version information of the interconnect appliance.</para></summary>
public sealed class ApplianceVersion : IStaticStructure {

    /// <summary>Appliance major version</summary>
    private long? major;

    /// <summary>Appliance minor version</summary>
    private long? minor;

    /// <summary>Appliance patch version</summary>
    private long? patch;

    /// <summary>Appliance build number</summary>
    private long? build;

        /// <summary>
        /// Backing struct value that every conversion writes into and returns; it is created once
        /// per instance and never replaced, so repeated conversions reuse the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an empty {@name ApplianceVersion} structure.
        /// </summary>
        public ApplianceVersion() 
        {
            // A fresh instance starts from an empty struct value named after the applianceVersion
            // definition, so type-name checks work before any field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        // NOTE: This constructor is required for CopyConstructor
        private ApplianceVersion(StructValue origStructValue) 
        {
            if (origStructValue == null)
            {
                // A null backing value is rejected here so later calls that write into or read
                // from it never meet a null.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the major<para>
        /// Gets the major Value</para>
        /// </summary>
        public long? GetMajor() {
            return major;
        }
        
        /// <summary>
        /// Sets the major
        /// </summary> 
        public void SetMajor(long? major) {
            this.major = major;
        }


        /// <summary>
        /// Gets the minor<para>
        /// Gets the minor Value</para>
        /// </summary>
        public long? GetMinor() {
            return minor;
        }
        
        /// <summary>
        /// Sets the minor
        /// </summary> 
        public void SetMinor(long? minor) {
            this.minor = minor;
        }


        /// <summary>
        /// Gets the patch<para>
        /// Gets the patch Value</para>
        /// </summary>
        public long? GetPatch() {
            return patch;
        }
        
        /// <summary>
        /// Sets the patch
        /// </summary> 
        public void SetPatch(long? patch) {
            this.patch = patch;
        }


        /// <summary>
        /// Gets the build<para>
        /// Gets the build Value</para>
        /// </summary>
        public long? GetBuild() {
            return build;
        }
        
        /// <summary>
        /// Sets the build
        /// </summary> 
        public void SetBuild(long? build) {
            this.build = build;
        }


        /// <summary>
        /// Returns the VMODL2 type of this structure value.
        /// </summary>
        /// <value>
        /// Returns StructType
        /// </value>
        public StructType _GetType() {
            return StructDefinitions.applianceVersion.Value;
        }

        /// <summary>
        /// Returns StructValue of this {@name ApplianceVersion} structure.
        /// </summary>
        /// <value>
        /// Returns StructValue
        /// </value>
        public StructValue _GetDataValue() {
            // Each field is written into the shared backing value on every call, so values from
            // the setters replace earlier ones and a null version part is passed on as null rather
            // than skipped.
            __origStructValue.SetField("major", BindingsUtil.ToDataValue(this.major, this._GetType().GetField("major")));
            __origStructValue.SetField("minor", BindingsUtil.ToDataValue(this.minor, this._GetType().GetField("minor")));
            __origStructValue.SetField("patch", BindingsUtil.ToDataValue(this.patch, this._GetType().GetField("patch")));
            __origStructValue.SetField("build", BindingsUtil.ToDataValue(this.build, this._GetType().GetField("build")));
            return __origStructValue;
        }
        /// <summary>
        /// Invoke validations on this {@name ApplianceVersion} structure.
        /// This method invokes validations on this structure. It will throw error in case of failure.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synced struct value, so the current setter values are
            // checked against the type, not an older snapshot.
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
            // The check reads the backing value's type name, not the C# type, so an instance built
            // from a subtype's value can still answer true for that subtype.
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
            // Equality, hash code and printing are all delegated to the bindings helpers, so two
            // instances compare by their structure content under those rules.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Printing passes the backing value too, so fields held there but not in this class
            // can appear in the output.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.applianceVersion.Value.Name);
        }
    }

}
