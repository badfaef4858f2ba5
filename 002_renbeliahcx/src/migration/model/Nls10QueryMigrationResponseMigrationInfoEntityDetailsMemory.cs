using System;
using vmware.vapi.core;
using vmware.vapi.bindings.type;
using vmware.vapi.bindings.error;
using vmware.vapi.bindings;
using vmware.vapi.data;


using renbelia.hcx.migration.model;

namespace renbelia.hcx.migration.model
{
#pragma warning disable 1591



/// <summary>
/// Binding for the memory part of the machine details; both sizes are nullable, and no relation
/// between allocated and used size is enforced here.
/// </summary>
public sealed class Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory : vmware.vapi.bindings.IStaticStructure {

    private long? allocatedSize;
    private long? usedSize;

    /// <summary>
    /// Backing struct value that serialization updates in place and returns.
    /// </summary>
    private readonly vmware.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory
    /// </summary>
    public Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory() {
        // Starts empty, named after the memory struct definition.
        __origStructValue = CreateEmptyStructValue();
    }



    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory
    /// </summary>
    /// <param name="origStructValue">StructValue that contains the field values of the structure Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.
    /// </param>
    private Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory(vmware.vapi.data.StructValue origStructValue) {
        // Binding code must pass a struct value; null throws immediately.
        if (origStructValue == null) {
        throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;

      }


    public long? GetAllocatedSize() {
      return allocatedSize;    
}

    public void SetAllocatedSize(long? allocatedSize) {
      this.allocatedSize = allocatedSize;    
}

    public long? GetUsedSize() {
      return usedSize;    
}

    public void SetUsedSize(long? usedSize) {
      this.usedSize = usedSize;    
}


    public vmware.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.Value; 
    }

    /// <summary>
    /// Copies both sizes into the shared struct value on every call; the returned object is the
    /// same one each time.
    /// </summary>
    public vmware.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("allocatedSize", vmware.vapi.bindings.BindingsUtil.ToDataValue(allocatedSize, _GetType().GetField("allocatedSize")));
        __origStructValue.SetField("usedSize", vmware.vapi.bindings.BindingsUtil.ToDataValue(usedSize, _GetType().GetField("usedSize")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation sees current property values because it serializes first.
        this._GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current instance to the instance of the given type.
    /// </summary>
    /// <typeparam name="T">type to convert.</typeparam>
    /// <returns> converted instance.
    /// </returns>
    public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
         return new vmware.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.Value.Name);
    }

}
}
#pragma warning restore 1591
