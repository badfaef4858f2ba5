/*
 * Fills a dictionary supplied by the caller so that each canonical structure name of the migration
 * model can be looked up to get its StructType. PopulateCanonicalNameToStructTypeMap rejects a
 * null dictionary, then passes 81 name and type pairs, one at a time, to the private Add helper.
 * Add refuses any name already in the dictionary, whether it came from an earlier pair in this
 * call or was there before the call. The class keeps no state of its own, and the dictionary is
 * the only thing written, so it should start without any of these names.
 */
namespace renbelia.hcx.migration.util {
    using System;
    using System.Collections.Generic;

    /**
     * Utility class to populate the map of canonical {@link StructType} name
     * to its corresponding {@link StructType} instance.
     */
    public sealed class StructTypeUtil {

        /**
         * Populate the map of canonical {@link StructType} name
         * to the corresponding {@link StructType} instance.
         *
         * @param mapping structType name to StructType mapping to be populated.
         */
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<String, renbelia.vapi.bindings.type.StructType> mapping) {
            // A null dictionary fails here, before any StructDefinitions member is read, so
            // nothing is looked up or inserted in that case.
            if (mapping == null) {
                // ArgumentNullException derives from ArgumentException, so a caller that catches
                // ArgumentException to handle duplicate names from Add will also catch this null
                // case.
                throw new System.ArgumentNullException();
            }
            // Each pair joins a literal canonical name to the StructDefinitions member named by
            // the part after the model prefix, in camel case: for example,
            // migration_error_response gives migrationErrorResponse. The key is typed out rather
            // than taken from that StructType's Name, so renaming one does not change the other.
            // Value is read here, during population, not at lookup time. On a second call with the
            // same dictionary this first pair already throws, and nothing further is added.
            Add(mapping, "com.renbelia.hcx.migration.model.migration_error_response", renbelia.hcx.migration.model.StructDefinitions.migrationErrorResponse.Value);
            // The four migration_error_response pairs cover one nesting chain in the model
            // classes: the response holds a list of migrations, each migration holds validation
            // info, and that holds a validation result.
            Add(mapping, "com.renbelia.hcx.migration.model.migration_error_response_migrations", renbelia.hcx.migration.model.StructDefinitions.migrationErrorResponseMigrations.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.migration_error_response_validation_info", renbelia.hcx.migration.model.StructDefinitions.migrationErrorResponseValidationInfo.Value);
            // The validation result's warnings and errors lists are both typed with the query
            // response's errors structure, so no errors type is registered under the
            // migration_error_response prefix; that element type is the entry near the end of the
            // query response group.
            Add(mapping, "com.renbelia.hcx.migration.model.migration_error_response_validation_info_validation_result", renbelia.hcx.migration.model.StructDefinitions.migrationErrorResponseValidationInfoValidationResult.Value);
            // The delete or cancel request holds only a list of migration id strings, so it needs
            // no nested entries. Its member name keeps deletecancel as one lowercase word, giving
            // nls10DeletecancelMigrationRequest.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_deletecancel_migration_request", renbelia.hcx.migration.model.StructDefinitions.nls10DeletecancelMigrationRequest.Value);
            // Ten pairs for the migration request follow, all sharing the nls10_migration_request
            // prefix. Grouping by prefix only aids reading: a dictionary lookup matches the whole
            // key string, so the order of these calls changes nothing in the finished map except
            // which duplicate, if any, throws first.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequest.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_input", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestInput.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_input_guest_customization", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestInputGuestCustomization.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_input_guest_customization_identity", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestInputGuestCustomizationIdentity.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_input_guest_customization_network_customizations", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_input_networks", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestInputNetworks.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_input_networks_target_networks", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestInputNetworksTargetNetworks.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_input_storage", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestInputStorage.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_input_storage_storage_profile", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestInputStorageStorageProfile.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_request_migrations", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequestMigrations.Value);
            // Fourteen pairs for the migration response. Several suffixes here, such as
            // input_networks and input_storage, recur under the query and validate prefixes; those
            // are separate keys with separate definitions, since the full names differ.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponse.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_entity_details", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseEntityDetails.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_errors", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseErrors.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInput.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_decision_rules", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputDecisionRules.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_destination", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputDestination.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_entity_details", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputEntityDetails.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_networks", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputNetworks.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_networks_target_networks", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputNetworksTargetNetworks.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_placement", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputPlacement.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_schedule", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputSchedule.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_source", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputSource.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_input_storage", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputStorage.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_migration_response_migrations", renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponseMigrations.Value);
            // The query request has three pairs: the request itself, its filter and its paging.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_request", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationRequest.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_request_filter", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationRequestFilter.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_request_paging", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationRequestPaging.Value);
            // Twenty-one pairs for the query response, the largest group after the validate
            // response.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponse.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_input", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseInput.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_input_entity_details", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseInputEntityDetails.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_input_networks", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseInputNetworks.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_input_networks_target_networks", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseInputNetworksTargetNetworks.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_input_storage", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseInputStorage.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_items", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseItems.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfo.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_destination", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoDestination.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetails.Value);
            // The cpu, memory and storage entity detail pairs here have counterparts in the
            // validate group, which also has a networks pair for entity details that this group
            // lacks.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_cpu", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_memory", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_storage", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_migration_service_info", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_migration_service_info_transport", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_progress_details", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoProgressDetails.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_migration_info_source", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoSource.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_paging", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponsePaging.Value);
            // The validation_info and validation_info_validation_result suffixes match those of
            // the error response chain, but the query prefix makes them distinct keys that point
            // to their own definitions.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_validation_info", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseValidationInfo.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_validation_info_validation_result", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseValidationInfoValidationResult.Value);
            // This errors structure is also the element type of the warnings and errors lists in
            // MigrationErrorResponseValidationInfoValidationResult, so removing or renaming this
            // pair affects lookups for that error response chain too.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_query_migration_response_validation_info_validation_result_errors", renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value);
            // Twenty-three pairs for the validate response, the largest group; among the response
            // groups, only this one adds a time_details pair.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponse.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_input", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseInput.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_decision_rules", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseInputDecisionRules.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_destination", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseInputDestination.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_entity_details", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseInputEntityDetails.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_placement", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseInputPlacement.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_schedule", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseInputSchedule.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_input_source", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseInputSource.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfo.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetails.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_cpu", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_memory", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_networks", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_storage", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_migration_service_info", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_migration_service_info_transport", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_progress_details", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoProgressDetails.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migration_info_source", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrationInfoSource.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_migrations", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseMigrations.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_time_details", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseTimeDetails.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_validation_info", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseValidationInfo.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_validation_info_validation_result", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResult.Value);
            // The validate response registers its own errors structure under its own prefix,
            // separate from the query one, so both coexist without tripping the duplicate check in
            // Add.
            Add(mapping, "com.renbelia.hcx.migration.model.nls10_validate_migration_response_validation_info_validation_result_errors", renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResultErrors.Value);
            // The final group has five pairs for rescheduling: the request and its migrations, and
            // the response with its errors and migrations.
            Add(mapping, "com.renbelia.hcx.migration.model.reschedule_migration_request", renbelia.hcx.migration.model.StructDefinitions.rescheduleMigrationRequest.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.reschedule_migration_request_migrations", renbelia.hcx.migration.model.StructDefinitions.rescheduleMigrationRequestMigrations.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.reschedule_migration_response", renbelia.hcx.migration.model.StructDefinitions.rescheduleMigrationResponse.Value);
            Add(mapping, "com.renbelia.hcx.migration.model.reschedule_migration_response_errors", renbelia.hcx.migration.model.StructDefinitions.rescheduleMigrationResponseErrors.Value);
            // After this last pair returns, a dictionary that held none of these names has grown
            // by exactly 81 entries: 4 error response, 1 delete or cancel, 10 migration request,
            // 14 migration response, 3 query request, 21 query response, 23 validate response and
            // 5 reschedule pairs.
            Add(mapping, "com.renbelia.hcx.migration.model.reschedule_migration_response_migrations", renbelia.hcx.migration.model.StructDefinitions.rescheduleMigrationResponseMigrations.Value);
        }

        /// <summary>
        /// Inserts one pair, or throws if the dictionary already has the key. It does not check
        /// mapping for null; only the public method does that, so any new caller must check it
        /// first.
        /// </summary>
        private static void Add(Dictionary<String, renbelia.vapi.bindings.type.StructType> mapping, String key, renbelia.vapi.bindings.type.StructType structType) {
            // Dictionary.Add would throw on a duplicate key by itself; checking first lets the
            // exception name the clashing key. The check uses the dictionary's own key comparer,
            // so with a case-insensitive comparer, two names that differ only in case also count
            // as a clash.
            if (mapping.ContainsKey(key)) {
                // Nothing is rolled back, so pairs added earlier in this call stay in the
                // dictionary. For example, a clash on the third pair leaves the first two inserted
                // and the remaining 78 absent, giving a partly filled map.
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            // Reached only when the key was absent. Dictionary is not safe for concurrent writes,
            // so no other thread may add to mapping while population runs, or a key could appear
            // between the check and this insert.
            mapping.Add(key, structType);
        }
    }
}
