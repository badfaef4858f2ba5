/*
 * Models an entity's memory figures, allocated and used size, as nullable longs and maps them onto
 * a renbelia.vapi StructValue. The public constructor starts from an empty StructValue named after
 * the registered Memory definition. Setters change only the typed fields, and _GetDataValue copies
 * both into that StructValue using each field's binding type. _Validate and the BindingsUtil-based
 * equality, hashing and formatting build on this mapping.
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



public sealed class Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// The two sizes are independent; nothing here checks that usedSize stays within allocatedSize.
    /// </summary>
    private long? allocatedSize;
    private long? usedSize;

    /// <summary>
    /// StructValue that _GetDataValue rewrites and hands back; the same object is returned every
    /// time.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory
    /// </summary>
    public Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory() {
        __origStructValue = CreateEmptyStructValue();
    }



    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory
    /// </summary>
    /// <param name="origStructValue">StructValue that contains the field values of the structure Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.
    /// </param>
    private Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory(renbelia.vapi.data.StructValue origStructValue) {
        // Stores the supplied StructValue without reading its fields into allocatedSize or
        // usedSize. A null argument throws NullReferenceException.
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


    public renbelia.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.Value; 
    }

    /// <summary>
    /// For example, with allocatedSize 8192 and usedSize unset, allocatedSize is converted from
    /// 8192 and usedSize is passed as null. Both fields in the struct are replaced.
    /// </summary>
    public renbelia.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("allocatedSize", renbelia.vapi.bindings.BindingsUtil.ToDataValue(allocatedSize, _GetType().GetField("allocatedSize")));
        __origStructValue.SetField("usedSize", renbelia.vapi.bindings.BindingsUtil.ToDataValue(usedSize, _GetType().GetField("usedSize")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation depends on _GetDataValue running first, so the struct type sees the fields as
    /// they are now.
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
    /// Delegates to BindingsUtil, as GetHashCode does; change the two together.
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

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
         return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.Value.Name);
    }

}
}
#pragma warning restore 1591
