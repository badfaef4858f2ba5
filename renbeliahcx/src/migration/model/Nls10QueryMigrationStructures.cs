using System;

using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;

namespace renbelia.hcx.migration.model {
/**
 * <p>Nls10MigrationResponseMigrations.
 */
public sealed class Nls10MigrationResponseMigrations : renbelia.vapi.bindings.IStaticStructure {
#region properties
  private string migrationId;
  private renbelia.hcx.migration.model.Nls10MigrationResponseEntityDetails entityDetails;
  /// <summary>
  /// The list is stored as given and is not copied. Changes the caller makes to it later show up
  /// when this structure is converted.
  /// </summary>
  private System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseErrors> errors;
  /// <summary>
  /// Warnings use the same element type as errors, so both lists convert through the same struct
  /// definition.
  /// </summary>
  private System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseErrors> warnings;
  private renbelia.hcx.migration.model.Nls10MigrationResponseInput input;
  private readonly renbelia.vapi.data.StructValue __origStructValue;

  /**
   * <p>Constructor which creates an empty structure with no value.
   */
  public Nls10MigrationResponseMigrations() {
    // The template is created once here and reused for the object's whole life. That is what lets
    // _GetDataValue carry hidden and unknown fields through, and why it can never be replaced
    // after construction.
    __origStructValue = CreateEmptyStructValue();
  }

  /// <summary>
  /// This private constructor wraps a StructValue received from elsewhere, so fields this class
  /// does not model stay in it. A null value is rejected at once rather than failing later on the
  /// first SetField.
  /// </summary>
  private Nls10MigrationResponseMigrations(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
      // A null template would break every later call that reads or writes it, so the constructor
      // fails here instead of leaving a half-built object.
      throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
  }
#endregion
#region method definition
  /**
   * <p>Getter for migrationId.
   */
  public string GetMigrationId() {
    return this.migrationId;
  }

  /**
   * <p>Setter for migrationId.
   *
   * @param migrationId A <code>String</code>.
   */
  public void SetMigrationId(string migrationId) {
    this.migrationId = migrationId;
  }

  /**
   * <p>Getter for entityDetails.
   */
  public renbelia.hcx.migration.model.Nls10MigrationResponseEntityDetails GetEntityDetails() {
    return this.entityDetails;
  }

  /**
   * <p>Setter for entityDetails.
   *
   * @param entityDetails A <code>Nls10MigrationResponseEntityDetails</code>.
   */
  public void SetEntityDetails(renbelia.hcx.migration.model.Nls10MigrationResponseEntityDetails entityDetails) {
    this.entityDetails = entityDetails;
  }

  /**
   * <p>Getter for errors.
   */
  public System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseErrors> GetErrors() {
    return this.errors;
  }

  /**
   * <p>Setter for errors.
   *
   * @param errors A <code>System.Collections.Generic.List`1[Nls10MigrationResponseErrors]</code>.
   */
  public void SetErrors(System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseErrors> errors) {
    this.errors = errors;
  }

  /**
   * <p>Getter for warnings.
   */
  public System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseErrors> GetWarnings() {
    return this.warnings;
  }

  /**
   * <p>Setter for warnings.
   *
   * @param warnings A <code>System.Collections.Generic.List`1[Nls10MigrationResponseErrors]</code>.
   */
  public void SetWarnings(System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseErrors> warnings) {
    this.warnings = warnings;
  }

  /**
   * <p>Getter for input.
   */
  public renbelia.hcx.migration.model.Nls10MigrationResponseInput GetInput() {
    return this.input;
  }

  /**
   * <p>Setter for input.
   *
   * @param input A <code>Nls10MigrationResponseInput</code>.
   */
  public void SetInput(renbelia.hcx.migration.model.Nls10MigrationResponseInput input) {
    this.input = input;
  }

#endregion
#region IStructure Implementation
  /**
   * <p>Return the IDL type associated with this structure instance.
   *
   * @return The {@link renbelia.vapi.bindings.type.StructType} representing the IDL type associated
   *         with this structure instance.
   */
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10MigrationResponseMigrations.Value;
  }

  /**
   * <p>Return the {@link renbelia.vapi.data.DataValue} representing this instance.
   *
   * @return {@link renbelia.vapi.data.DataValue} corresponding to this instance.
   */
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // This writes every field into the same StructValue held since construction and returns that
    // instance, not a copy. A value obtained earlier changes when this is called again after a
    // setter, and fields the template holds that this class does not name are kept as they were.
    __origStructValue.SetField("migrationId", BindingsUtil.ToDataValue(this.migrationId, _GetType().GetField("migrationId")));
    __origStructValue.SetField("entityDetails", BindingsUtil.ToDataValue(this.entityDetails, _GetType().GetField("entityDetails")));
    __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
    __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
    __origStructValue.SetField("input", BindingsUtil.ToDataValue(this.input, _GetType().GetField("input")));
    return __origStructValue;
  }

  /**
   * <p>Validates whether all the mandatory fields of this structure
   * is filled or not.
   *
   * @throws IllegalStateException if any of the required fields are not initialized
   *          or having invalid input.
   */
  public void _Validate() {
      // Validation runs on the result of _GetDataValue, so calling it first copies all current
      // fields into the shared template as a side effect. A structure that fails validation still
      // has its template updated.
      _GetType().Validate(_GetDataValue());
  }

  /**
   * <p>Checks whether the given class matches the type represented by this
   * {@link renbelia.vapi.bindings.IStructure} instance.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return A boolean value, <code>true</code> if the given class represents
   *         the same type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    // This looks only at the name stored in the template, not at the field values, so it gives the
    // same answer whatever the setters have done.
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /**
   * <p>Converts this {@link renbelia.vapi.bindings.IStructure} instance
   * into a {@link renbelia.vapi.bindings.IStructure} instance representing
   * a VAPI structure type of the given class.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return An instance of the class extending
   *         {@link renbelia.vapi.bindings.IStructure} which represents the same
   *         type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    // The conversion goes through the bindings layer from this instance. Fields present only in
    // the template can take part in it, since _GetDataValue keeps them.
    return BindingsUtil.ConvertTo<T>(this);
  }
#endregion
  // Override the equals, hashCode, and toString methods.
  public override bool Equals(object obj) {
    // Equality is decided by the bindings layer and not by reference. Two separate instances with
    // the same values can compare equal.
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    // The hash comes from the current field values, and every field has a public setter. Changing
    // a field after the object is placed in a hash set or used as a dictionary key can make it
    // impossible to find again.
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    // The text comes from this object together with its template. Unknown fields kept in the
    // template can appear in the output.
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  // Use origStructValue as the template when converting this structure to DataValue.
  // This structure is used to preserve hidden and unknown fields.
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    // The new StructValue carries only the type name taken from the static definition and no
    // fields. Fields appear in it only once _GetDataValue has run.
    return new renbelia.vapi.data.StructValue(StructDefinitions.nls10MigrationResponseMigrations.Value.Name);
  }

}
}
namespace renbelia.hcx.migration.model {
/**
 * <p>NLS 1.0 request to query migration with the specified filter(s).
 */
public sealed class Nls10QueryMigrationRequest : renbelia.vapi.bindings.IStaticStructure {
#region properties
  private renbelia.hcx.migration.model.Nls10QueryMigrationRequestFilter filter;
  private renbelia.hcx.migration.model.Nls10QueryMigrationRequestPaging paging;
  private readonly renbelia.vapi.data.StructValue __origStructValue;

  /**
   * <p>Constructor which creates an empty structure with no value.
   */
  public Nls10QueryMigrationRequest() {
    // A request built with this constructor starts with both filter and paging unset. Only the
    // setters or a later conversion give them values.
    __origStructValue = CreateEmptyStructValue();
  }

  private Nls10QueryMigrationRequest(renbelia.vapi.data.StructValue origStructValue) {
    // A null template is rejected here for the same reason as in the other structures in this
    // file: every later read and write depends on it.
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
  }
#endregion
#region method definition
  /**
   * <p>Getter for filter.
   */
  public renbelia.hcx.migration.model.Nls10QueryMigrationRequestFilter GetFilter() {
    return this.filter;
  }

  /**
   * <p>Setter for filter.
   *
   * @param filter A <code>Nls10QueryMigrationRequestFilter</code>.
   */
  public void SetFilter(renbelia.hcx.migration.model.Nls10QueryMigrationRequestFilter filter) {
    this.filter = filter;
  }

  /**
   * <p>Getter for paging.
   */
  public renbelia.hcx.migration.model.Nls10QueryMigrationRequestPaging GetPaging() {
    return this.paging;
  }

  /**
   * <p>Setter for paging.
   *
   * @param paging A <code>Nls10QueryMigrationRequestPaging</code>.
   */
  public void SetPaging(renbelia.hcx.migration.model.Nls10QueryMigrationRequestPaging paging) {
    this.paging = paging;
  }

#endregion
#region IStructure Implementation
  /**
   * <p>Return the IDL type associated with this structure instance.
   *
   * @return The {@link renbelia.vapi.bindings.type.StructType} representing the IDL type associated
   *         with this structure instance.
   */
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10QueryMigrationRequest.Value;
  }

  /**
   * <p>Return the {@link renbelia.vapi.data.DataValue} representing this instance.
   *
   * @return {@link renbelia.vapi.data.DataValue} corresponding to this instance.
   */
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // Filter and paging each convert through their own struct type. A null member is handed to
    // ToDataValue as null and is not replaced by an empty structure.
    __origStructValue.SetField("filter", BindingsUtil.ToDataValue(this.filter, _GetType().GetField("filter")));
    __origStructValue.SetField("paging", BindingsUtil.ToDataValue(this.paging, _GetType().GetField("paging")));
    return __origStructValue;
  }

  /**
   * <p>Validates whether all the mandatory fields of this structure
   * is filled or not.
   *
   * @throws IllegalStateException if any of the required fields are not initialized
   *          or having invalid input.
   */
  public void _Validate() {
      _GetType().Validate(_GetDataValue());
  }

  /**
   * <p>Checks whether the given class matches the type represented by this
   * {@link renbelia.vapi.bindings.IStructure} instance.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return A boolean value, <code>true</code> if the given class represents
   *         the same type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /**
   * <p>Converts this {@link renbelia.vapi.bindings.IStructure} instance
   * into a {@link renbelia.vapi.bindings.IStructure} instance representing
   * a VAPI structure type of the given class.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return An instance of the class extending
   *         {@link renbelia.vapi.bindings.IStructure} which represents the same
   *         type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }
#endregion
  // Override the equals, hashCode, and toString methods.
  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  // Use origStructValue as the template when converting this structure to DataValue.
  // This structure is used to preserve hidden and unknown fields.
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationRequest.Value.Name);
  }

}
}
namespace renbelia.hcx.migration.model {
/**
 * <p>NLS 1.0 request filter.
 */
public sealed class Nls10QueryMigrationRequestFilter : renbelia.vapi.bindings.IStaticStructure {
#region properties
  /// <summary>
  /// The list fields accept several values each, while migrationType, resourceId and resourceType
  /// each take a single string. Every list is kept by reference and is not copied.
  /// </summary>
  private System.Collections.Generic.List<string> migrationId;
  private System.Collections.Generic.List<string> entityId;
  /// <summary>
  /// This is a free string. Nothing in this class checks it against the MIGRATION_TYPE constants
  /// declared further down in this file.
  /// </summary>
  private string migrationType;
  private string resourceId;
  private string resourceType;
  private System.Collections.Generic.List<string> state;
  /// <summary>
  /// Null means the creation time was never set. The value is passed to the bindings layer as a
  /// nullable DateTimeOffset and is not turned into a number here.
  /// </summary>
  private Nullable<System.DateTimeOffset> createTimeEpoch;
  private System.Collections.Generic.List<string> userName;
  private System.Collections.Generic.List<string> jobId;
  private readonly renbelia.vapi.data.StructValue __origStructValue;

  /**
   * <p>Constructor which creates an empty structure with no value.
   */
  public Nls10QueryMigrationRequestFilter() {
    __origStructValue = CreateEmptyStructValue();
  }

  private Nls10QueryMigrationRequestFilter(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
  }
#endregion
#region method definition
  /**
   * <p>Getter for migrationId.
   */
  public System.Collections.Generic.List<string> GetMigrationId() {
    return this.migrationId;
  }

  /**
   * <p>Setter for migrationId.
   *
   * @param migrationId A <code>System.Collections.Generic.List`1[System.String]</code>.
   */
  public void SetMigrationId(System.Collections.Generic.List<string> migrationId) {
    this.migrationId = migrationId;
  }

  /**
   * <p>Getter for entityId.
   */
  public System.Collections.Generic.List<string> GetEntityId() {
    return this.entityId;
  }

  /**
   * <p>Setter for entityId.
   *
   * @param entityId A <code>System.Collections.Generic.List`1[System.String]</code>.
   */
  public void SetEntityId(System.Collections.Generic.List<string> entityId) {
    this.entityId = entityId;
  }

  /**
   * <p>Getter for migrationType.
   */
  public string GetMigrationType() {
    return this.migrationType;
  }

  /**
   * <p>Setter for migrationType.
   *
   * @param migrationType A <code>String</code>.
   */
  public void SetMigrationType(string migrationType) {
    this.migrationType = migrationType;
  }

  /**
   * <p>Getter for resourceId.
   */
  public string GetResourceId() {
    return this.resourceId;
  }

  /**
   * <p>Setter for resourceId.
   *
   * @param resourceId A <code>String</code>.
   */
  public void SetResourceId(string resourceId) {
    this.resourceId = resourceId;
  }

  /**
   * <p>Getter for resourceType.
   */
  public string GetResourceType() {
    return this.resourceType;
  }

  /**
   * <p>Setter for resourceType.
   *
   * @param resourceType A <code>String</code>.
   */
  public void SetResourceType(string resourceType) {
    this.resourceType = resourceType;
  }

  /**
   * <p>Getter for state.
   */
  public System.Collections.Generic.List<string> GetState() {
    return this.state;
  }

  /**
   * <p>Setter for state.
   *
   * @param state A <code>System.Collections.Generic.List`1[System.String]</code>.
   */
  public void SetState(System.Collections.Generic.List<string> state) {
    this.state = state;
  }

  /**
   * <p>Getter for createTimeEpoch.
   */
  public Nullable<System.DateTimeOffset> GetCreateTimeEpoch() {
    return this.createTimeEpoch;
  }

  /**
   * <p>Setter for createTimeEpoch.
   *
   * @param createTimeEpoch A <code>System.DateTimeOffset</code>.
   */
  public void SetCreateTimeEpoch(Nullable<System.DateTimeOffset> createTimeEpoch) {
    this.createTimeEpoch = createTimeEpoch;
  }

  /**
   * <p>Getter for userName.
   */
  public System.Collections.Generic.List<string> GetUserName() {
    return this.userName;
  }

  /**
   * <p>Setter for userName.
   *
   * @param userName A <code>System.Collections.Generic.List`1[System.String]</code>.
   */
  public void SetUserName(System.Collections.Generic.List<string> userName) {
    this.userName = userName;
  }

  /**
   * <p>Getter for jobId.
   */
  public System.Collections.Generic.List<string> GetJobId() {
    return this.jobId;
  }

  /**
   * <p>Setter for jobId.
   *
   * @param jobId A <code>System.Collections.Generic.List`1[System.String]</code>.
   */
  public void SetJobId(System.Collections.Generic.List<string> jobId) {
    this.jobId = jobId;
  }

#endregion
#region IStructure Implementation
  /**
   * <p>Return the IDL type associated with this structure instance.
   *
   * @return The {@link renbelia.vapi.bindings.type.StructType} representing the IDL type associated
   *         with this structure instance.
   */
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10QueryMigrationRequestFilter.Value;
  }

  /**
   * <p>Return the {@link renbelia.vapi.data.DataValue} representing this instance.
   *
   * @return {@link renbelia.vapi.data.DataValue} corresponding to this instance.
   */
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // All nine filter fields are written on every call, in declaration order. A field that was
    // never set goes in as its null value and overwrites whatever the template held under the same
    // name.
    __origStructValue.SetField("migrationId", BindingsUtil.ToDataValue(this.migrationId, _GetType().GetField("migrationId")));
    __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(this.entityId, _GetType().GetField("entityId")));
    __origStructValue.SetField("migrationType", BindingsUtil.ToDataValue(this.migrationType, _GetType().GetField("migrationType")));
    __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resourceId")));
    __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resourceType")));
    __origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
    __origStructValue.SetField("createTimeEpoch", BindingsUtil.ToDataValue(this.createTimeEpoch, _GetType().GetField("createTimeEpoch")));
    __origStructValue.SetField("userName", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("userName")));
    __origStructValue.SetField("jobId", BindingsUtil.ToDataValue(this.jobId, _GetType().GetField("jobId")));
    return __origStructValue;
  }

  /**
   * <p>Validates whether all the mandatory fields of this structure
   * is filled or not.
   *
   * @throws IllegalStateException if any of the required fields are not initialized
   *          or having invalid input.
   */
  public void _Validate() {
      // As in the other structures, this validates through _GetDataValue, which rewrites the
      // shared template before the check runs.
      _GetType().Validate(_GetDataValue());
  }

  /**
   * <p>Checks whether the given class matches the type represented by this
   * {@link renbelia.vapi.bindings.IStructure} instance.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return A boolean value, <code>true</code> if the given class represents
   *         the same type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /**
   * <p>Converts this {@link renbelia.vapi.bindings.IStructure} instance
   * into a {@link renbelia.vapi.bindings.IStructure} instance representing
   * a VAPI structure type of the given class.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return An instance of the class extending
   *         {@link renbelia.vapi.bindings.IStructure} which represents the same
   *         type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }
#endregion
  // Override the equals, hashCode, and toString methods.
  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  // Use origStructValue as the template when converting this structure to DataValue.
  // This structure is used to preserve hidden and unknown fields.
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationRequestFilter.Value.Name);
  }

}
}
namespace renbelia.hcx.migration.model {
/**
 * <p>Limit and offset.
 */
public sealed class Nls10QueryMigrationRequestPaging : renbelia.vapi.bindings.IStaticStructure {
#region properties
  /// <summary>
  /// Both paging values are nullable so that "not given" can be told apart from zero. Nothing in
  /// this class checks that they are not negative.
  /// </summary>
  private Nullable<long> offset;
  private Nullable<long> pageSize;
  private readonly renbelia.vapi.data.StructValue __origStructValue;

  /**
   * <p>Constructor which creates an empty structure with no value.
   */
  public Nls10QueryMigrationRequestPaging() {
    __origStructValue = CreateEmptyStructValue();
  }

  private Nls10QueryMigrationRequestPaging(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
  }
#endregion
#region method definition
  /**
   * <p>Getter for offset.
   */
  public Nullable<long> GetOffset() {
    return this.offset;
  }

  /**
   * <p>Setter for offset.
   *
   * @param offset A <code>Long</code>.
   */
  public void SetOffset(Nullable<long> offset) {
    this.offset = offset;
  }

  /**
   * <p>Getter for pageSize.
   */
  public Nullable<long> GetPageSize() {
    return this.pageSize;
  }

  /**
   * <p>Setter for pageSize.
   *
   * @param pageSize A <code>Long</code>.
   */
  public void SetPageSize(Nullable<long> pageSize) {
    this.pageSize = pageSize;
  }

#endregion
#region IStructure Implementation
  /**
   * <p>Return the IDL type associated with this structure instance.
   *
   * @return The {@link renbelia.vapi.bindings.type.StructType} representing the IDL type associated
   *         with this structure instance.
   */
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10QueryMigrationRequestPaging.Value;
  }

  /**
   * <p>Return the {@link renbelia.vapi.data.DataValue} representing this instance.
   *
   * @return {@link renbelia.vapi.data.DataValue} corresponding to this instance.
   */
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // Offset and pageSize go through unchanged. For example, offset 20 with pageSize 10 is sent as
    // exactly those two numbers; no page arithmetic is done here.
    __origStructValue.SetField("offset", BindingsUtil.ToDataValue(this.offset, _GetType().GetField("offset")));
    __origStructValue.SetField("pageSize", BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField("pageSize")));
    return __origStructValue;
  }

  /**
   * <p>Validates whether all the mandatory fields of this structure
   * is filled or not.
   *
   * @throws IllegalStateException if any of the required fields are not initialized
   *          or having invalid input.
   */
  public void _Validate() {
      _GetType().Validate(_GetDataValue());
  }

  /**
   * <p>Checks whether the given class matches the type represented by this
   * {@link renbelia.vapi.bindings.IStructure} instance.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return A boolean value, <code>true</code> if the given class represents
   *         the same type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /**
   * <p>Converts this {@link renbelia.vapi.bindings.IStructure} instance
   * into a {@link renbelia.vapi.bindings.IStructure} instance representing
   * a VAPI structure type of the given class.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return An instance of the class extending
   *         {@link renbelia.vapi.bindings.IStructure} which represents the same
   *         type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }
#endregion
  // Override the equals, hashCode, and toString methods.
  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  // Use origStructValue as the template when converting this structure to DataValue.
  // This structure is used to preserve hidden and unknown fields.
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationRequestPaging.Value.Name);
  }

}
}
namespace renbelia.hcx.migration.model {
/**
 * <p>NLS 1.0 response of query migration with the specified filter(s).
 */
public sealed class Nls10QueryMigrationResponse : renbelia.vapi.bindings.IStaticStructure {
#region properties
  /// <summary>
  /// The response paging uses a type of its own, separate from the request paging, and the two
  /// cannot be swapped for each other.
  /// </summary>
  private renbelia.hcx.migration.model.Nls10QueryMigrationResponsePaging paging;
  /// <summary>
  /// The items list is stored by reference. Any number of entries is passed through as-is, and an
  /// empty list stays distinct from null.
  /// </summary>
  private System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10QueryMigrationResponseItems> items;
  private readonly renbelia.vapi.data.StructValue __origStructValue;

  /**
   * <p>Constructor which creates an empty structure with no value.
   */
  public Nls10QueryMigrationResponse() {
    __origStructValue = CreateEmptyStructValue();
  }

  private Nls10QueryMigrationResponse(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
  }
#endregion
#region method definition
  /**
   * <p>Getter for paging.
   */
  public renbelia.hcx.migration.model.Nls10QueryMigrationResponsePaging GetPaging() {
    return this.paging;
  }

  /**
   * <p>Setter for paging.
   *
   * @param paging A <code>Nls10QueryMigrationResponsePaging</code>.
   */
  public void SetPaging(renbelia.hcx.migration.model.Nls10QueryMigrationResponsePaging paging) {
    this.paging = paging;
  }

  /**
   * <p>Getter for items.
   */
  public System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10QueryMigrationResponseItems> GetItems() {
    return this.items;
  }

  /**
   * <p>Setter for items.
   *
   * @param items A <code>System.Collections.Generic.List`1[Nls10QueryMigrationResponseItems]</code>.
   */
  public void SetItems(System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10QueryMigrationResponseItems> items) {
    this.items = items;
  }

#endregion
#region IStructure Implementation
  /**
   * <p>Return the IDL type associated with this structure instance.
   *
   * @return The {@link renbelia.vapi.bindings.type.StructType} representing the IDL type associated
   *         with this structure instance.
   */
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10QueryMigrationResponse.Value;
  }

  /**
   * <p>Return the {@link renbelia.vapi.data.DataValue} representing this instance.
   *
   * @return {@link renbelia.vapi.data.DataValue} corresponding to this instance.
   */
  public renbelia.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("paging", BindingsUtil.ToDataValue(this.paging, _GetType().GetField("paging")));
    // Items are converted by the bindings layer using the field type from the struct definition,
    // not by this class.
    __origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
    return __origStructValue;
  }

  /**
   * <p>Validates whether all the mandatory fields of this structure
   * is filled or not.
   *
   * @throws IllegalStateException if any of the required fields are not initialized
   *          or having invalid input.
   */
  public void _Validate() {
      _GetType().Validate(_GetDataValue());
  }

  /**
   * <p>Checks whether the given class matches the type represented by this
   * {@link renbelia.vapi.bindings.IStructure} instance.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return A boolean value, <code>true</code> if the given class represents
   *         the same type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /**
   * <p>Converts this {@link renbelia.vapi.bindings.IStructure} instance
   * into a {@link renbelia.vapi.bindings.IStructure} instance representing
   * a VAPI structure type of the given class.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return An instance of the class extending
   *         {@link renbelia.vapi.bindings.IStructure} which represents the same
   *         type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }
#endregion
  // Override the equals, hashCode, and toString methods.
  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  // Use origStructValue as the template when converting this structure to DataValue.
  // This structure is used to preserve hidden and unknown fields.
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponse.Value.Name);
  }

}
}
namespace renbelia.hcx.migration.model {
/**
 * <p>Nls10QueryMigrationResponseInput.
 */
public sealed class Nls10QueryMigrationResponseInput : renbelia.vapi.bindings.IStaticStructure {
#region properties
  /// <summary>
  /// These first three fields repeat the single-valued filter fields. They are plain strings with
  /// no range check.
  /// </summary>
  private string migrationType;
  private string resourceId;
  private string resourceType;
  private renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputEntityDetails entityDetails;
  /// <summary>
  /// Source, destination, decisionRules and schedule reuse the Nls10MigrationResponse types, while
  /// entityDetails, storage and networks use types specific to the query response. Each is
  /// converted with its own struct definition.
  /// </summary>
  private renbelia.hcx.migration.model.Nls10MigrationResponseInputSource source;
  private renbelia.hcx.migration.model.Nls10MigrationResponseInputDestination destination;
  /// <summary>
  /// Placement is a list and is stored by reference, like the other list fields.
  /// </summary>
  private System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseInputPlacement> placement;
  private renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputStorage storage;
  private renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworks networks;
  private renbelia.hcx.migration.model.Nls10MigrationResponseInputDecisionRules decisionRules;
  private renbelia.hcx.migration.model.Nls10MigrationResponseInputSchedule schedule;
  private readonly renbelia.vapi.data.StructValue __origStructValue;

  /**
   * <p>Constructor which creates an empty structure with no value.
   */
  public Nls10QueryMigrationResponseInput() {
    __origStructValue = CreateEmptyStructValue();
  }

  private Nls10QueryMigrationResponseInput(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
  }
#endregion
#region method definition
  /**
   * <p>Getter for migrationType.
   */
  public string GetMigrationType() {
    return this.migrationType;
  }

  /**
   * <p>Setter for migrationType.
   *
   * @param migrationType A <code>String</code>.
   */
  public void SetMigrationType(string migrationType) {
    this.migrationType = migrationType;
  }

  /**
   * <p>Getter for resourceId.
   */
  public string GetResourceId() {
    return this.resourceId;
  }

  /**
   * <p>Setter for resourceId.
   *
   * @param resourceId A <code>String</code>.
   */
  public void SetResourceId(string resourceId) {
    this.resourceId = resourceId;
  }

  /**
   * <p>Getter for resourceType.
   */
  public string GetResourceType() {
    return this.resourceType;
  }

  /**
   * <p>Setter for resourceType.
   *
   * @param resourceType A <code>String</code>.
   */
  public void SetResourceType(string resourceType) {
    this.resourceType = resourceType;
  }

  /**
   * <p>Getter for entityDetails.
   */
  public renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputEntityDetails GetEntityDetails() {
    return this.entityDetails;
  }

  /**
   * <p>Setter for entityDetails.
   *
   * @param entityDetails A <code>Nls10QueryMigrationResponseInputEntityDetails</code>.
   */
  public void SetEntityDetails(renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputEntityDetails entityDetails) {
    this.entityDetails = entityDetails;
  }

  /**
   * <p>Getter for source.
   */
  public renbelia.hcx.migration.model.Nls10MigrationResponseInputSource GetSource() {
    return this.source;
  }

  /**
   * <p>Setter for source.
   *
   * @param source A <code>Nls10MigrationResponseInputSource</code>.
   */
  public void SetSource(renbelia.hcx.migration.model.Nls10MigrationResponseInputSource source) {
    this.source = source;
  }

  /**
   * <p>Getter for destination.
   */
  public renbelia.hcx.migration.model.Nls10MigrationResponseInputDestination GetDestination() {
    return this.destination;
  }

  /**
   * <p>Setter for destination.
   *
   * @param destination A <code>Nls10MigrationResponseInputDestination</code>.
   */
  public void SetDestination(renbelia.hcx.migration.model.Nls10MigrationResponseInputDestination destination) {
    this.destination = destination;
  }

  /**
   * <p>Getter for placement.
   */
  public System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseInputPlacement> GetPlacement() {
    return this.placement;
  }

  /**
   * <p>Setter for placement.
   *
   * @param placement A <code>System.Collections.Generic.List`1[Nls10MigrationResponseInputPlacement]</code>.
   */
  public void SetPlacement(System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10MigrationResponseInputPlacement> placement) {
    this.placement = placement;
  }

  /**
   * <p>Getter for storage.
   */
  public renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputStorage GetStorage() {
    return this.storage;
  }

  /**
   * <p>Setter for storage.
   *
   * @param storage A <code>Nls10QueryMigrationResponseInputStorage</code>.
   */
  public void SetStorage(renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputStorage storage) {
    this.storage = storage;
  }

  /**
   * <p>Getter for networks.
   */
  public renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworks GetNetworks() {
    return this.networks;
  }

  /**
   * <p>Setter for networks.
   *
   * @param networks A <code>Nls10QueryMigrationResponseInputNetworks</code>.
   */
  public void SetNetworks(renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworks networks) {
    this.networks = networks;
  }

  /**
   * <p>Getter for decisionRules.
   */
  public renbelia.hcx.migration.model.Nls10MigrationResponseInputDecisionRules GetDecisionRules() {
    return this.decisionRules;
  }

  /**
   * <p>Setter for decisionRules.
   *
   * @param decisionRules A <code>Nls10MigrationResponseInputDecisionRules</code>.
   */
  public void SetDecisionRules(renbelia.hcx.migration.model.Nls10MigrationResponseInputDecisionRules decisionRules) {
    this.decisionRules = decisionRules;
  }

  /**
   * <p>Getter for schedule.
   */
  public renbelia.hcx.migration.model.Nls10MigrationResponseInputSchedule GetSchedule() {
    return this.schedule;
  }

  /**
   * <p>Setter for schedule.
   *
   * @param schedule A <code>Nls10MigrationResponseInputSchedule</code>.
   */
  public void SetSchedule(renbelia.hcx.migration.model.Nls10MigrationResponseInputSchedule schedule) {
    this.schedule = schedule;
  }

#endregion
#region IStructure Implementation
  /**
   * <p>Return the IDL type associated with this structure instance.
   *
   * @return The {@link renbelia.vapi.bindings.type.StructType} representing the IDL type associated
   *         with this structure instance.
   */
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10QueryMigrationResponseInput.Value;
  }

  /**
   * <p>Return the {@link renbelia.vapi.data.DataValue} representing this instance.
   *
   * @return {@link renbelia.vapi.data.DataValue} corresponding to this instance.
   */
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // All eleven fields are written in declaration order every time. An unset member overwrites
    // any value of the same name already in the template.
    __origStructValue.SetField("migrationType", BindingsUtil.ToDataValue(this.migrationType, _GetType().GetField("migrationType")));
    __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resourceId")));
    __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resourceType")));
    __origStructValue.SetField("entityDetails", BindingsUtil.ToDataValue(this.entityDetails, _GetType().GetField("entityDetails")));
    __origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
    __origStructValue.SetField("destination", BindingsUtil.ToDataValue(this.destination, _GetType().GetField("destination")));
    __origStructValue.SetField("placement", BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
    __origStructValue.SetField("storage", BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
    __origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
    __origStructValue.SetField("decisionRules", BindingsUtil.ToDataValue(this.decisionRules, _GetType().GetField("decisionRules")));
    __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(this.schedule, _GetType().GetField("schedule")));
    return __origStructValue;
  }

  /**
   * <p>Validates whether all the mandatory fields of this structure
   * is filled or not.
   *
   * @throws IllegalStateException if any of the required fields are not initialized
   *          or having invalid input.
   */
  public void _Validate() {
      // Validation rewrites the template through _GetDataValue before checking it.
      _GetType().Validate(_GetDataValue());
  }

  /**
   * <p>Checks whether the given class matches the type represented by this
   * {@link renbelia.vapi.bindings.IStructure} instance.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return A boolean value, <code>true</code> if the given class represents
   *         the same type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /**
   * <p>Converts this {@link renbelia.vapi.bindings.IStructure} instance
   * into a {@link renbelia.vapi.bindings.IStructure} instance representing
   * a VAPI structure type of the given class.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return An instance of the class extending
   *         {@link renbelia.vapi.bindings.IStructure} which represents the same
   *         type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }
#endregion
  // Override the equals, hashCode, and toString methods.
  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  // Use origStructValue as the template when converting this structure to DataValue.
  // This structure is used to preserve hidden and unknown fields.
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInput.Value.Name);
  }
/**
 * Known values of the migration type.
 */
  public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";
  /// <summary>
  /// These constants list known values of the migrationType strings. Because the fields are plain
  /// strings, other values are neither rejected nor mapped to anything.
  /// </summary>
  public static readonly string MIGRATION_TYPE_VR = "VR";
  public static readonly string MIGRATION_TYPE_COLD = "Cold";
}
}
namespace renbelia.hcx.migration.model {
/**
 * <p>Nls10QueryMigrationResponseInputEntityDetails.
 */
public sealed class Nls10QueryMigrationResponseInputEntityDetails : renbelia.vapi.bindings.IStaticStructure {
#region properties
  /// <summary>
  /// All three entity fields are plain strings and may be left null. Whether null is allowed on the
  /// wire is decided by the struct definition during _Validate.
  /// </summary>
  private string entityId;
  private string entityType;
  private string entityName;
  private readonly renbelia.vapi.data.StructValue __origStructValue;

  /**
   * <p>Constructor which creates an empty structure with no value.
   */
  public Nls10QueryMigrationResponseInputEntityDetails() {
    __origStructValue = CreateEmptyStructValue();
  }

  private Nls10QueryMigrationResponseInputEntityDetails(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
  }
#endregion
#region method definition
  /**
   * <p>Getter for entityId.
   */
  public string GetEntityId() {
    return this.entityId;
  }

  /**
   * <p>Setter for entityId.
   *
   * @param entityId A <code>String</code>.
   */
  public void SetEntityId(string entityId) {
    this.entityId = entityId;
  }

  /**
   * <p>Getter for entityType.
   */
  public string GetEntityType() {
    return this.entityType;
  }

  /**
   * <p>Setter for entityType.
   *
   * @param entityType A <code>String</code>.
   */
  public void SetEntityType(string entityType) {
    this.entityType = entityType;
  }

  /**
   * <p>Getter for entityName.
   */
  public string GetEntityName() {
    return this.entityName;
  }

  /**
   * <p>Setter for entityName.
   *
   * @param entityName A <code>String</code>.
   */
  public void SetEntityName(string entityName) {
    this.entityName = entityName;
  }

#endregion
#region IStructure Implementation
  /**
   * <p>Return the IDL type associated with this structure instance.
   *
   * @return The {@link renbelia.vapi.bindings.type.StructType} representing the IDL type associated
   *         with this structure instance.
   */
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10QueryMigrationResponseInputEntityDetails.Value;
  }

  /**
   * <p>Return the {@link renbelia.vapi.data.DataValue} representing this instance.
   *
   * @return {@link renbelia.vapi.data.DataValue} corresponding to this instance.
   */
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // The three entity fields are written into the shared template on each call, with null for any
    // that were never set.
    __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(this.entityId, _GetType().GetField("entityId")));
    __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(this.entityType, _GetType().GetField("entityType")));
    __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(this.entityName, _GetType().GetField("entityName")));
    return __origStructValue;
  }

  /**
   * <p>Validates whether all the mandatory fields of this structure
   * is filled or not.
   *
   * @throws IllegalStateException if any of the required fields are not initialized
   *          or having invalid input.
   */
  public void _Validate() {
      _GetType().Validate(_GetDataValue());
  }

  /**
   * <p>Checks whether the given class matches the type represented by this
   * {@link renbelia.vapi.bindings.IStructure} instance.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return A boolean value, <code>true</code> if the given class represents
   *         the same type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /**
   * <p>Converts this {@link renbelia.vapi.bindings.IStructure} instance
   * into a {@link renbelia.vapi.bindings.IStructure} instance representing
   * a VAPI structure type of the given class.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return An instance of the class extending
   *         {@link renbelia.vapi.bindings.IStructure} which represents the same
   *         type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }
#endregion
  // Override the equals, hashCode, and toString methods.
  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  // Use origStructValue as the template when converting this structure to DataValue.
  // This structure is used to preserve hidden and unknown fields.
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInputEntityDetails.Value.Name);
  }

}
}
namespace renbelia.hcx.migration.model {
/**
 * <p>Nls10QueryMigrationResponseInputNetworks.
 */
public sealed class Nls10QueryMigrationResponseInputNetworks : renbelia.vapi.bindings.IStaticStructure {
#region properties
  /// <summary>
  /// A nullable bool lets an unset value be told apart from an explicit false, so null means the
  /// flag was never given.
  /// </summary>
  private Nullable<bool> retainMac;
  /// <summary>
  /// The target network list is stored by reference and not copied. Later changes the caller makes
  /// to it are seen on the next conversion.
  /// </summary>
  private System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworksTargetNetworks> targetNetworks;
  private readonly renbelia.vapi.data.StructValue __origStructValue;

  /**
   * <p>Constructor which creates an empty structure with no value.
   */
  public Nls10QueryMigrationResponseInputNetworks() {
    __origStructValue = CreateEmptyStructValue();
  }

  private Nls10QueryMigrationResponseInputNetworks(renbelia.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
      throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
  }
#endregion
#region method definition
  /**
   * <p>Getter for retainMac.
   */
  public Nullable<bool> GetRetainMac() {
    return this.retainMac;
  }

  /**
   * <p>Setter for retainMac.
   *
   * @param retainMac A <code>Boolean</code>.
   */
  public void SetRetainMac(Nullable<bool> retainMac) {
    this.retainMac = retainMac;
  }

  /**
   * <p>Getter for targetNetworks.
   */
  public System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworksTargetNetworks> GetTargetNetworks() {
    return this.targetNetworks;
  }

  /**
   * <p>Setter for targetNetworks.
   *
   * @param targetNetworks A <code>System.Collections.Generic.List`1[Nls10QueryMigrationResponseInputNetworksTargetNetworks]</code>.
   */
  public void SetTargetNetworks(System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworksTargetNetworks> targetNetworks) {
    this.targetNetworks = targetNetworks;
  }

#endregion
#region IStructure Implementation
  /**
   * <p>Return the IDL type associated with this structure instance.
   *
   * @return The {@link renbelia.vapi.bindings.type.StructType} representing the IDL type associated
   *         with this structure instance.
   */
  public renbelia.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.nls10QueryMigrationResponseInputNetworks.Value;
  }

  /**
   * <p>Return the {@link renbelia.vapi.data.DataValue} representing this instance.
   *
   * @return {@link renbelia.vapi.data.DataValue} corresponding to this instance.
   */
  public renbelia.vapi.data.StructValue _GetDataValue() {
    // Both network fields are written into the same reused template on each call.
    __origStructValue.SetField("retainMac", BindingsUtil.ToDataValue(this.retainMac, _GetType().GetField("retainMac")));
    __origStructValue.SetField("targetNetworks", BindingsUtil.ToDataValue(this.targetNetworks, _GetType().GetField("targetNetworks")));
    return __origStructValue;
  }

  /**
   * <p>Validates whether all the mandatory fields of this structure
   * is filled or not.
   *
   * @throws IllegalStateException if any of the required fields are not initialized
   *          or having invalid input.
   */
  public void _Validate() {
      _GetType().Validate(_GetDataValue());
  }

  /**
   * <p>Checks whether the given class matches the type represented by this
   * {@link renbelia.vapi.bindings.IStructure} instance.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return A boolean value, <code>true</code> if the given class represents
   *         the same type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /**
   * <p>Converts this {@link renbelia.vapi.bindings.IStructure} instance
   * into a {@link renbelia.vapi.bindings.IStructure} instance representing
   * a VAPI structure type of the given class.
   *
   * @param T A class which must extend {@link renbelia.vapi.bindings.IStructure}
   * @return An instance of the class extending
   *         {@link renbelia.vapi.bindings.IStructure} which represents the same
   *         type as the {@link renbelia.vapi.bindings.IStructure} instance.
   */
  public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }
#endregion
  // Override the equals, hashCode, and toString methods.
  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
  }

  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  // Use origStructValue as the template when converting this structure to DataValue.
  // This structure is used to preserve hidden and unknown fields.
  private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
    return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInputNetworks.Value.Name);
  }

}
}
