/*
 * Describes the appliance operations of a REST-style API as data, with no request-sending code.
 * Each operation has a lazily built input struct, a lazily resolved output type and an
 * OperationDef giving its name, URL path, HTTP verb and JSON content types. Every input struct
 * holds exactly one field, and the static constructor registers that same field name as the
 * operation's request body. Types in StructDefinitions are only read when a Lazy value is forced.
 * That means this class can be loaded without building those model types first.
 */
using renbelia.vapi.bindings.type;
using renbelia.vapi.inner.bindings;
using System;
using System.Collections;
using System.Collections.Generic;
using renbelia.vapi.data;
namespace renbelia.hcx.appliance
{
  /// <summary>
  /// Holds all static metadata for eight appliance operations, collected into __operationDefs.
  /// </summary>
  public class ApplianceDefinitions
  {
    /// <summary>
    /// Built on first access to Value. The struct is named "operation-input", and its single field
    /// references the calculate_placement_payload model type through a nested Lazy, so that
    /// StructDefinitions is only read when the reference is resolved.
    /// </summary>
    public static Lazy<StructType> calculatePlacementInput = new Lazy<StructType>(() => {
      IDictionary<String, IType> fields = new Dictionary<String, IType>();{
        fields.Add("calculate_placement_payload",new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.calculatePlacementPayload.Value)));
      }
      // Null means no constraint validators are attached. Only the field types define what a valid
      // input looks like.
      List<ConstraintValidator> validators = null;
      // StructValue is given as the runtime value type, so inputs for this operation are carried
      // as generic struct values rather than typed classes.
      return new StructType("operation-input", fields, typeof(StructValue), validators);
    });
    /// <summary>
    /// The output reuses the same calculatePlacementPayload type as the input, so the response is
    /// read as a placement payload of the same shape that was sent.
    /// </summary>
    public static Lazy<IType> calculatePlacementOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.calculatePlacementPayload.Value)));
    /// <summary>
    /// Left null by its initializer and assigned in the static constructor. Code reading it can
    /// rely on the static constructor having finished first.
    /// </summary>
    public static OperationDef calculatePlacementDef;
    public static Lazy<StructType> deployApplianceInput = new Lazy<StructType>(() => {
      IDictionary<String, IType> fields = new Dictionary<String, IType>();{
        fields.Add("payload",new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.appliance.Value)));
      }
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators);
    });
    /// <summary>
    /// Deploy, force-sync, settings, redeploy and remove all return the HCXJob type. Upgrade
    /// returns HCXTask and the list call returns applianceList.
    /// </summary>
    public static Lazy<IType> deployApplianceOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.HCXJob.Value)));
    public static OperationDef deployApplianceDef;
    public static Lazy<StructType> forceSyncApplianceInput = new Lazy<StructType>(() => {
      IDictionary<String, IType> fields = new Dictionary<String, IType>();{
        fields.Add("force_syncappliance_payload",new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.forceSyncappliancePayload.Value)));
      }
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators);
    });
    public static Lazy<IType> forceSyncApplianceOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.HCXJob.Value)));
    public static OperationDef forceSyncApplianceDef;
    public static Lazy<StructType> getApplianceListInput = new Lazy<StructType>(() => {
      IDictionary<String, IType> fields = new Dictionary<String, IType>();{
        fields.Add("payload",new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.payload.Value)));
      }
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators);
    });
    public static Lazy<IType> getApplianceListOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.applianceList.Value)));
    public static OperationDef getApplianceListDef;
    public static Lazy<StructType> hcxSettingsInput = new Lazy<StructType>(() => {
      IDictionary<String, IType> fields = new Dictionary<String, IType>();{
        fields.Add("settings_payload",new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.settingsPayload.Value)));
      }
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators);
    });
    public static Lazy<IType> hcxSettingsOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.HCXJob.Value)));
    public static OperationDef hcxSettingsDef;
    public static Lazy<StructType> redeployApplianceInput = new Lazy<StructType>(() => {
      IDictionary<String, IType> fields = new Dictionary<String, IType>();{
        fields.Add("redeploy_appliance_payload",new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.redeployAppliancePayload.Value)));
      }
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators);
    });
    public static Lazy<IType> redeployApplianceOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.HCXJob.Value)));
    public static OperationDef redeployApplianceDef;
    public static Lazy<StructType> removeApplianceInput = new Lazy<StructType>(() => {
      IDictionary<String, IType> fields = new Dictionary<String, IType>();{
        fields.Add("remove_appliance_payload",new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.removeAppliancePayload.Value)));
      }
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators);
    });
    public static Lazy<IType> removeApplianceOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.HCXJob.Value)));
    public static OperationDef removeApplianceDef;
    public static Lazy<StructType> upgradeApplianceInput = new Lazy<StructType>(() => {
      IDictionary<String, IType> fields = new Dictionary<String, IType>();{
        fields.Add("upgrade_payload",new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.upgradePayload.Value)));
      }
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators);
    });
    /// <summary>
    /// This is the only operation here whose output type is HCXTask rather than HCXJob.
    /// </summary>
    public static Lazy<IType> upgradeApplianceOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => renbelia.hcx.appliance.model.StructDefinitions.HCXTask.Value)));
    public static OperationDef upgradeApplianceDef;

    /// <summary>
    /// Exposes all eight definitions as one list, in declaration order, for code that walks every
    /// operation. The field is readonly, but the list itself can still be changed.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs;

    /// <summary>
    /// In C#, the static field initializers above run before this body, so the Lazy wrappers exist
    /// by now, but none of their values have been computed. This body only fills in the
    /// OperationDef fields and the list.
    /// </summary>
    static ApplianceDefinitions() {

      // Arguments are the operation name, path, HTTP method, and request and response content
      // types. This is the only operation that uses PUT, and the only one under the inventory/vc
      // path.
      calculatePlacementDef = new OperationDef(
        "calculate_placement", "/hybridity/api/service/inventory/vc/calculatePlacement",
        "PUT", "application/json", "application/json");
      // The name passed here is the same field declared in calculatePlacementInput. Renaming one
      // without the other would leave the registered body name out of step with the input struct.
      calculatePlacementDef.RegisterRequestBody("calculate_placement_payload");
      deployApplianceDef = new OperationDef(
        "deploy_appliance", "/hybridity/api/service/hcx/deploy",
        "POST", "application/json", "application/json");
      deployApplianceDef.RegisterRequestBody("payload");
      forceSyncApplianceDef = new OperationDef(
        "force_sync_appliance", "/hybridity/api/service/hcx/forcesync",
        "POST", "application/json", "application/json");
      forceSyncApplianceDef.RegisterRequestBody("force_syncappliance_payload");
      getApplianceListDef = new OperationDef(
        "get_appliance_list", "/hybridity/api/service/hcx/list",
        "POST", "application/json", "application/json");
      getApplianceListDef.RegisterRequestBody("payload");
      hcxSettingsDef = new OperationDef(
        "hcx_settings", "/hybridity/api/service/hcx/settings",
        "POST", "application/json", "application/json");
      hcxSettingsDef.RegisterRequestBody("settings_payload");
      redeployApplianceDef = new OperationDef(
        "redeploy_appliance", "/hybridity/api/service/hcx/redeploy",
        "POST", "application/json", "application/json");
      redeployApplianceDef.RegisterRequestBody("redeploy_appliance_payload");
      removeApplianceDef = new OperationDef(
        "remove_appliance", "/hybridity/api/service/hcx/remove",
        "POST", "application/json", "application/json");
      removeApplianceDef.RegisterRequestBody("remove_appliance_payload");
      // The query string is part of the path itself, so the action parameter is always sent with
      // this operation.
      upgradeApplianceDef = new OperationDef(
        "upgrade_appliance", "/hybridity/api/service/hcx?action=upgradeToInterconnect",
        "POST", "application/json", "application/json");
      upgradeApplianceDef.RegisterRequestBody("upgrade_payload");

      // The list is built only after all eight definitions are assigned, so it never holds a null
      // entry.
      __operationDefs = new List<OperationDef>{
        calculatePlacementDef,
        deployApplianceDef,
        forceSyncApplianceDef,
        getApplianceListDef,
        hcxSettingsDef,
        redeployApplianceDef,
        removeApplianceDef,
        upgradeApplianceDef
      };
    }
  }
}
