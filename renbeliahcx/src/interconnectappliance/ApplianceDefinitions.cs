using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.inner.bindings;

namespace renbelia.hcx.interconnectappliance
{
    /**
	 * <summary>
     * The {@link vmware.hcx.interconnectappliance.ApplianceDefinitions} class
     * defines the inner bindings of the operations defined in the "Appliance"
     * interface.
	 * </summary>
     */
    public class ApplianceDefinitions
    {
        /// <summary>
        /// The class holds only static definitions, so instances carry no state.
        /// </summary>
        public ApplianceDefinitions() {}
        /**
		 * <summary>
		 * The definition of the structureType 'diagnoseInterconnectAppliance.Input'.
		 * </summary>
		 */
        public static Lazy<StructType> diagnoseInterconnectApplianceInput = new Lazy<StructType>(() => {
          // The input keys are the names the static constructor binds to HTTP. "appliance_id"
          // fills {applianceId} in the path, "force" and "local" go in the query, and "body" is
          // the request body. Here "force" and "local" are typed as optional strings, not
          // booleans.
          Dictionary<string, IType> fields = new Dictionary<string, IType>(
          )
          {
            { "appliance_id", new StringType() },
            { "force", new OptionalType(new StringType()) },
            { "local", new OptionalType(new StringType()) },
            { "body", new OptionalType(new StringType()) },
          };
          // Every input struct in this class uses the name "operation-input" with StructValue as
          // its bound type. Only the field dictionary tells the operations apart.
          return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /**
		 * <summary>
		 * The definition of the outputType for the operation 'diagnoseInterconnectAppliance'.
		 * </summary>
		 */
        public static Lazy<IType> diagnoseInterconnectApplianceOutput = new Lazy<IType>(() => {
          // The inner Lazy resolves the shared response struct only when the type is first needed.
          // This keeps this class from depending on the order in which model.StructDefinitions is
          // initialised.
          return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.applianceActionPostResponse.Value));
        });
        /**
		 * <summary>
		 * The definition of the structureType 'forceSyncInterconnectAppliance.Input'.
		 * </summary>
		 */
        public static Lazy<StructType> forceSyncInterconnectApplianceInput = new Lazy<StructType>(() => {
          // Force-sync takes the same fields and types as diagnose. The static constructor gives
          // it the same path, query and body bindings.
          Dictionary<string, IType> fields = new Dictionary<string, IType>(
          )
          {
            { "appliance_id", new StringType() },
            { "force", new OptionalType(new StringType()) },
            { "local", new OptionalType(new StringType()) },
            { "body", new OptionalType(new StringType()) },
          };
          // The struct is built on the first Value access and the same instance is then reused.
          // Lazy makes that first build thread-safe by default.
          return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /**
		 * <summary>
		 * The definition of the outputType for the operation 'forceSyncInterconnectAppliance'.
		 * </summary>
		 */
        public static Lazy<IType> forceSyncInterconnectApplianceOutput = new Lazy<IType>(() => {
          // Diagnose, force-sync, redeploy, update and upgrade all return
          // applianceActionPostResponse.
          return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.applianceActionPostResponse.Value));
        });
        /**
		 * <summary>
		 * The definition of the structureType 'getAllInterconnectAppliances.Input'.
		 * </summary>
		 */
        public static Lazy<StructType> getAllInterconnectAppliancesInput = new Lazy<StructType>(() => {
          // The empty field set matches the GET definition below, which registers no path
          // variable, parameter or body. The request goes to the fixed collection path.
          Dictionary<string, IType> fields = new Dictionary<string, IType>(
          )
          {
          };
          // Even with no fields, a struct is still built so that every operation has an input type
          // of the same shape.
          return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /**
		 * <summary>
		 * The definition of the outputType for the operation 'getAllInterconnectAppliances'.
		 * </summary>
		 */
        public static Lazy<IType> getAllInterconnectAppliancesOutput = new Lazy<IType>(() => {
          // The full list and the filtered query share appliancesListResponse, so both results are
          // read the same way.
          return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.appliancesListResponse.Value));
        });
        /**
		 * <summary>
		 * The definition of the structureType 'getInterconnectAppliancesByFilter.Input'.
		 * </summary>
		 */
        public static Lazy<StructType> getInterconnectAppliancesByFilterInput = new Lazy<StructType>(() => {
          // "body" is not wrapped in OptionalType, so the filter is a required argument of the
          // query operation. This is unlike diagnose, force-sync, redeploy and upgrade, where the
          // body may be left out.
          Dictionary<string, IType> fields = new Dictionary<string, IType>(
          )
          {
            { "body", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.appliancesFilter.Value)) },
          };
          // The required body is serialised as JSON, matching the content type declared on the
          // operation definition.
          return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /**
		 * <summary>
		 * The definition of the outputType for the operation 'getInterconnectAppliancesByFilter'.
		 * </summary>
		 */
        public static Lazy<IType> getInterconnectAppliancesByFilterOutput = new Lazy<IType>(() => {
          // This is the same list type that getAllInterconnectAppliances returns, so callers can
          // handle both results alike.
          return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.appliancesListResponse.Value));
        });
        /**
		 * <summary>
		 * The definition of the structureType 'redeployInterconnectAppliance.Input'.
		 * </summary>
		 */
        public static Lazy<StructType> redeployInterconnectApplianceInput = new Lazy<StructType>(() => {
          // For redeploy, "force" is an optional boolean while "local" stays an optional string.
          // The same names therefore carry different types across the operations in this class.
          Dictionary<string, IType> fields = new Dictionary<string, IType>(
          )
          {
            { "appliance_id", new StringType() },
            { "force", new OptionalType(new BooleanType()) },
            { "local", new OptionalType(new StringType()) },
            { "body", new OptionalType(new StringType()) },
          };
          // The struct is built once on first access and then shared by all callers.
          return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /**
		 * <summary>
		 * The definition of the outputType for the operation 'redeployInterconnectAppliance'.
		 * </summary>
		 */
        public static Lazy<IType> redeployInterconnectApplianceOutput = new Lazy<IType>(() => {
          // Redeploy returns the same action response as the other POST actions on a single
          // appliance.
          return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.applianceActionPostResponse.Value));
        });
        /**
		 * <summary>
		 * The definition of the structureType 'updateInterconnectAppliance.Input'.
		 * </summary>
		 */
        public static Lazy<StructType> updateInterconnectApplianceInput = new Lazy<StructType>(() => {
          // Update takes no query parameters. Its body is the required applianceSettings struct,
          // which is sent with PUT to the bare appliance path.
          Dictionary<string, IType> fields = new Dictionary<string, IType>(
          )
          {
            { "appliance_id", new StringType() },
            { "body", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.applianceSettings.Value)) },
          };
          // Leaving out "body" fails type checking, because the field is not optional.
          return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /**
		 * <summary>
		 * The definition of the outputType for the operation 'updateInterconnectAppliance'.
		 * </summary>
		 */
        public static Lazy<IType> updateInterconnectApplianceOutput = new Lazy<IType>(() => {
          // Update uses PUT but still returns the shared action response.
          return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.applianceActionPostResponse.Value));
        });
        /**
		 * <summary>
		 * The definition of the structureType 'upgradeInterconnectAppliance.Input'.
		 * </summary>
		 */
        public static Lazy<StructType> upgradeInterconnectApplianceInput = new Lazy<StructType>(() => {
          // Upgrade types both "force" and "local" as optional booleans. Callers must supply
          // boolean values here even though diagnose and force-sync take strings under the same
          // names.
          Dictionary<string, IType> fields = new Dictionary<string, IType>(
          )
          {
            { "appliance_id", new StringType() },
            { "force", new OptionalType(new BooleanType()) },
            { "local", new OptionalType(new BooleanType()) },
            { "body", new OptionalType(new StringType()) },
          };
          // The struct is built once on first access and then shared by all callers.
          return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /**
		 * <summary>
		 * The definition of the outputType for the operation 'upgradeInterconnectAppliance'.
		 * </summary>
		 */
        public static Lazy<IType> upgradeInterconnectApplianceOutput = new Lazy<IType>(() => {
          // Upgrade returns the same action response type as redeploy.
          return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.applianceActionPostResponse.Value));
        });
        /**
		 * <summary>
		 * The definition of the operation: diagnoseInterconnectAppliance
		 * </summary>
		 */
        public static OperationDef diagnoseInterconnectApplianceDef = new OperationDef("diagnose_interconnect_appliance", "/hybridity/api/interconnect/appliances/{applianceId}/diagnose", "POST", "application/json", "application/json");
        /**
		 * <summary>
		 * The definition of the operation: forceSyncInterconnectAppliance
		 * </summary>
		 */
        public static OperationDef forceSyncInterconnectApplianceDef = new OperationDef("force_sync_interconnect_appliance", "/hybridity/api/interconnect/appliances/{applianceId}/forceSync", "POST", "application/json", "application/json");
        /**
		 * <summary>
		 * The definition of the operation: getAllInterconnectAppliances
		 * </summary>
		 */
        public static OperationDef getAllInterconnectAppliancesDef = new OperationDef("get_all_interconnect_appliances", "/hybridity/api/interconnect/appliances", "GET", "application/json", "application/json");
        /**
		 * <summary>
		 * The definition of the operation: getInterconnectAppliancesByFilter
		 * </summary>
		 */
        public static OperationDef getInterconnectAppliancesByFilterDef = new OperationDef("get_interconnect_appliances_by_filter", "/hybridity/api/interconnect/appliances/query", "POST", "application/json", "application/json");
        /**
		 * <summary>
		 * The definition of the operation: redeployInterconnectAppliance
		 * </summary>
		 */
        public static OperationDef redeployInterconnectApplianceDef = new OperationDef("redeploy_interconnect_appliance", "/hybridity/api/interconnect/appliances/{applianceId}/redeploy", "POST", "application/json", "application/json");
        /**
		 * <summary>
		 * The definition of the operation: updateInterconnectAppliance
		 * </summary>
		 */
        public static OperationDef updateInterconnectApplianceDef = new OperationDef("update_interconnect_appliance", "/hybridity/api/interconnect/appliances/{applianceId}", "PUT", "application/json", "application/json");
        /**
		 * <summary>
		 * The definition of the operation: upgradeInterconnectAppliance
		 * </summary>
		 */
        public static OperationDef upgradeInterconnectApplianceDef = new OperationDef("upgrade_interconnect_appliance", "/hybridity/api/interconnect/appliances/{applianceId}/upgrade", "POST", "application/json", "application/json");

        // A public static list containing the operation definitions of all the operations
        // defined in this file
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { diagnoseInterconnectApplianceDef, forceSyncInterconnectApplianceDef, getAllInterconnectAppliancesDef, getInterconnectAppliancesByFilterDef, redeployInterconnectApplianceDef, updateInterconnectApplianceDef, upgradeInterconnectApplianceDef };

        /// <summary>
        /// Runs once, before the first use of any static member. The OperationDef field
        /// initializers above run before this body, so every def exists here. Each registration
        /// ties a URL placeholder or query name to a key in the matching input struct. The keys
        /// must match those dictionaries exactly, or the value is not sent.
        /// getAllInterconnectAppliancesDef takes no registrations because its input struct has no
        /// fields.
        /// </summary>
        static ApplianceDefinitions()
        {
          // Register the HTTP URL path variables
          diagnoseInterconnectApplianceDef.RegisterPathVariable("applianceId", "appliance_id");
          // Register the HTTP request params
          diagnoseInterconnectApplianceDef.RegisterRequestParam("force", "force");
          // The query parameter name and the struct key are identical, so renaming either one
          // silently drops the value from the request.
          diagnoseInterconnectApplianceDef.RegisterRequestParam("local", "local");
          // Register the HTTP request body
          diagnoseInterconnectApplianceDef.RegisterRequestBody("body");
          // Register the HTTP URL path variables
          forceSyncInterconnectApplianceDef.RegisterPathVariable("applianceId", "appliance_id");
          // Register the HTTP request params
          forceSyncInterconnectApplianceDef.RegisterRequestParam("force", "force");
          // The query parameter name and the struct key are identical. The key must stay in step
          // with forceSyncInterconnectApplianceInput.
          forceSyncInterconnectApplianceDef.RegisterRequestParam("local", "local");
          // Register the HTTP request body
          forceSyncInterconnectApplianceDef.RegisterRequestBody("body");
          // Register the HTTP request body
          getInterconnectAppliancesByFilterDef.RegisterRequestBody("body");
          // Register the HTTP URL path variables
          redeployInterconnectApplianceDef.RegisterPathVariable("applianceId", "appliance_id");
          // Register the HTTP request params
          redeployInterconnectApplianceDef.RegisterRequestParam("force", "force");
          // "local" is bound as a query parameter even though this operation types it as a string
          // and upgrade types it as a boolean.
          redeployInterconnectApplianceDef.RegisterRequestParam("local", "local");
          // Register the HTTP request body
          redeployInterconnectApplianceDef.RegisterRequestBody("body");
          // Register the HTTP URL path variables
          updateInterconnectApplianceDef.RegisterPathVariable("applianceId", "appliance_id");
          // Register the HTTP request body
          updateInterconnectApplianceDef.RegisterRequestBody("body");
          // Register the HTTP URL path variables
          upgradeInterconnectApplianceDef.RegisterPathVariable("applianceId", "appliance_id");
          // Register the HTTP request params
          upgradeInterconnectApplianceDef.RegisterRequestParam("force", "force");
          // Here "local" carries the boolean defined in upgradeInterconnectApplianceInput.
          upgradeInterconnectApplianceDef.RegisterRequestParam("local", "local");
          // Register the HTTP request body
          upgradeInterconnectApplianceDef.RegisterRequestBody("body");
        }
    }
}
