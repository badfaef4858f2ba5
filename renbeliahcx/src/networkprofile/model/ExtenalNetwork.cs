using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model
{


    /// <summary>
    /// Typed model for an external network; its field values are copied into the generic struct
    /// value only when _GetDataValue is called.
    /// </summary>
    public sealed class ExtenalNetwork
        : renbelia.vapi.bindings.IStaticStructure {

        private string objectId;
        private string name;
        private string apiEndpoint;
        private Nullable<long> freeIpCount;
        private List<string> availableVdcs;

        /// <summary>
        /// Backing struct value that keeps any fields the server sent that this model does not
        /// know, so they survive a round trip.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// no-arg constructor
        /// </summary>
        /// <remarks>
        /// no-arg constructor
        /// </remarks>
        public  ExtenalNetwork() {
            // A fresh instance starts from an empty struct value carrying this type's name, so
            // later conversion still knows the type.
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
        private ExtenalNetwork(StructValue origStructValue) {
            // The wrapped value must not be null, because every conversion writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetObjectId() { 
            return objectId;
         }

        public void SetObjectId(string objectId) {
            this.objectId = objectId;
            return;
        }


        public string GetName() { 
            return name;
         }

        public void SetName(string name) {
            this.name = name;
            return;
        }


        public string GetApiEndpoint() { 
            return apiEndpoint;
         }

        public void SetApiEndpoint(string apiEndpoint) {
            this.apiEndpoint = apiEndpoint;
            return;
        }


        /// <summary>
        /// Null means the count is unset, which is distinct from a count of zero.
        /// </summary>
        public Nullable<long> GetFreeIpCount() { 
            return freeIpCount;
         }

        public void SetFreeIpCount(Nullable<long> freeIpCount) {
            this.freeIpCount = freeIpCount;
            return;
        }


        public List<string> GetAvailableVdcs() { 
            return availableVdcs;
         }

        /// <summary>
        /// The list is stored by reference, so later changes made by the caller show up in the next
        /// _GetDataValue.
        /// </summary>
        public void SetAvailableVdcs(List<string> availableVdcs) {
            this.availableVdcs = availableVdcs;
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
            return StructDefinitions.extenalNetwork.Value;
        }

        /// <summary>
        /// Writes every typed field into the shared backing value and returns that same object, not
        /// a copy; repeated calls overwrite the same fields, and unknown fields are left alone.
        /// </summary>
        public StructValue _GetDataValue() {
             __origStructValue.SetField("objectId", BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));

             __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));

             __origStructValue.SetField("apiEndpoint", BindingsUtil.ToDataValue(apiEndpoint, _GetType().GetField("apiEndpoint")));

             __origStructValue.SetField("freeIpCount", BindingsUtil.ToDataValue(freeIpCount, _GetType().GetField("freeIpCount")));

             __origStructValue.SetField("availableVdcs", BindingsUtil.ToDataValue(availableVdcs, _GetType().GetField("availableVdcs")));

            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the converted value, so it also refreshes the backing value from the
        /// current fields.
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
            // Equality and hash code both go through the same helper, so they stay consistent with
            // each other.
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
            // Printing uses the backing value, which may hold extra server fields or stale values
            // if _GetDataValue has not been called since the last setter.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </summary>
        /// <remarks>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </remarks>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.extenalNetwork.Value.Name);
        }

    }



}
