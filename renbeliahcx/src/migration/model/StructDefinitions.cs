/*
 * Defines the migration API's structure schemas as public static lazily built StructType values.
 * Each one pairs a dotted struct name, a dictionary from wire field name to field type, and the C#
 * binding class it belongs to. Nested structures are linked through TypeReferenceImpl entries
 * whose inner Lazy reads another static field only when resolved, so declaration order does not
 * matter and building one entry builds only its own field map. Request, response, query, validate
 * and reschedule shapes share many leaf definitions, so editing a shared entry changes every
 * structure that points at it.
 */
using System.Collections.Generic;
using System;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {

    /// <summary>
    /// Holds no instance state; every member is a public static Lazy&lt;StructType&gt;. Its factory
    /// runs on the first read of Value and the result is cached. The default Lazy thread-safety
    /// mode runs each factory at most once, even when several threads read the same member
    /// together. The static field initializers only create the Lazy wrappers, so loading the class
    /// builds no StructType until one is asked for.
    /// </summary>
    public class StructDefinitions {

    
        /**
        * Error response
        **/
        public static Lazy<StructType> migrationErrorResponse = new System.Lazy<StructType>(() => {
            // Every factory builds a fresh Dictionary keyed by wire field name. Dictionary.Add
            // throws ArgumentException on a repeated key. Lazy caches an exception thrown by its
            // factory, so a duplicated field name would make every later read of this Value
            // rethrow rather than retry.
            var fields = new Dictionary<String, IType>();
            // The list's element is a TypeReferenceImpl over an inner Lazy<IType>, not
            // migrationErrorResponseMigrations.Value itself, so building this struct does not
            // build the nested one. Reading .Value directly inside a factory would build the whole
            // chain at once. Any chain that led back to an entry still being built would then make
            // Lazy throw InvalidOperationException, which this indirection avoids.
            fields.Add("migrations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> migrationErrorResponseMigrations.Value)))));
            // Every entry in the class passes a null validator list in this same form rather than
            // an empty list. A new entry should follow that form so the StructType constructor
            // receives the same kind of argument as its siblings.
            List<ConstraintValidator> validators = null;
            // The first argument is a dotted name whose last segment is the member name in
            // snake_case, so migrationErrorResponse becomes migration_error_response. The typeof
            // argument pairs this schema with the MigrationErrorResponse binding class. The same
            // three-part call closes every factory in this class.
            return new StructType("com.renbelia.hcx.migration.model.migration_error_response", fields, typeof(MigrationErrorResponse), validators);
        });

        /// <summary>
        /// Element type of migrationErrorResponse's migrations list. It carries one wrapped
        /// reference, validationInfo, and no id field, unlike the migration entries of the request
        /// and response roots.
        /// </summary>
        public static Lazy<StructType> migrationErrorResponseMigrations = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // Resolves to migrationErrorResponseValidationInfo, which holds only validationResult.
            // That gives the nesting migrations[] then validationInfo then validationResult, with
            // warnings and errors lists at the bottom.
            fields.Add("validationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> migrationErrorResponseValidationInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.migration_error_response_migrations", fields, typeof(MigrationErrorResponseMigrations), validators);
        });

        public static Lazy<StructType> migrationErrorResponseValidationInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // As with every reference here, the nested validation result is built only when this
            // TypeReferenceImpl is resolved, not when migrationErrorResponseValidationInfo.Value
            // is first read.
            fields.Add("validationResult", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> migrationErrorResponseValidationInfoValidationResult.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.migration_error_response_validation_info", fields, typeof(MigrationErrorResponseValidationInfo), validators);
        });

        /// <summary>
        /// The bottom of the error response chain holds two lists whose elements come from the
        /// query response section rather than from a migrationError-prefixed entry.
        /// </summary>
        public static Lazy<StructType> migrationErrorResponseValidationInfoValidationResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // Both warnings and errors use
            // nls10QueryMigrationResponseValidationInfoValidationResultErrors as their element
            // type. A change to that query struct, such as adding a field, therefore also changes
            // what this error response accepts.
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.migration_error_response_validation_info_validation_result", fields, typeof(MigrationErrorResponseValidationInfoValidationResult), validators);
        });

        /**
        * Migrations Delete/Cancel Request.
        **/
        public static Lazy<StructType> nls10DeletecancelMigrationRequest = new System.Lazy<StructType>(() => {
            // The delete/cancel request has a single field and no nested structs, so building it
            // forces nothing else in the class.
            var fields = new Dictionary<String, IType>();
            // migrationIds is added as a bare ListType of StringType, with no OptionalType around
            // it. The other request roots in this class, nls10MigrationRequest,
            // nls10QueryMigrationRequest and rescheduleMigrationRequest, all wrap their top-level
            // fields.
            fields.Add("migrationIds", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_deletecancel_migration_request", fields, typeof(Nls10DeletecancelMigrationRequest), validators);
        });

        /**
        * Migration request
        **/
        public static Lazy<StructType> nls10MigrationRequest = new System.Lazy<StructType>(() => {
            // Root of the migration request: one wrapped list, migrations, whose elements pair an
            // id with an input block.
            var fields = new Dictionary<String, IType>();
            // Each element is an nls10MigrationRequestMigrations entry. That entry's input
            // reference is the only route from this root to nls10MigrationRequestInput and the
            // structs beneath it.
            fields.Add("migrations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestMigrations.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request", fields, typeof(Nls10MigrationRequest), validators);
        });

        /// <summary>
        /// Request-side input block. It mixes definitions: entityDetails, source, destination,
        /// placement, decisionRules and schedule resolve to nls10MigrationResponseInput* entries,
        /// while storage, networks and guestCustomization resolve to nls10MigrationRequestInput*
        /// entries. A maintainer changing one of the response-side leaves is also changing this
        /// request shape.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationType", new OptionalType(new StringType()));
            // Because entityDetails is shared, changing nls10MigrationResponseInputEntityDetails
            // alters this request input and nls10MigrationResponseInput together. An example is
            // unwrapping its entityId, which is currently wrapped while entityName is not.
            fields.Add("entityDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputEntityDetails.Value))));
            // source and destination point at two separate entries with identical field sets. An
            // edit to one does not reach the other, so a change meant for both endpoints has to be
            // made twice.
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputDestination.Value))));
            // placement is a list of placement structs, so one migration input can carry several
            // containerId and containerType pairs. In the shared placement definition both of
            // those fields are left unwrapped.
            fields.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputPlacement.Value)))));
            // The request storage struct has six fields, including datastoreName,
            // storageProfileName and a nested storageProfile struct. The response storage used by
            // nls10MigrationResponseInput has only diskProvisionType, datastoreId and
            // storageProfileId.
            fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestInputStorage.Value))));
            // Request networks resolve their target entries to
            // nls10MigrationRequestInputNetworksTargetNetworks, whose ten fields are all wrapped.
            // The response counterpart has six unwrapped fields, so a payload can satisfy one of
            // these shapes and not the other.
            fields.Add("networks", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestInputNetworks.Value))));
            fields.Add("decisionRules", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputDecisionRules.Value))));
            fields.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputSchedule.Value))));
            // guestCustomization appears only on this request input. The response, query and
            // validate input blocks do not declare it, so it is never echoed back through those
            // shapes.
            fields.Add("guestCustomization", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestInputGuestCustomization.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_input", fields, typeof(Nls10MigrationRequestInput), validators);
        });

        /// <summary>
        /// Guest customization block: a nested identity, a script string, a boolean changeSID and a
        /// list of network customization entries, each field wrapped individually.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputGuestCustomization = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // identity is a nested struct holding only a wrapped name, not a plain string. Extra
            // identity attributes can be added there without changing this field's type.
            fields.Add("identity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestInputGuestCustomizationIdentity.Value))));
            fields.Add("personalizationScript", new OptionalType(new StringType()));
            fields.Add("changeSID", new OptionalType(new BooleanType()));
            // networkCustomizations is a list of nested structs, so several address sets can be
            // sent in one request.
            fields.Add("networkCustomizations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_input_guest_customization", fields, typeof(Nls10MigrationRequestInputGuestCustomization), validators);
        });

        /// <summary>
        /// Smallest struct in the guest customization chain, with one wrapped string field.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputGuestCustomizationIdentity = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_input_guest_customization_identity", fields, typeof(Nls10MigrationRequestInputGuestCustomizationIdentity), validators);
        });

        /// <summary>
        /// Per-entry address settings for guest customization; all five fields are wrapped.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputGuestCustomizationNetworkCustomizations = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("ipAddress", new OptionalType(new StringType()));
            fields.Add("macAddress", new OptionalType(new StringType()));
            fields.Add("netmask", new OptionalType(new StringType()));
            // gateways is a single StringType while dns below is a ListType of StringType. Several
            // DNS values fit as separate list items, but all gateway text has to travel in one
            // string.
            fields.Add("gateways", new OptionalType(new StringType()));
            fields.Add("dns", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_input_guest_customization_network_customizations", fields, typeof(Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations), validators);
        });

        /// <summary>
        /// Request networks block: a retainMac flag plus a list of source-to-destination network
        /// entries.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputNetworks = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // retainMac is a BooleanType on the networks block as a whole. The per-entry
            // macAddress string inside targetNetworks is a separate field.
            fields.Add("retainMac", new OptionalType(new BooleanType()));
            fields.Add("targetNetworks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestInputNetworksTargetNetworks.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_input_networks", fields, typeof(Nls10MigrationRequestInputNetworks), validators);
        });

        /// <summary>
        /// Each entry names a source and a destination network through mirrored Name, Type and
        /// Value strings. This request version adds destNetworkHref, srcNetworkHref, macAddress and
        /// deviceInfo, which neither the response nor the query target-network struct declares.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputNetworksTargetNetworks = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("srcNetworkName", new OptionalType(new StringType()));
            fields.Add("srcNetworkType", new OptionalType(new StringType()));
            fields.Add("srcNetworkValue", new OptionalType(new StringType()));
            fields.Add("destNetworkName", new OptionalType(new StringType()));
            fields.Add("destNetworkType", new OptionalType(new StringType()));
            fields.Add("destNetworkValue", new OptionalType(new StringType()));
            // The Href strings are added after the six name, type and value fields. Neither
            // response-side target struct has an equivalent, so these values are not part of any
            // echoed input shape.
            fields.Add("destNetworkHref", new OptionalType(new StringType()));
            fields.Add("srcNetworkHref", new OptionalType(new StringType()));
            fields.Add("macAddress", new OptionalType(new StringType()));
            fields.Add("deviceInfo", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_input_networks_target_networks", fields, typeof(Nls10MigrationRequestInputNetworksTargetNetworks), validators);
        });

        /// <summary>
        /// Request storage block. It holds flat datastore and storage profile strings as well as a
        /// nested storageProfile struct.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputStorage = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("diskProvisionType", new OptionalType(new StringType()));
            fields.Add("datastoreId", new OptionalType(new StringType()));
            fields.Add("datastoreName", new OptionalType(new StringType()));
            // The profile can be given both as the nested storageProfile struct (type and
            // profileId) and as the flat storageProfileId and storageProfileName strings. No
            // validator here ties the nested and flat forms together.
            fields.Add("storageProfile", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestInputStorageStorageProfile.Value))));
            fields.Add("storageProfileId", new OptionalType(new StringType()));
            fields.Add("storageProfileName", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_input_storage", fields, typeof(Nls10MigrationRequestInputStorage), validators);
        });

        /// <summary>
        /// Nested profile struct with two wrapped strings, reachable only through
        /// nls10MigrationRequestInputStorage.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputStorageStorageProfile = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("profileId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_input_storage_storage_profile", fields, typeof(Nls10MigrationRequestInputStorageStorageProfile), validators);
        });

        /// <summary>
        /// Element of nls10MigrationRequest.migrations. Both migrationId and input are wrapped
        /// here, whereas the response migration entry leaves migrationId unwrapped.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestMigrations = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationId", new OptionalType(new StringType()));
            // Building nls10MigrationRequest.Value builds none of the input structs until this
            // reference is resolved, so the ten-field input block and its children stay unbuilt
            // for requests that never reach it.
            fields.Add("input", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationRequestInput.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_request_migrations", fields, typeof(Nls10MigrationRequestMigrations), validators);
        });

        /**
        * Migration response
        **/
        public static Lazy<StructType> nls10MigrationResponse = new System.Lazy<StructType>(() => {
            // The response root mirrors the request root with a single wrapped migrations list.
            // Its elements are nls10MigrationResponseMigrations, which add errors, warnings and
            // entity details to each entry.
            var fields = new Dictionary<String, IType>();
            fields.Add("migrations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseMigrations.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response", fields, typeof(Nls10MigrationResponse), validators);
        });

        /// <summary>
        /// Entity details on each response migration entry: entityId and entityName are unwrapped,
        /// while entityType is wrapped. The input-side nls10MigrationResponseInputEntityDetails
        /// differs only in that its entityId is wrapped.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseEntityDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("entityId", new StringType());
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("entityName", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_entity_details", fields, typeof(Nls10MigrationResponseEntityDetails), validators);
        });

        /// <summary>
        /// Element type of both the errors and the warnings lists in
        /// nls10MigrationResponseMigrations. All three fields are unwrapped, and severity is an
        /// IntegerType. The reschedule errors struct instead wraps severity and message and has no
        /// code field.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseErrors = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("code", new StringType());
            fields.Add("severity", new IntegerType());
            fields.Add("message", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_errors", fields, typeof(Nls10MigrationResponseErrors), validators);
        });

        /// <summary>
        /// Response echo of the migration input. It has the request input's fields except
        /// guestCustomization, and its storage and networks resolve to response-side definitions
        /// instead of the request ones.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationType", new OptionalType(new StringType()));
            fields.Add("entityDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputEntityDetails.Value))));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputDestination.Value))));
            fields.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputPlacement.Value)))));
            // Storage here points at nls10MigrationResponseInputStorage, the three-field version.
            // That same entry is also used by nls10ValidateMigrationResponseInput.
            fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputStorage.Value))));
            // Networks here resolve to nls10MigrationResponseInputNetworks, whose target entries
            // have six unwrapped strings. The request input uses the ten-field request version
            // instead.
            fields.Add("networks", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputNetworks.Value))));
            fields.Add("decisionRules", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputDecisionRules.Value))));
            fields.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputSchedule.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input", fields, typeof(Nls10MigrationResponseInput), validators);
        });

        /// <summary>
        /// Five wrapped booleans, shared by the request, response and query inputs. The validate
        /// response keeps its own decision-rules struct with only removeSnapshots and removeISOs,
        /// so the other three flags are not part of that shape.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputDecisionRules = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("removeSnapshots", new OptionalType(new BooleanType()));
            fields.Add("removeISOs", new OptionalType(new BooleanType()));
            fields.Add("forcePowerOffVm", new OptionalType(new BooleanType()));
            fields.Add("upgradeHardware", new OptionalType(new BooleanType()));
            fields.Add("upgradeVMTools", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_decision_rules", fields, typeof(Nls10MigrationResponseInputDecisionRules), validators);
        });

        /// <summary>
        /// Destination endpoint shared by the request, response and query inputs. endpointId,
        /// resourceId and resourceType are unwrapped, while endpointName, endpointType and
        /// resourceName are wrapped.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputDestination = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointId", new StringType());
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            // resourceId and resourceType stay unwrapped here, unlike the all-wrapped destination
            // in the validate input. A payload without them can therefore fit the validate shape
            // and not this one.
            fields.Add("resourceId", new StringType());
            fields.Add("resourceType", new StringType());
            fields.Add("resourceName", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_destination", fields, typeof(Nls10MigrationResponseInputDestination), validators);
        });

        /// <summary>
        /// Input entity details shared by the request and response inputs. entityId and entityType
        /// are wrapped, and entityName alone is unwrapped.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputEntityDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("entityId", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("entityName", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_entity_details", fields, typeof(Nls10MigrationResponseInputEntityDetails), validators);
        });

        /// <summary>
        /// Response networks block. Its shape matches the request networks block, but its target
        /// entries resolve to the six-field response struct.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputNetworks = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("retainMac", new OptionalType(new BooleanType()));
            fields.Add("targetNetworks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputNetworksTargetNetworks.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_networks", fields, typeof(Nls10MigrationResponseInputNetworks), validators);
        });

        /// <summary>
        /// All six source and destination strings are unwrapped here. The query version with the
        /// same six names wraps every one, so the two are not interchangeable.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputNetworksTargetNetworks = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("srcNetworkName", new StringType());
            fields.Add("srcNetworkType", new StringType());
            fields.Add("srcNetworkValue", new StringType());
            fields.Add("destNetworkName", new StringType());
            fields.Add("destNetworkType", new StringType());
            fields.Add("destNetworkValue", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_networks_target_networks", fields, typeof(Nls10MigrationResponseInputNetworksTargetNetworks), validators);
        });

        /// <summary>
        /// Placement shared by the request, response and query inputs, with both fields unwrapped.
        /// The validate input has its own placement struct where both are wrapped.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputPlacement = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("containerId", new StringType());
            fields.Add("containerType", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_placement", fields, typeof(Nls10MigrationResponseInputPlacement), validators);
        });

        /// <summary>
        /// Schedule shared by the request, response and query inputs and by both reschedule
        /// migration structs. Start and end are each split into wrapped IntegerType parts plus one
        /// shared timezoneOffset.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputSchedule = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // scheduledFailover is the only boolean. The remaining eleven fields are integers,
            // with no validator attached to check their ranges.
            fields.Add("scheduledFailover", new OptionalType(new BooleanType()));
            // A start at 14:30 on day 5 of month 3 is carried as startMonth 3, startDay 5,
            // startHour 14 and startMinute 30, with startYear beside them. The end uses the same
            // five parts with the end prefix.
            fields.Add("startYear", new OptionalType(new IntegerType()));
            fields.Add("startMonth", new OptionalType(new IntegerType()));
            fields.Add("startDay", new OptionalType(new IntegerType()));
            fields.Add("startHour", new OptionalType(new IntegerType()));
            fields.Add("startMinute", new OptionalType(new IntegerType()));
            fields.Add("endYear", new OptionalType(new IntegerType()));
            fields.Add("endMonth", new OptionalType(new IntegerType()));
            fields.Add("endDay", new OptionalType(new IntegerType()));
            fields.Add("endHour", new OptionalType(new IntegerType()));
            fields.Add("endMinute", new OptionalType(new IntegerType()));
            // timezoneOffset is declared once for both start and end, so the two times share one
            // offset value.
            fields.Add("timezoneOffset", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_schedule", fields, typeof(Nls10MigrationResponseInputSchedule), validators);
        });

        /// <summary>
        /// Source endpoint with the same six fields, wrap pattern and sharing as
        /// nls10MigrationResponseInputDestination, but a separate entry. Changing one does not
        /// change the other.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputSource = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointId", new StringType());
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("resourceId", new StringType());
            fields.Add("resourceType", new StringType());
            fields.Add("resourceName", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_source", fields, typeof(Nls10MigrationResponseInputSource), validators);
        });

        /// <summary>
        /// Response-side storage with three wrapped strings. It is referenced by
        /// nls10MigrationResponseInput and nls10ValidateMigrationResponseInput, so an edit here
        /// reaches both.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputStorage = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("diskProvisionType", new OptionalType(new StringType()));
            fields.Add("datastoreId", new OptionalType(new StringType()));
            fields.Add("storageProfileId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_input_storage", fields, typeof(Nls10MigrationResponseInputStorage), validators);
        });

        /// <summary>
        /// One entry of the migration response: an id, entity details, errors, warnings and an echo
        /// of the input.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseMigrations = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // migrationId is unwrapped here, while the request, validate and reschedule migration
            // entries all wrap it.
            fields.Add("migrationId", new StringType());
            fields.Add("entityDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseEntityDetails.Value))));
            // errors and warnings use the same element struct, nls10MigrationResponseErrors, so
            // any field added to it appears in both lists.
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseErrors.Value)))));
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseErrors.Value)))));
            // input resolves to nls10MigrationResponseInput, the echo shape without
            // guestCustomization.
            fields.Add("input", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInput.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_migration_response_migrations", fields, typeof(Nls10MigrationResponseMigrations), validators);
        });

        /**
        * Query job request.
        **/
        public static Lazy<StructType> nls10QueryMigrationRequest = new System.Lazy<StructType>(() => {
            // Query request root: a filter and a paging block, both wrapped, each built only when
            // its reference is resolved.
            var fields = new Dictionary<String, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationRequestFilter.Value))));
            fields.Add("paging", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationRequestPaging.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_request", fields, typeof(Nls10QueryMigrationRequest), validators);
        });

        /// <summary>
        /// Filter criteria for the query request; every field is wrapped.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationRequestFilter = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // migrationId, entityId, state, userName and jobId are lists of strings, so each
            // accepts several values. migrationType, resourceId and resourceType each take a
            // single string.
            fields.Add("migrationId", new OptionalType(new ListType(new StringType())));
            fields.Add("entityId", new OptionalType(new ListType(new StringType())));
            fields.Add("migrationType", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new ListType(new StringType())));
            // createTimeEpoch is declared as a DateTimeType, not an IntegerType. Any code building
            // a filter has to supply a value of that type.
            fields.Add("createTimeEpoch", new OptionalType(new DateTimeType()));
            fields.Add("userName", new OptionalType(new ListType(new StringType())));
            fields.Add("jobId", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_request_filter", fields, typeof(Nls10QueryMigrationRequestFilter), validators);
        });

        /// <summary>
        /// Query request paging with offset and pageSize only. The response paging adds totalSize.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationRequestPaging = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("offset", new OptionalType(new IntegerType()));
            fields.Add("pageSize", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_request_paging", fields, typeof(Nls10QueryMigrationRequestPaging), validators);
        });

        /**
        * Job Query response.
        **/
        public static Lazy<StructType> nls10QueryMigrationResponse = new System.Lazy<StructType>(() => {
            // Query response root: paging information plus a wrapped list of items.
            var fields = new Dictionary<String, IType>();
            fields.Add("paging", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponsePaging.Value))));
            // Each item is an nls10QueryMigrationResponseItems entry, which nests input,
            // validationInfo and migrationInfo references.
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response", fields, typeof(Nls10QueryMigrationResponse), validators);
        });

        /// <summary>
        /// Query-side input. It adds flat resourceId and resourceType strings and uses its own
        /// entityDetails, storage and networks entries. It borrows source, destination, placement,
        /// decisionRules and schedule from the nls10MigrationResponseInput* entries.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationType", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("entityDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseInputEntityDetails.Value))));
            // Because source and destination are borrowed, the endpointId, resourceId and
            // resourceType fields stay unwrapped in this query input, even though most other query
            // fields are wrapped.
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputDestination.Value))));
            fields.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputPlacement.Value)))));
            // Query storage has four fields, adding datastoreName to the three in
            // nls10MigrationResponseInputStorage.
            fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseInputStorage.Value))));
            fields.Add("networks", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseInputNetworks.Value))));
            fields.Add("decisionRules", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputDecisionRules.Value))));
            fields.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputSchedule.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_input", fields, typeof(Nls10QueryMigrationResponseInput), validators);
        });

        /// <summary>
        /// Same field set and wrap pattern as nls10MigrationResponseInputEntityDetails, but a
        /// separate entry, so the query shape can be changed without touching the request or
        /// response.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInputEntityDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("entityId", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("entityName", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_input_entity_details", fields, typeof(Nls10QueryMigrationResponseInputEntityDetails), validators);
        });

        /// <summary>
        /// Query networks block. Its target struct is also used by
        /// nls10ValidateMigrationResponseInput, so an edit to it reaches the validate response too.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInputNetworks = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("retainMac", new OptionalType(new BooleanType()));
            fields.Add("targetNetworks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseInputNetworksTargetNetworks.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_input_networks", fields, typeof(Nls10QueryMigrationResponseInputNetworks), validators);
        });

        /// <summary>
        /// The six source and destination strings are all wrapped here, in contrast to the
        /// unwrapped response version with the same names.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInputNetworksTargetNetworks = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("srcNetworkName", new OptionalType(new StringType()));
            fields.Add("srcNetworkType", new OptionalType(new StringType()));
            fields.Add("srcNetworkValue", new OptionalType(new StringType()));
            fields.Add("destNetworkName", new OptionalType(new StringType()));
            fields.Add("destNetworkType", new OptionalType(new StringType()));
            fields.Add("destNetworkValue", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_input_networks_target_networks", fields, typeof(Nls10QueryMigrationResponseInputNetworksTargetNetworks), validators);
        });

        /// <summary>
        /// Four wrapped storage strings, without the nested storageProfile struct that the request
        /// storage has.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInputStorage = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("diskProvisionType", new OptionalType(new StringType()));
            fields.Add("datastoreId", new OptionalType(new StringType()));
            fields.Add("datastoreName", new OptionalType(new StringType()));
            fields.Add("storageProfileId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_input_storage", fields, typeof(Nls10QueryMigrationResponseInputStorage), validators);
        });

        /// <summary>
        /// One query result item. Its fields are all wrapped, and its three nested references are
        /// each built only when read.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseItems = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("migrationId", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new StringType()));
            // Time values come in mixed forms: createdTime, startTime and endTime are IntegerType,
            // while creationDate and lastUpdated are strings. Code comparing items by time has to
            // pick a form per field.
            fields.Add("createdTime", new OptionalType(new IntegerType()));
            fields.Add("creationDate", new OptionalType(new StringType()));
            fields.Add("startTime", new OptionalType(new IntegerType()));
            fields.Add("lastUpdated", new OptionalType(new StringType()));
            fields.Add("endTime", new OptionalType(new IntegerType()));
            fields.Add("enterprise", new OptionalType(new StringType()));
            fields.Add("organization", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            // isDeleted is a BooleanType, which the validate migration entry declares as well.
            fields.Add("isDeleted", new OptionalType(new BooleanType()));
            fields.Add("input", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseInput.Value))));
            // validationInfo and migrationInfo hold query-specific structs, distinct from the
            // validate response's versions of the same names.
            fields.Add("validationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseValidationInfo.Value))));
            fields.Add("migrationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_items", fields, typeof(Nls10QueryMigrationResponseItems), validators);
        });

        /// <summary>
        /// Migration progress and placement details for a query item. message and error are single
        /// strings here, not lists of error structs as in nls10MigrationResponseMigrations.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationType", new OptionalType(new StringType()));
            // copyId and jobId sit beside migrationType. The validate version of this struct
            // carries migrationId in place of copyId and has no message or error fields.
            fields.Add("copyId", new OptionalType(new StringType()));
            fields.Add("jobId", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new StringType()));
            fields.Add("error", new OptionalType(new StringType()));
            fields.Add("entityDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoEntityDetails.Value))));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoDestination.Value))));
            fields.Add("progressDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoProgressDetails.Value))));
            fields.Add("migrationServiceInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info", fields, typeof(Nls10QueryMigrationResponseMigrationInfo), validators);
        });

        /// <summary>
        /// Eight wrapped fields. vcGuid, dataCenterName and dataCenterId are present here, and
        /// endpointType is absent.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoDestination = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            fields.Add("vcGuid", new OptionalType(new StringType()));
            fields.Add("dataCenterName", new OptionalType(new StringType()));
            fields.Add("dataCenterId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_destination", fields, typeof(Nls10QueryMigrationResponseMigrationInfoDestination), validators);
        });

        /// <summary>
        /// entityId and entityName are unwrapped; every other field is wrapped.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoEntityDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("entityId", new StringType());
            fields.Add("entityName", new StringType());
            fields.Add("vmVersion", new OptionalType(new StringType()));
            fields.Add("powerStatus", new OptionalType(new StringType()));
            fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage.Value))));
            fields.Add("memory", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.Value))));
            fields.Add("cpu", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu.Value))));
            // ip and macAddress are two separate string lists. The validate response instead uses
            // a list of structs, each holding one ip and one macAddress.
            fields.Add("ip", new OptionalType(new ListType(new StringType())));
            fields.Add("macAddress", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details", fields, typeof(Nls10QueryMigrationResponseMigrationInfoEntityDetails), validators);
        });

        /// <summary>
        /// Three wrapped IntegerType fields. The validate response's cpu struct uses DoubleType for
        /// speed and load, so the two shapes are not interchangeable for those fields.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("noOfCpus", new OptionalType(new IntegerType()));
            fields.Add("speed", new OptionalType(new IntegerType()));
            fields.Add("load", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_cpu", fields, typeof(Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu), validators);
        });

        /// <summary>
        /// allocatedSize and usedSize are IntegerType here but DoubleType in the validate
        /// response's memory struct.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("allocatedSize", new OptionalType(new IntegerType()));
            fields.Add("usedSize", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_memory", fields, typeof(Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory), validators);
        });

        /// <summary>
        /// Sizes are IntegerType here and DoubleType in the validate version, and storagePolicy is
        /// a wrapped string in both.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("totalSize", new OptionalType(new IntegerType()));
            fields.Add("usedSize", new OptionalType(new IntegerType()));
            fields.Add("storagePolicy", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_storage", fields, typeof(Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage), validators);
        });

        /// <summary>
        /// Wraps a list of transport entries, so one migration can list several appliances.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("transport", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_migration_service_info", fields, typeof(Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo), validators);
        });

        /// <summary>
        /// All four appliance strings are unwrapped here, while the validate response's transport
        /// struct wraps all four.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("applianceId", new StringType());
            fields.Add("applianceType", new StringType());
            fields.Add("applianceName", new StringType());
            fields.Add("applianceVersion", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_migration_service_info_transport", fields, typeof(Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport), validators);
        });

        /// <summary>
        /// Progress for a query item. startTime and completionTime are IntegerType, but
        /// estimatedCompletionTime is a string. Both status and state are present.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoProgressDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("startTime", new OptionalType(new IntegerType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("estimatedCompletionTime", new OptionalType(new StringType()));
            fields.Add("completionTime", new OptionalType(new IntegerType()));
            // progressPercentage and diskCopyBytes are IntegerType here. The validate version
            // keeps progressPercentage as IntegerType but makes diskCopyBytes a DoubleType and
            // uses DateTimeType for its three time fields.
            fields.Add("progressPercentage", new OptionalType(new IntegerType()));
            fields.Add("diskCopyBytes", new OptionalType(new IntegerType()));
            fields.Add("isQueued", new OptionalType(new BooleanType()));
            fields.Add("migrationPriority", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_progress_details", fields, typeof(Nls10QueryMigrationResponseMigrationInfoProgressDetails), validators);
        });

        /// <summary>
        /// endpointId is the only unwrapped field here, while the matching destination struct wraps
        /// all eight. A source without endpointId therefore fits only the destination shape.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoSource = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointId", new StringType());
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            fields.Add("vcGuid", new OptionalType(new StringType()));
            fields.Add("dataCenterName", new OptionalType(new StringType()));
            fields.Add("dataCenterId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_source", fields, typeof(Nls10QueryMigrationResponseMigrationInfoSource), validators);
        });

        /// <summary>
        /// Adds totalSize to the offset and pageSize that the query request paging declares.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponsePaging = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("offset", new OptionalType(new IntegerType()));
            fields.Add("pageSize", new OptionalType(new IntegerType()));
            fields.Add("totalSize", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_paging", fields, typeof(Nls10QueryMigrationResponsePaging), validators);
        });

        /// <summary>
        /// isResultAvailable is a boolean flag stored next to the validationResult reference, not
        /// inside it.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseValidationInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("isResultAvailable", new OptionalType(new BooleanType()));
            fields.Add("validationResult", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseValidationInfoValidationResult.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_validation_info", fields, typeof(Nls10QueryMigrationResponseValidationInfo), validators);
        });

        /// <summary>
        /// errors and warnings both resolve to
        /// nls10QueryMigrationResponseValidationInfoValidationResultErrors, so the two lists share
        /// one element shape.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseValidationInfoValidationResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_validation_info_validation_result", fields, typeof(Nls10QueryMigrationResponseValidationInfoValidationResult), validators);
        });

        /// <summary>
        /// A single wrapped message field. Across the class this entry is the element type of five
        /// list fields in three result structs, so a change here reaches the error, query and
        /// validate responses at once.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseValidationInfoValidationResultErrors = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_query_migration_response_validation_info_validation_result_errors", fields, typeof(Nls10QueryMigrationResponseValidationInfoValidationResultErrors), validators);
        });

        /// <summary>
        /// Validate response root: a migrations list plus a top-level validationInfo. That
        /// top-level field resolves to the same struct used by each migration entry's
        /// validationInfo.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponse = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrations.Value)))));
            fields.Add("validationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseValidationInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response", fields, typeof(Nls10ValidateMigrationResponse), validators);
        });

        /// <summary>
        /// Validate-side input with its own all-wrapped entityDetails, source, destination,
        /// placement, decisionRules and schedule.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationType", new OptionalType(new StringType()));
            fields.Add("entityDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseInputEntityDetails.Value))));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseInputSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseInputDestination.Value))));
            fields.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseInputPlacement.Value)))));
            // storage comes from nls10MigrationResponseInputStorage and networks from
            // nls10QueryMigrationResponseInputNetworks. Edits to either of those entries also
            // change this validate input.
            fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputStorage.Value))));
            fields.Add("networks", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseInputNetworks.Value))));
            fields.Add("decisionRules", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseInputDecisionRules.Value))));
            fields.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseInputSchedule.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_input", fields, typeof(Nls10ValidateMigrationResponseInput), validators);
        });

        /// <summary>
        /// Only removeSnapshots and removeISOs. The three other flags in
        /// nls10MigrationResponseInputDecisionRules are not part of the validate shape.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputDecisionRules = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("removeSnapshots", new OptionalType(new BooleanType()));
            fields.Add("removeISOs", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_decision_rules", fields, typeof(Nls10ValidateMigrationResponseInputDecisionRules), validators);
        });

        /// <summary>
        /// Same six names as the response destination, but every field is wrapped, including
        /// endpointId, resourceId and resourceType.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputDestination = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_destination", fields, typeof(Nls10ValidateMigrationResponseInputDestination), validators);
        });

        /// <summary>
        /// All three fields are wrapped here, including entityName, which the request, response and
        /// query entity details leave unwrapped.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputEntityDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("entityId", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("entityName", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_entity_details", fields, typeof(Nls10ValidateMigrationResponseInputEntityDetails), validators);
        });

        /// <summary>
        /// containerId and containerType are wrapped here, while the shared placement struct used
        /// by the other inputs leaves both unwrapped.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputPlacement = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("containerId", new OptionalType(new StringType()));
            fields.Add("containerType", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_placement", fields, typeof(Nls10ValidateMigrationResponseInputPlacement), validators);
        });

        /// <summary>
        /// Schedule in the validate input, with startTime and endTime as single strings. The
        /// request, response, query and reschedule structs split each time into integer parts
        /// instead.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputSchedule = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("scheduledFailover", new OptionalType(new BooleanType()));
            fields.Add("startTime", new OptionalType(new StringType()));
            fields.Add("endTime", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_schedule", fields, typeof(Nls10ValidateMigrationResponseInputSchedule), validators);
        });

        /// <summary>
        /// Identical field names to the validate destination and also all wrapped, but a separate
        /// entry.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputSource = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_source", fields, typeof(Nls10ValidateMigrationResponseInputSource), validators);
        });

        /// <summary>
        /// Validate migration info carrying migrationId and jobId. Its source reference points at
        /// nls10ValidateMigrationResponseMigrationInfoSource, the three-field endpoint struct.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationType", new OptionalType(new StringType()));
            fields.Add("migrationId", new OptionalType(new StringType()));
            fields.Add("jobId", new OptionalType(new StringType()));
            // The entity details referenced here use vmId and vmName rather than the entityId and
            // entityName of the query version.
            fields.Add("entityDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoEntityDetails.Value))));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoSource.Value))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoSource.Value))));
            fields.Add("progressDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoProgressDetails.Value))));
            fields.Add("migrationServiceInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info", fields, typeof(Nls10ValidateMigrationResponseMigrationInfo), validators);
        });

        /// <summary>
        /// Entity details keyed by vmId and vmName, with optional vApp fields. All ten fields are
        /// wrapped, and storage, memory, cpu and networks are nested.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vmId", new OptionalType(new StringType()));
            fields.Add("vmName", new OptionalType(new StringType()));
            fields.Add("vAppId", new OptionalType(new StringType()));
            fields.Add("vAppName", new OptionalType(new StringType()));
            fields.Add("vmVersion", new OptionalType(new StringType()));
            fields.Add("powerStatus", new OptionalType(new StringType()));
            fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Value))));
            fields.Add("memory", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Value))));
            fields.Add("cpu", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Value))));
            // networks is a list of structs, one ip and macAddress pair per element. The query
            // version keeps ip and macAddress as two parallel string lists instead.
            fields.Add("networks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetails), validators);
        });

        /// <summary>
        /// noOfCpus is an IntegerType, while speed and load are DoubleType, so fractional values
        /// have a declared place here.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("noOfCpus", new OptionalType(new IntegerType()));
            fields.Add("speed", new OptionalType(new DoubleType()));
            fields.Add("load", new OptionalType(new DoubleType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_cpu", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu), validators);
        });

        /// <summary>
        /// Both memory sizes are DoubleType, unlike the IntegerType sizes in the query response.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("allocatedSize", new OptionalType(new DoubleType()));
            fields.Add("usedSize", new OptionalType(new DoubleType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_memory", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory), validators);
        });

        /// <summary>
        /// Element of the entity details networks list; each element holds one wrapped ip and one
        /// wrapped macAddress string.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("ip", new OptionalType(new StringType()));
            fields.Add("macAddress", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_networks", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks), validators);
        });

        /// <summary>
        /// Storage sizes as DoubleType with a wrapped storagePolicy string, mirroring the query
        /// struct's field names with different numeric types.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("totalSize", new OptionalType(new DoubleType()));
            fields.Add("usedSize", new OptionalType(new DoubleType()));
            fields.Add("storagePolicy", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_storage", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage), validators);
        });

        /// <summary>
        /// Wraps a list of transport entries, the same layout as the query version but pointing at
        /// the validate transport struct.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("transport", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_migration_service_info", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo), validators);
        });

        /// <summary>
        /// The four appliance strings are all wrapped here, while the query transport leaves them
        /// unwrapped.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("applianceId", new OptionalType(new StringType()));
            fields.Add("applianceType", new OptionalType(new StringType()));
            fields.Add("applianceName", new OptionalType(new StringType()));
            fields.Add("applianceVersion", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_migration_service_info_transport", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport), validators);
        });

        /// <summary>
        /// Progress with DateTimeType start, estimated completion and completion times, and a
        /// DoubleType diskCopyBytes. Unlike the query version, it has no state field.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoProgressDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("startTime", new OptionalType(new DateTimeType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("estimatedCompletionTime", new OptionalType(new DateTimeType()));
            fields.Add("completionTime", new OptionalType(new DateTimeType()));
            fields.Add("progressPercentage", new OptionalType(new IntegerType()));
            fields.Add("diskCopyBytes", new OptionalType(new DoubleType()));
            fields.Add("isQueued", new OptionalType(new BooleanType()));
            fields.Add("migrationPriority", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_progress_details", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoProgressDetails), validators);
        });

        /// <summary>
        /// Only three endpoint fields: endpointId is unwrapped, while endpointName and endpointType
        /// are wrapped. No resource or datacenter fields are declared.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoSource = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("endpointId", new StringType());
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_source", fields, typeof(Nls10ValidateMigrationResponseMigrationInfoSource), validators);
        });

        /// <summary>
        /// One validate response entry, with its own input, validationInfo, timeDetails and
        /// migrationInfo references and flat userName, state and isDeleted fields.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrations = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationId", new OptionalType(new StringType()));
            fields.Add("input", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseInput.Value))));
            fields.Add("validationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseValidationInfo.Value))));
            // timeDetails groups the four timestamps as strings, in place of the integer time
            // fields of the query item.
            fields.Add("timeDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseTimeDetails.Value))));
            fields.Add("userName", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("migrationInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseMigrationInfo.Value))));
            fields.Add("isDeleted", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_migrations", fields, typeof(Nls10ValidateMigrationResponseMigrations), validators);
        });

        /// <summary>
        /// All four timestamps are wrapped strings. The query items use IntegerType for
        /// createdTime, startTime and endTime.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseTimeDetails = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("createdTime", new OptionalType(new StringType()));
            fields.Add("startTime", new OptionalType(new StringType()));
            fields.Add("lastUpdatedTime", new OptionalType(new StringType()));
            fields.Add("endTime", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_time_details", fields, typeof(Nls10ValidateMigrationResponseTimeDetails), validators);
        });

        /// <summary>
        /// Holds only the validationResult reference, without the isResultAvailable flag of the
        /// query version.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseValidationInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("validationResult", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseValidationInfoValidationResult.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_validation_info", fields, typeof(Nls10ValidateMigrationResponseValidationInfo), validators);
        });

        /// <summary>
        /// warnings and errors resolve to different element entries, one from the query section and
        /// one from the validate section. Both currently hold a single wrapped message.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseValidationInfoValidationResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // Because warnings points at
            // nls10QueryMigrationResponseValidationInfoValidationResultErrors, changes to that
            // query struct also change the validate response's warnings.
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10ValidateMigrationResponseValidationInfoValidationResultErrors.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_validation_info_validation_result", fields, typeof(Nls10ValidateMigrationResponseValidationInfoValidationResult), validators);
        });

        /// <summary>
        /// Single wrapped message field, used only as the element type of the validate result's
        /// errors list.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseValidationInfoValidationResultErrors = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.nls10_validate_migration_response_validation_info_validation_result_errors", fields, typeof(Nls10ValidateMigrationResponseValidationInfoValidationResultErrors), validators);
        });

        /**
        * Migrations Reschedule Request.
        **/
        public static Lazy<StructType> rescheduleMigrationRequest = new System.Lazy<StructType>(() => {
            // Reschedule request root: one wrapped migrations list.
            var fields = new Dictionary<String, IType>();
            fields.Add("migrations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> rescheduleMigrationRequestMigrations.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.reschedule_migration_request", fields, typeof(RescheduleMigrationRequest), validators);
        });

        /// <summary>
        /// Each entry pairs a wrapped migrationId with a schedule.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationRequestMigrations = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationId", new OptionalType(new StringType()));
            // The schedule reuses nls10MigrationResponseInputSchedule, so a reschedule carries the
            // same split year, month, day, hour and minute integers plus timezoneOffset as the
            // migration input.
            fields.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputSchedule.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.reschedule_migration_request_migrations", fields, typeof(RescheduleMigrationRequestMigrations), validators);
        });

        /**
        * Response for the reschedule API
        **/
        public static Lazy<StructType> rescheduleMigrationResponse = new System.Lazy<StructType>(() => {
            // Reschedule response root, shaped like the request root, with entries that add an
            // errors list.
            var fields = new Dictionary<String, IType>();
            fields.Add("migrations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> rescheduleMigrationResponseMigrations.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.reschedule_migration_response", fields, typeof(RescheduleMigrationResponse), validators);
        });

        /// <summary>
        /// Both fields are wrapped, and severity is an IntegerType. The code field found in
        /// nls10MigrationResponseErrors is absent.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationResponseErrors = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("severity", new OptionalType(new IntegerType()));
            fields.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.reschedule_migration_response_errors", fields, typeof(RescheduleMigrationResponseErrors), validators);
        });

        /// <summary>
        /// Echoes the migrationId and the same shared schedule struct, and adds a list of
        /// reschedule errors for that entry.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationResponseMigrations = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("migrationId", new OptionalType(new StringType()));
            fields.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> nls10MigrationResponseInputSchedule.Value))));
            // errors is a list of rescheduleMigrationResponseErrors, which is used nowhere else in
            // the class.
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> rescheduleMigrationResponseErrors.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.renbelia.hcx.migration.model.reschedule_migration_response_migrations", fields, typeof(RescheduleMigrationResponseMigrations), validators);
        });
    }
}
