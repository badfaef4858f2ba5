/*
 * Holds one entity's details from a migration query response in typed fields and turns them into a
 * renbelia.vapi StructValue on demand. Setters only assign fields. Nothing reaches the wrapped
 * StructValue until _GetDataValue copies all nine fields into it, converting each with the binding
 * type of the matching field in the registered StructType. Storage, memory and cpu are nested
 * structures built the same way, and ip and macAddress are string lists. Call the setters before
 * _GetDataValue or _Validate so the struct reflects them.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.core;
using renbelia.vapi.bindings.type;
using renbelia.vapi.bindings;
using renbelia.vapi.data;


using renbelia.hcx.migration.model;

namespace renbelia.hcx.migration.model
{
#pragma warning disable 1591



public sealed class Nls10QueryMigrationResponseMigrationInfoEntityDetails : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Typed field values. Each stays null until its setter runs and is held by reference, with no
    /// copy.
    /// </summary>
    private string entityId;
    private string entityName;
    private string vmVersion;
    private string powerStatus;
    /// <summary>
    /// Nested structures. _GetDataValue passes the object itself to BindingsUtil.ToDataValue, which
    /// converts it against the storage, memory or cpu field type.
    /// </summary>
    private Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage storage;
    private Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory memory;
    private Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu cpu;
    /// <summary>
    /// The list reference is stored as given, so the next _GetDataValue call converts whatever
    /// items the list holds at that moment.
    /// </summary>
    private List<string> ip;
    private List<string> macAddress;

    /// <summary>
    /// Backing StructValue that _GetDataValue fills and returns. It is readonly, so one instance
    /// serves the object's whole life and every conversion writes into it.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetails
    /// </summary>
    public Nls10QueryMigrationResponseMigrationInfoEntityDetails() {
        // Starts from an empty StructValue named after this structure's registered definition.
        __origStructValue = CreateEmptyStructValue();
    }



    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetails
    /// </summary>
    /// <param name="origStructValue">StructValue that contains the field values of the structure Nls10QueryMigrationResponseMigrationInfoEntityDetails.
    /// </param>
    private Nls10QueryMigrationResponseMigrationInfoEntityDetails(renbelia.vapi.data.StructValue origStructValue) {
        // Wraps an existing StructValue as is. A null argument throws NullReferenceException, and
        // the typed fields keep their default null values.
        if (origStructValue == null) {
        throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;

      }


    public string GetEntityId() {
      return entityId;    
}

    public void SetEntityId(string entityId) {
      this.entityId = entityId;    
}

    public string GetEntityName() {
      return entityName;    
}

    public void SetEntityName(string entityName) {
      this.entityName = entityName;    
}

    public string GetVmVersion() {
      return vmVersion;    
}

    public void SetVmVersion(string vmVersion) {
      this.vmVersion = vmVersion;    
}

    public string GetPowerStatus() {
      return powerStatus;    
}

    public void SetPowerStatus(string powerStatus) {
      this.powerStatus = powerStatus;    
}

    public Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage GetStorage() {
      return storage;    
}

    public void SetStorage(Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage storage) {
      this.storage = storage;    
}

    public Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory GetMemory() {
      return memory;    
}

    public void SetMemory(Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory memory) {
      this.memory = memory;    
}

    public Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu GetCpu() {
      return cpu;    
}

    public void SetCpu(Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu cpu) {
      this.cpu = cpu;    
}

    public List<string> GetIp() {
      return ip;    
}

    public void SetIp(List<string> ip) {
      this.ip = ip;    
}

    public List<string> GetMacAddress() {
      return macAddress;    
}

    public void SetMacAddress(List<string> macAddress) {
      this.macAddress = macAddress;    
}


    public renbelia.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetails.Value; 
    }

    /// <summary>
    /// Overwrites all nine fields of the backing StructValue from the typed fields and returns that
    /// same instance, not a copy. For example, after SetEntityName("vm-1") with no other setters,
    /// entityName is converted from "vm-1" and the other eight are passed to ToDataValue as null.
    /// </summary>
    public renbelia.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("entityId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
        __origStructValue.SetField("entityName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
        __origStructValue.SetField("vmVersion", renbelia.vapi.bindings.BindingsUtil.ToDataValue(vmVersion, _GetType().GetField("vmVersion")));
        __origStructValue.SetField("powerStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(powerStatus, _GetType().GetField("powerStatus")));
        __origStructValue.SetField("storage", renbelia.vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
        __origStructValue.SetField("memory", renbelia.vapi.bindings.BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
        __origStructValue.SetField("cpu", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
        __origStructValue.SetField("ip", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
        __origStructValue.SetField("macAddress", renbelia.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("macAddress")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the StructValue through _GetDataValue first, so the struct type validates the
    /// current field values. This also leaves the backing StructValue updated.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the backing StructValue as it stands, without calling _GetDataValue.
    /// </summary>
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
    /// Equality and hashing both come from BindingsUtil; change them together.
    /// </summary>
    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Formats using this object and the backing StructValue, without calling _GetDataValue first.
    /// </summary>
    public override String ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the registered definition, the same one _GetType returns.
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
         return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetails.Value.Name);
    }

}
}
#pragma warning restore 1591
