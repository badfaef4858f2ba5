using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model
{


    /// <summary>
    /// Filter criteria for network backings, covering a vCenter instance UUID, a used-backing
    /// exclusion flag and a list of backing types.
    /// </summary>
    public sealed class NetworkBackingFilterFilter
        : renbelia.vapi.bindings.IStaticStructure {

        private string vCenterInstanceUuid;
        private Nullable<bool> excludeUsed;
        private List<string> backingTypes;

        /// <summary>
        /// Preserves unknown server fields across a round trip.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// no-arg constructor
        /// </summary>
        /// <remarks>
        /// no-arg constructor
        /// </remarks>
        public  NetworkBackingFilterFilter() {
            // New instances begin with an empty value named after this type.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Retrieves the original value of this structure as returned by the
        /// server. This can include additional fields that are unknown to this
        /// SDK. Note that this instance can still be sent to other API calls.
        /// </summary>
        /// <remarks>
        /// Retrieves the original value of this structure as returned by the
        /// server. This can include additional fields that are unknown to this
        /// SDK. Note that this instance can still be sent to other API calls.
        /// </remarks>
        private NetworkBackingFilterFilter(StructValue origStructValue) {
            // Guards the wrapped value against null because every conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetVCenterInstanceUuid() { 
            return vCenterInstanceUuid;
         }

        public void SetVCenterInstanceUuid(string vCenterInstanceUuid) {
            this.vCenterInstanceUuid = vCenterInstanceUuid;
            return;
        }


        public Nullable<bool> GetExcludeUsed() { 
            return excludeUsed;
         }

        /// <summary>
        /// Null leaves the flag unset, which is distinct from false.
        /// </summary>
        public void SetExcludeUsed(Nullable<bool> excludeUsed) {
            this.excludeUsed = excludeUsed;
            return;
        }


        public List<string> GetBackingTypes() { 
            return backingTypes;
         }

        /// <summary>
        /// Stored by reference; changes made to the list afterwards affect later conversions.
        /// </summary>
        public void SetBackingTypes(List<string> backingTypes) {
            this.backingTypes = backingTypes;
            return;
        }

        /// <summary>
        /// Return the Vapi type information associated with this { @link
        /// IStructure} object.
        /// </summary>
        /// <remarks>
        /// This method should be only called if a value for this structure was
        /// obtained from a fromRestOrObject call, i.e.
        /// StructValue.setNullCanonicalPreFetchedType has been called on the
        /// {link StructValue} that is returned from
        /// _GetDataValue().
        /// </remarks>
        public StructType _GetType() {
            return StructDefinitions.networkBackingFilterFilter.Value;
        }

        /// <summary>
        /// Copies all three fields into the backing value and returns that same instance, so
        /// callers share it.
        /// </summary>
        public StructValue _GetDataValue() {
             __origStructValue.SetField("vCenterInstanceUuid", BindingsUtil.ToDataValue(vCenterInstanceUuid, _GetType().GetField("vCenterInstanceUuid")));

             __origStructValue.SetField("excludeUsed", BindingsUtil.ToDataValue(excludeUsed, _GetType().GetField("excludeUsed")));

             __origStructValue.SetField("backingTypes", BindingsUtil.ToDataValue(backingTypes, _GetType().GetField("backingTypes")));

            return __origStructValue;
        }

        /// <summary>
        /// Validation converts first and checks the refreshed value against the type definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
            return;
        }

        /// <summary>
        /// Returns true if this structure was obtained from a fromRestOrObject
        /// call and the type was present in the object and the type name is
        /// equal to the provided structure and false otherwise.
        /// </summary>
        /// <remarks>
        /// Returns true if this structure was obtained from a fromRestOrObject
        /// call and the type was present in the object and the type name is
        /// equal to the provided structure and false otherwise.
        /// </remarks>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the specified structure and returns null
        /// if this structure was not obtained from a fromRestOrObject call or
        /// doesn’t have the type information needed for the conversion or the
        /// type is not related to the specified structure type.
        /// </summary>
        /// <remarks>
        /// Converts this structure to the specified structure and returns null
        /// if this structure was not obtained from a fromRestOrObject call or
        /// doesn’t have the type information needed for the conversion or the
        /// type is not related to the specified structure type.
        /// </remarks>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if the passed objects are equal, even if one of the objects is
        /// primitive.
        /// </summary>
        /// <remarks>
        /// Tests if the passed objects are equal, even if one of the objects is
        /// primitive.
        /// </remarks>
        public override bool Equals(Object obj) {
            // Equality and hashing share the helper and must be kept in step.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for the passed object, even if it is
        /// primitive.
        /// </summary>
        /// <remarks>
        /// Returns a hash code value for the passed object, even if it is
        /// primitive.
        /// </remarks>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Prints from the backing value rather than the fields alone.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </summary>
        /// <remarks>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </remarks>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.networkBackingFilterFilter.Value.Name);
        }

    }



}
