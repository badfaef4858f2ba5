/*
 * Wraps a list of migration entries in a typed object that the bindings layer can turn into its
 * untyped StructValue form. Setters only store the reference; _GetDataValue copies the list into
 * the backing struct, and validation, equality, hashing, conversion and ToString all hand off to
 * BindingsUtil and the nls10MigrationRequest definition.
 */
namespace renbelia.hcx.migration.model {


using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


public sealed class Nls10MigrationRequest : IStaticStructure {
    


    private List<Nls10MigrationRequestMigrations> migrations;

    /// <summary>
    /// Backing struct for the wire form: the reference is fixed at construction, but its fields are
    /// rewritten on each _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;



    /// <summary>
    /// Returns the stored list itself, so adding to it changes what the next _GetDataValue writes.
    /// </summary>
    public List<Nls10MigrationRequestMigrations> GetMigrations() {
        return migrations;
    }

    public void SetMigrations(List<Nls10MigrationRequestMigrations> migrations) {
        this.migrations = migrations;
    }

    public Nls10MigrationRequest() {
        __origStructValue = CreateEmptyStructValue();
    }


    private Nls10MigrationRequest(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return StructDefinitions.nls10MigrationRequest.Value;
    }


    /// <summary>
    /// Converts the list against the "migrations" field definition, stores it, and returns the same
    /// shared instance, so earlier holders of that struct see the change.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("migrations", BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.nls10MigrationRequest.Value.Name);
    }
}
}
