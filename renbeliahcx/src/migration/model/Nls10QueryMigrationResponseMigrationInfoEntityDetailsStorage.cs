/*
 * Describes an entity's storage as a total size, a used size and a storage policy string, and
 * converts these into a renbelia.vapi StructValue. Values set through the setters stay in typed
 * fields until _GetDataValue writes all three into the backing StructValue. Each is converted with
 * the type of its field in the registered StructType. _Validate refreshes and then checks that
 * value, and equality, hashing and text output are delegated to BindingsUtil.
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



public sealed class Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Sizes are nullable longs; no relation between totalSize and usedSize is enforced here.
    /// </summary>
    private long? totalSize;
    private long? usedSize;
    /// <summary>
    /// Kept as a plain string and passed to ToDataValue as is.
    /// </summary>
    private string storagePolicy;

    /// <summary>
    /// Readonly backing value; conversions change it in place rather than create a new one.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage
    /// </summary>
    public Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage() {
        __origStructValue = CreateEmptyStructValue();
    }



    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage
    /// </summary>
    /// <param name="origStructValue">StructValue that contains the field values of the structure Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage.
    /// </param>
    private Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage(renbelia.vapi.data.StructValue origStructValue) {
        // Takes over an existing StructValue. A null argument is rejected with
        // NullReferenceException.
        if (origStructValue == null) {
        throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;

      }


    public long? GetTotalSize() {
      return totalSize;    
}

    public void SetTotalSize(long? totalSize) {
      this.totalSize = totalSize;    
}

    public long? GetUsedSize() {
      return usedSize;    
}

    public void SetUsedSize(long? usedSize) {
      this.usedSize = usedSize;    
}

    public string GetStoragePolicy() {
      return storagePolicy;    
}

    public void SetStoragePolicy(string storagePolicy) {
      this.storagePolicy = storagePolicy;    
}


    public renbelia.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage.Value; 
    }

    /// <summary>
    /// Returns the same backing instance on each call, so a caller holding an earlier result sees
    /// later writes too. With totalSize 500, usedSize 200 and no policy, the struct receives values
    /// converted from 500 and 200, and storagePolicy is passed as null.
    /// </summary>
    public renbelia.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("totalSize", renbelia.vapi.bindings.BindingsUtil.ToDataValue(totalSize, _GetType().GetField("totalSize")));
        __origStructValue.SetField("usedSize", renbelia.vapi.bindings.BindingsUtil.ToDataValue(usedSize, _GetType().GetField("usedSize")));
        __origStructValue.SetField("storagePolicy", renbelia.vapi.bindings.BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storagePolicy")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Looks only at the backing StructValue's current state; no refresh happens here.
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
    /// Names the empty struct after the registered Storage definition, matching what _GetType
    /// returns.
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
         return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage.Value.Name);
    }

}
}
#pragma warning restore 1591
