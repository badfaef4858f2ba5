/*
 * Wraps the list of transport entries for a migration service as a renbelia.vapi structure.
 * SetTransport stores the list reference. _GetDataValue converts the whole list against the
 * transport field's type from the registered StructType and writes it into the backing
 * StructValue. Each list element is a Transport structure of its own. _Validate works on that
 * refreshed value.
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



public sealed class Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo : renbelia.vapi.bindings.IStaticStructure {

    /// <summary>
    /// The only field. It is held by reference, so entries added or removed after SetTransport are
    /// included in the next _GetDataValue call.
    /// </summary>
    private List<Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport> transport;

    /// <summary>
    /// Backing StructValue reused across calls; _GetDataValue writes into it and returns it.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo
    /// </summary>
    public Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo() {
        __origStructValue = CreateEmptyStructValue();
    }



    /// <summary>
    /// Initialize Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo
    /// </summary>
    /// <param name="origStructValue">StructValue that contains the field values of the structure Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo.
    /// </param>
    private Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo(renbelia.vapi.data.StructValue origStructValue) {
        // Null input fails with NullReferenceException. Otherwise the given StructValue is kept
        // unchanged and transport stays null.
        if (origStructValue == null) {
        throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;

      }


    public List<Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport> GetTransport() {
      return transport;    
}

    public void SetTransport(List<Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport> transport) {
      this.transport = transport;    
}


    public renbelia.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo.Value; 
    }

    /// <summary>
    /// A single field write: the list, null or not, is passed to BindingsUtil.ToDataValue together
    /// with the transport field's type.
    /// </summary>
    public renbelia.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("transport", renbelia.vapi.bindings.BindingsUtil.ToDataValue(transport, _GetType().GetField("transport")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the backing StructValue as it is, without first writing transport into it.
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

    /// <summary>
    /// Formats from this object together with the backing StructValue.
    /// </summary>
    public override String ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
         return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo.Value.Name);
    }

}
}
#pragma warning restore 1591
