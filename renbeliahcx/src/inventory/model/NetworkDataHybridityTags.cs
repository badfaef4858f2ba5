/*
 * Groups three tag entries of one type, NetworkDataHybridityTagsSYSTEMRESOURCE, and maps them to
 * the keys SYSTEM_RESOURCE, UPLINK and FLEET_TRUNK. The C# field and method names drop the
 * underscores, while _GetDataValue writes the keys with them. Renaming a C# member leaves the
 * output unchanged, but changing a key string breaks the match with the networkDataHybridityTags
 * definition. Each tag is set and read on its own, any of them may stay null, and _GetDataValue
 * writes all three every time it runs.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.NetworkDataHybridityTags} structure
    * holds the system resource, uplink and fleet trunk tags of a network.</p>
    */
    public sealed class NetworkDataHybridityTags : IStaticStructure {
        /// <summary>
        /// Shares its type with UPLINK and FLEETTRUNK, so one tag object can be assigned to more
        /// than one slot. Each slot is still converted separately in _GetDataValue.
        /// </summary>
        private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;
        private NetworkDataHybridityTagsSYSTEMRESOURCE UPLINK;
        private NetworkDataHybridityTagsSYSTEMRESOURCE FLEETTRUNK;

        private readonly StructValue __origStructValue;

        public NetworkDataHybridityTags() {
            __origStructValue = CreateEmptyStructValue();
        }

        private NetworkDataHybridityTags(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field SYSTEM_RESOURCE.</summary>
        /// <return>The {@code NetworkDataHybridityTagsSYSTEMRESOURCE}</return>
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetSYSTEMRESOURCE() {
            return SYSTEMRESOURCE;
        }

        /// <summary>Sets the value of field {@code SYSTEM_RESOURCE}.</summary>
        /// <param name="SYSTEMRESOURCE">The {@code NetworkDataHybridityTagsSYSTEMRESOURCE}.</param>
        public void SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) { 
            this.SYSTEMRESOURCE = SYSTEMRESOURCE;
        }

        /// <summary>Gets the value of field UPLINK.</summary>
        /// <return>The {@code NetworkDataHybridityTagsSYSTEMRESOURCE}</return>
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetUPLINK() {
            return UPLINK;
        }

        /// <summary>Sets the value of field {@code UPLINK}.</summary>
        /// <param name="UPLINK">The {@code NetworkDataHybridityTagsSYSTEMRESOURCE}.</param>
        public void SetUPLINK(NetworkDataHybridityTagsSYSTEMRESOURCE UPLINK) { 
            this.UPLINK = UPLINK;
        }

        /// <summary>Gets the value of field FLEET_TRUNK.</summary>
        /// <return>The {@code NetworkDataHybridityTagsSYSTEMRESOURCE}</return>
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetFLEETTRUNK() {
            return FLEETTRUNK;
        }

        /// <summary>Sets the value of field {@code FLEET_TRUNK}.</summary>
        /// <param name="FLEETTRUNK">The {@code NetworkDataHybridityTagsSYSTEMRESOURCE}.</param>
        public void SetFLEETTRUNK(NetworkDataHybridityTagsSYSTEMRESOURCE FLEETTRUNK) { 
            this.FLEETTRUNK = FLEETTRUNK;
        }

        public StructType _GetType() {
            return StructDefinitions.networkDataHybridityTags.Value;
        }

        public StructValue _GetDataValue() {
            // The key carries an underscore that the field name lacks. The same string is used
            // both to look up the field type and to store the converted value, so both uses must
            // change together.
            __origStructValue.SetField("SYSTEM_RESOURCE", BindingsUtil.ToDataValue(SYSTEMRESOURCE, _GetType().GetField("SYSTEM_RESOURCE")));
            __origStructValue.SetField("UPLINK", BindingsUtil.ToDataValue(UPLINK, _GetType().GetField("UPLINK")));
            // Same pattern as SYSTEM_RESOURCE: the C# field is FLEETTRUNK, while the struct value
            // key is FLEET_TRUNK.
            __origStructValue.SetField("FLEET_TRUNK", BindingsUtil.ToDataValue(FLEETTRUNK, _GetType().GetField("FLEET_TRUNK")));
            return __origStructValue;
        }

        public void _Validate() {
            // Because _GetDataValue runs first, a tag set just before this call is included in
            // what the type checks.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            // Only the definition's name is taken. This gives an empty struct value whose fields
            // are filled later by _GetDataValue.
            return new StructValue(StructDefinitions.networkDataHybridityTags.Value.Name);
        }
    }
}
