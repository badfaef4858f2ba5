/*
 * Holds one appliance's identity in a transport entry (id, type, name and version, all strings)
 * and turns it into a renbelia.vapi StructValue. Setters assign the typed fields only.
 * _GetDataValue pushes all four into the backing StructValue, converting each with its field's
 * binding type from the registered StructType, and returns that same StructValue. The migration
 * service info structure holds instances of this type as its list elements.
 */
using System;
using renbelia.vapi.core;
using renbelia.vapi.bindings.type;
using renbelia.vapi.bindings;
using renbelia.vapi.data;


using renbelia.hcx.migration.model;

namespace renbelia.hcx.migration.model
{
#pragma warning disable 1591



public sealed class Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// This class checks no format or length on any of these strings before conversion.
    /// </summary>
    private string applianceId;
    private string applianceType;
    private string applianceName;
    private string applianceVersion;

    /// <summary>
    /// Built once in a constructor and never replaced, so every _GetDataValue call writes into this
    /// one value.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport
    /// </summary>
    public Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport() {
        // Public instances start empty apart from the struct name taken from the registered
        // Transport definition.
        __origStructValue = CreateEmptyStructValue();
    }



    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport
    /// </summary>
    /// <param name="origStructValue">StructValue that contains the field values of the structure Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport.
    /// </param>
    private Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport(renbelia.vapi.data.StructValue origStructValue) {
        // Rejects a null StructValue with NullReferenceException. Otherwise it keeps the value and
        // leaves the four strings null.
        if (origStructValue == null) {
        throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;

      }


    public string GetApplianceId() {
      return applianceId;    
}

    public void SetApplianceId(string applianceId) {
      this.applianceId = applianceId;    
}

    public string GetApplianceType() {
      return applianceType;    
}

    public void SetApplianceType(string applianceType) {
      this.applianceType = applianceType;    
}

    public string GetApplianceName() {
      return applianceName;    
}

    public void SetApplianceName(string applianceName) {
      this.applianceName = applianceName;    
}

    public string GetApplianceVersion() {
      return applianceVersion;    
}

    public void SetApplianceVersion(string applianceVersion) {
      this.applianceVersion = applianceVersion;    
}


    public renbelia.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value; 
    }

    /// <summary>
    /// With only applianceId and applianceName set, those two are converted from their strings, and
    /// applianceType and applianceVersion are passed as null.
    /// </summary>
    public renbelia.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
        __origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
        __origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
        __origStructValue.SetField("applianceVersion", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceVersion, _GetType().GetField("applianceVersion")));
        return __origStructValue;
    }

    /// <summary>
    /// The type check sees the four strings only after _GetDataValue has copied them in.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current instance to the instance of the given type.
    /// </summary>
    /// <typeparam name="T">type to convert.</typeparam>
    /// <returns> converted instance.
    /// </returns>
    public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equality and hashing are both delegated to BindingsUtil; change them together.
    /// </summary>
    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Keeps the struct name tied to the registered definition so it matches _GetType.
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
         return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value.Name);
    }

}
}
#pragma warning restore 1591
