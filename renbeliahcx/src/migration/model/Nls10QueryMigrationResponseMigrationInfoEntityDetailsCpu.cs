/*
 * Carries the CPU figures for one entity as three nullable longs and converts them into a
 * renbelia.vapi StructValue when asked. Setters store values only in the typed fields.
 * _GetDataValue then writes all three into the backing StructValue, converting each with the
 * binding type of its field from the registered StructType. Validation runs on that refreshed
 * value, while type-name checks read the backing StructValue directly.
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



public sealed class Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Nullable so a count, speed or load can be left unset. A null is passed on to
    /// BindingsUtil.ToDataValue unchanged.
    /// </summary>
    private long? noOfCpus;
    private long? speed;
    private long? load;

    /// <summary>
    /// Shared target of every _GetDataValue call. It is readonly, so each call overwrites the same
    /// instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu
    /// </summary>
    public Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu() {
        __origStructValue = CreateEmptyStructValue();
    }



    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu
    /// </summary>
    /// <param name="origStructValue">StructValue that contains the field values of the structure Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu.
    /// </param>
    private Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu(renbelia.vapi.data.StructValue origStructValue) {
        // A null struct is rejected with NullReferenceException before assignment.
        if (origStructValue == null) {
        throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;

      }


    public long? GetNoOfCpus() {
      return noOfCpus;    
}

    public void SetNoOfCpus(long? noOfCpus) {
      this.noOfCpus = noOfCpus;    
}

    public long? GetSpeed() {
      return speed;    
}

    public void SetSpeed(long? speed) {
      this.speed = speed;    
}

    public long? GetLoad() {
      return load;    
}

    public void SetLoad(long? load) {
      this.load = load;    
}


    public renbelia.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu.Value; 
    }

    /// <summary>
    /// Writes noOfCpus, speed and load in that order and returns the backing instance. After
    /// SetNoOfCpus(4) alone, noOfCpus is converted from 4 while speed and load are passed as null.
    /// </summary>
    public renbelia.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("noOfCpus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(noOfCpus, _GetType().GetField("noOfCpus")));
        __origStructValue.SetField("speed", renbelia.vapi.bindings.BindingsUtil.ToDataValue(speed, _GetType().GetField("speed")));
        __origStructValue.SetField("load", renbelia.vapi.bindings.BindingsUtil.ToDataValue(load, _GetType().GetField("load")));
        return __origStructValue;
    }

    /// <summary>
    /// Builds the data value first so the struct type checks current settings, not stale ones.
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
    /// Empty StructValue carrying the name from the registered Cpu definition; the public
    /// constructor uses it.
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
         return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu.Value.Name);
    }

}
}
#pragma warning restore 1591
