using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model
{


    /// <summary>
    /// Groups backings by kind (dvpgs, virtualwires, standard port groups and NSX-T segments), each
    /// held as a list of its own model type.
    /// </summary>
    public sealed class NetworkBackings
        : renbelia.vapi.bindings.IStaticStructure {

        private List<NetworkBackingsDvpgs> dvpgs;
        private List<NetworkBackingsVirtualwires> virtualwires;
        private List<NetworkBackingsStandardPortgroups> standardPortgroups;
        private List<NetworkBackingsNsxtSegments> nsxtSegments;

        /// <summary>
        /// Keeps unknown server fields so they are sent back unchanged.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// no-arg constructor
        /// </summary>
        /// <remarks>
        /// no-arg constructor
        /// </remarks>
        public  NetworkBackings() {
            // Starts from an empty value carrying this type's name.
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
        private NetworkBackings(StructValue origStructValue) {
            // A null wrapped value is refused because conversions write into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public List<NetworkBackingsDvpgs> GetDvpgs() { 
            return dvpgs;
         }

        /// <summary>
        /// All four list setters store the caller's list by reference, with no copy.
        /// </summary>
        public void SetDvpgs(List<NetworkBackingsDvpgs> dvpgs) {
            this.dvpgs = dvpgs;
            return;
        }


        public List<NetworkBackingsVirtualwires> GetVirtualwires() { 
            return virtualwires;
         }

        public void SetVirtualwires(List<NetworkBackingsVirtualwires> virtualwires) {
            this.virtualwires = virtualwires;
            return;
        }


        public List<NetworkBackingsStandardPortgroups> GetStandardPortgroups() { 
            return standardPortgroups;
         }

        public void SetStandardPortgroups(List<NetworkBackingsStandardPortgroups> standardPortgroups) {
            this.standardPortgroups = standardPortgroups;
            return;
        }


        public List<NetworkBackingsNsxtSegments> GetNsxtSegments() { 
            return nsxtSegments;
         }

        public void SetNsxtSegments(List<NetworkBackingsNsxtSegments> nsxtSegments) {
            this.nsxtSegments = nsxtSegments;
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
            return StructDefinitions.networkBackings.Value;
        }

        /// <summary>
        /// Each list is converted element by element using its field type, and the results are
        /// written into the same shared backing value that is returned.
        /// </summary>
        public StructValue _GetDataValue() {
             __origStructValue.SetField("dvpgs", BindingsUtil.ToDataValue(dvpgs, _GetType().GetField("dvpgs")));

             __origStructValue.SetField("virtualwires", BindingsUtil.ToDataValue(virtualwires, _GetType().GetField("virtualwires")));

             __origStructValue.SetField("standardPortgroups", BindingsUtil.ToDataValue(standardPortgroups, _GetType().GetField("standardPortgroups")));

             __origStructValue.SetField("nsxtSegments", BindingsUtil.ToDataValue(nsxtSegments, _GetType().GetField("nsxtSegments")));

            return __origStructValue;
        }

        /// <summary>
        /// Validation first refreshes the backing value from the four lists.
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
            // Equality is computed by the helper and kept consistent with the hash code.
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
            // Prints from the backing value, which may carry extra server fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </summary>
        /// <remarks>
        /// Creates an empty instance of <tt>StructValue</tt> for this structure.
        /// </remarks>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.networkBackings.Value.Name);
        }

    }



}
