/*
 * Describes eight migration operations for the bindings layer. Each one gets a lazily built input
 * struct type, a lazily resolved output type, and an operation definition that maps it to a POST
 * on the migrations path, told apart by an action query value. The static constructor sets every
 * field in one pass: the Lazy type wrappers first, then the operation definitions, and last the
 * __operationDefs list that gathers them. Each input struct has a single field. That field's key
 * matches the body name registered on the operation's definition, and its type is read from the
 * model's StructDefinitions only when first resolved.
 */
namespace renbelia.hcx.migration {
    /// <summary>
    /// Instances carry no state of their own. Everything is read through the static fields that the
    /// static constructor fills.
    /// </summary>
    public class MigrationDefinitions {
        /// <summary>
        /// Each operation has three fields: an input Lazy&lt;StructType&gt;, an output
        /// Lazy&lt;IType&gt; and an OperationDef. No type is built until its Lazy's Value is first
        /// read. In its default mode, Lazy&lt;T&gt; builds the value once and shares it across
        /// threads.
        /// </summary>
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> cancelMigrationInput;
        public static System.Lazy<renbelia.vapi.bindings.type.IType> cancelMigrationOutput;
        public static renbelia.vapi.inner.bindings.OperationDef cancelMigrationDef;
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> createMigrationInput;
        public static System.Lazy<renbelia.vapi.bindings.type.IType> createMigrationOutput;
        public static renbelia.vapi.inner.bindings.OperationDef createMigrationDef;
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> deleteMigrationInput;
        public static System.Lazy<renbelia.vapi.bindings.type.IType> deleteMigrationOutput;
        public static renbelia.vapi.inner.bindings.OperationDef deleteMigrationDef;
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> queryMigrationInput;
        public static System.Lazy<renbelia.vapi.bindings.type.IType> queryMigrationOutput;
        public static renbelia.vapi.inner.bindings.OperationDef queryMigrationDef;
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> rescheduleMigrationInput;
        public static System.Lazy<renbelia.vapi.bindings.type.IType> rescheduleMigrationOutput;
        public static renbelia.vapi.inner.bindings.OperationDef rescheduleMigrationDef;
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> startMigrationInput;
        public static System.Lazy<renbelia.vapi.bindings.type.IType> startMigrationOutput;
        public static renbelia.vapi.inner.bindings.OperationDef startMigrationDef;
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> updateMigrationInput;
        public static System.Lazy<renbelia.vapi.bindings.type.IType> updateMigrationOutput;
        public static renbelia.vapi.inner.bindings.OperationDef updateMigrationDef;
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> validateMigrationInput;
        public static System.Lazy<renbelia.vapi.bindings.type.IType> validateMigrationOutput;
        public static renbelia.vapi.inner.bindings.OperationDef validateMigrationDef;
        /// <summary>
        /// The readonly modifier fixes the reference once the static constructor sets it. The list
        /// holds the eight definitions in alphabetical order of operation name.
        /// </summary>
        public static readonly System.Collections.Generic.List<renbelia.vapi.inner.bindings.OperationDef> __operationDefs;
        /// <summary>
        /// Runs once, before the class is first used. Order matters for the final list: it copies
        /// the current values of the eight Def fields. It must therefore come after each of them is
        /// assigned, or it would capture nulls.
        /// </summary>
        static MigrationDefinitions() {
            // The input type is a struct named operation-input whose only field wraps the request
            // body. Cancel uses the same request struct and key as delete.
            cancelMigrationInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
                // This key must stay identical to the string passed to
                // cancelMigrationDef.RegisterRequestBody below. Nothing ties the two together
                // except matching spelling.
                fields.Add(
                    "nls10_deletecancel_migration_request",
                    new renbelia.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                            return renbelia.hcx.migration.model.StructDefinitions.nls10DeletecancelMigrationRequest
                                .Value;
                        })));
                // No constraint validators are attached to any operation input in this class. Null
                // is passed straight to the StructType constructor.
                System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
                return new renbelia.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(renbelia.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });
            // The output is a type reference, not a struct. It resolves to the shared migration
            // response type, which create, delete, start and update also resolve to.
            cancelMigrationOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                return new renbelia.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                        return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponse.Value;
                    }));
            });
            // Create, start, update and validate all take the same single field,
            // nls10_migration_request, of the same request struct. They differ in their action
            // value, and validate also differs in its output type.
            createMigrationInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
                fields.Add(
                    "nls10_migration_request",
                    new renbelia.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                            return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequest.Value;
                        })));
                System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
                return new renbelia.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(renbelia.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });
            createMigrationOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                return new renbelia.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                        return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponse.Value;
                    }));
            });
            // Delete has exactly the same input shape as cancel: the deletecancel request struct
            // under the same key.
            deleteMigrationInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
                fields.Add(
                    "nls10_deletecancel_migration_request",
                    new renbelia.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                            return renbelia.hcx.migration.model.StructDefinitions.nls10DeletecancelMigrationRequest
                                .Value;
                        })));
                System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
                return new renbelia.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(renbelia.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });
            deleteMigrationOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                return new renbelia.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                        return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponse.Value;
                    }));
            });
            // Query has its own request struct and its own response struct, unlike the operations
            // that share the migration request and response.
            queryMigrationInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
                fields.Add(
                    "nls10_query_migration_request",
                    new renbelia.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                            return renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationRequest.Value;
                        })));
                System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
                return new renbelia.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(renbelia.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });
            queryMigrationOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                return new renbelia.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                        return renbelia.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponse.Value;
                    }));
            });
            // Reschedule's body key and struct names have no nls10 prefix, so its key does not
            // follow the pattern used by the other seven.
            rescheduleMigrationInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
                fields.Add(
                    "reschedule_migration_request",
                    new renbelia.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                            return renbelia.hcx.migration.model.StructDefinitions.rescheduleMigrationRequest.Value;
                        })));
                System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
                return new renbelia.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(renbelia.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });
            // Resolves to the reschedule-specific response rather than the shared migration
            // response.
            rescheduleMigrationOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                return new renbelia.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                        return renbelia.hcx.migration.model.StructDefinitions.rescheduleMigrationResponse.Value;
                    }));
            });
            startMigrationInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
                fields.Add(
                    "nls10_migration_request",
                    new renbelia.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                            return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequest.Value;
                        })));
                System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
                return new renbelia.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(renbelia.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });
            startMigrationOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                return new renbelia.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                        return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponse.Value;
                    }));
            });
            updateMigrationInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
                fields.Add(
                    "nls10_migration_request",
                    new renbelia.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                            return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequest.Value;
                        })));
                System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
                return new renbelia.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(renbelia.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });
            updateMigrationOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                return new renbelia.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                        return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationResponse.Value;
                    }));
            });
            validateMigrationInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
                fields.Add(
                    "nls10_migration_request",
                    new renbelia.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                            return renbelia.hcx.migration.model.StructDefinitions.nls10MigrationRequest.Value;
                        })));
                System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
                return new renbelia.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(renbelia.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });
            // Validate shares the create input but resolves its output to a separate validation
            // response type.
            validateMigrationOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                return new renbelia.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {
                        return renbelia.hcx.migration.model.StructDefinitions.nls10ValidateMigrationResponse.Value;
                    }));
            });
            // Each OperationDef takes the operation name, the request path, the HTTP method and
            // two content-type strings. All eight are JSON POSTs to the same migrations path and
            // differ only in the action query value, which here is cancel.
            cancelMigrationDef = new
                renbelia.vapi.inner.bindings.OperationDef(
                "cancel_migration",
                "/hybridity/api/migrations?action=cancel",
                "POST",
                "application/json",
                "application/json");
            // Names the input field registered as the request body. The string matches the single
            // key in cancelMigrationInput.
            cancelMigrationDef.RegisterRequestBody("nls10_deletecancel_migration_request");
            // Unlike the Lazy type fields, these definitions are built eagerly when the static
            // constructor runs.
            createMigrationDef = new
                renbelia.vapi.inner.bindings.OperationDef(
                "create_migration",
                "/hybridity/api/migrations?action=create",
                "POST",
                "application/json",
                "application/json");
            createMigrationDef.RegisterRequestBody("nls10_migration_request");
            deleteMigrationDef = new
                renbelia.vapi.inner.bindings.OperationDef(
                "delete_migration",
                "/hybridity/api/migrations?action=delete",
                "POST",
                "application/json",
                "application/json");
            // Delete registers the same body key as cancel, matching their shared input shape.
            deleteMigrationDef.RegisterRequestBody("nls10_deletecancel_migration_request");
            queryMigrationDef = new
                renbelia.vapi.inner.bindings.OperationDef(
                "query_migration",
                "/hybridity/api/migrations?action=query",
                "POST",
                "application/json",
                "application/json");
            queryMigrationDef.RegisterRequestBody("nls10_query_migration_request");
            rescheduleMigrationDef = new
                renbelia.vapi.inner.bindings.OperationDef(
                "reschedule_migration",
                "/hybridity/api/migrations?action=reschedule",
                "POST",
                "application/json",
                "application/json");
            // This must match reschedule_migration_request in rescheduleMigrationInput, not the
            // nls10 names that the other operations register.
            rescheduleMigrationDef.RegisterRequestBody("reschedule_migration_request");
            startMigrationDef = new
                renbelia.vapi.inner.bindings.OperationDef(
                "start_migration",
                "/hybridity/api/migrations?action=start",
                "POST",
                "application/json",
                "application/json");
            startMigrationDef.RegisterRequestBody("nls10_migration_request");
            updateMigrationDef = new
                renbelia.vapi.inner.bindings.OperationDef(
                "update_migration",
                "/hybridity/api/migrations?action=update",
                "POST",
                "application/json",
                "application/json");
            updateMigrationDef.RegisterRequestBody("nls10_migration_request");
            validateMigrationDef = new
                renbelia.vapi.inner.bindings.OperationDef(
                "validate_migration",
                "/hybridity/api/migrations?action=validate",
                "POST",
                "application/json",
                "application/json");
            // This is the last definition assigned. Only after this line are all eight Def fields
            // non-null.
            validateMigrationDef.RegisterRequestBody("nls10_migration_request");
            // Code iterating the list sees the operations in the order cancel, create, delete,
            // query, reschedule, start, update, validate. Adding an operation means adding its
            // three fields, its setup above, and an entry here.
            __operationDefs =
                new System.Collections.Generic.List<renbelia.vapi.inner.bindings.OperationDef>() {
                    cancelMigrationDef, createMigrationDef, deleteMigrationDef, queryMigrationDef,
                    rescheduleMigrationDef, startMigrationDef, updateMigrationDef, validateMigrationDef
                };
        }

        /// <summary>
        /// Does nothing. All setup lives in the static constructor, which the runtime has already
        /// run before this body executes.
        /// </summary>
        public MigrationDefinitions() {
        }
    }
}
