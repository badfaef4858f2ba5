namespace renbelia.hcx.migration {
    using System;
    using System.Threading.Tasks;

    using renbelia.hcx.migration.model;
    using renbelia.vapi.std;


    /// <summary>
    /// Service contract for migrations. The create, start, update and validate calls all take the
    /// same Nls10MigrationRequest type, so the method chosen, not the request, decides what
    /// happens.
    /// </summary>
    public interface Migration : renbelia.vapi.bindings.IService {
        /// <summary>
        /// This API is used to cancel a migration.
        /// </summary>
        /// <param name="nls10DeletecancelMigrationRequest">Request model to delete/cancel a migration</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Nls10MigrationResponse </return>
        Nls10MigrationResponse CancelMigration(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest);
        /// <summary>
        /// Cancel shares its request type with DeleteMigration. The same request object can
        /// therefore reach either operation, and only the method name separates them.
        /// </summary>
        Nls10MigrationResponse CancelMigration(
            Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the migration cancel.
        /// </summary>
        Task<Nls10MigrationResponse> CancelMigrationAsync(
            Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest);
        /// <summary>
        /// Task-returning migration cancel with progress and invocation settings.
        /// </summary>
        Task<Nls10MigrationResponse> CancelMigrationAsync(
            Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to verify, plan and start capacity into a migration.
        /// </summary>
        /// <param name="nls10MigrationRequest">Request model to create a migration</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Nls10MigrationResponse </return>
        Nls10MigrationResponse CreateMigration(Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// Verifies, plans and starts the migration in one call. Calling it again with the same
        /// request is not shown to be free of side effects.
        /// </summary>
        Nls10MigrationResponse CreateMigration(
            Nls10MigrationRequest nls10MigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the migration create.
        /// </summary>
        Task<Nls10MigrationResponse> CreateMigrationAsync(
            Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// Task-returning migration create with progress and invocation settings.
        /// </summary>
        Task<Nls10MigrationResponse> CreateMigrationAsync(
            Nls10MigrationRequest nls10MigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to delete a migration.
        /// </summary>
        /// <param name="nls10DeletecancelMigrationRequest">Request to HCX service to delete migrations. Migration is identified by `migrationId` and executed for a given `proxyId` and also acts as an authentication for HCXUser.</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Nls10MigrationResponse </return>
        Nls10MigrationResponse DeleteMigration(Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest);
        /// <summary>
        /// The request identifies the migration by migrationId and the proxy by proxyId. Delete
        /// takes the same request type as cancel.
        /// </summary>
        Nls10MigrationResponse DeleteMigration(
            Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the migration delete.
        /// </summary>
        Task<Nls10MigrationResponse> DeleteMigrationAsync(
            Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest);
        /// <summary>
        /// Task-returning migration delete with progress and invocation settings.
        /// </summary>
        Task<Nls10MigrationResponse> DeleteMigrationAsync(
            Nls10DeletecancelMigrationRequest nls10DeletecancelMigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to Query the migration.
        /// </summary>
        /// <param name="nls10QueryMigrationRequest">Request to HCX service to query a migration. Migration is identified by `migrationId` and executed for a given `proxyId` and also acts as an authentication for HCXUser.</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Nls10QueryMigrationResponse </return>
        Nls10QueryMigrationResponse QueryMigration(Nls10QueryMigrationRequest nls10QueryMigrationRequest);
        /// <summary>
        /// Queries one migration by migrationId and proxyId, using a request type separate from the
        /// delete and cancel request.
        /// </summary>
        Nls10QueryMigrationResponse QueryMigration(
            Nls10QueryMigrationRequest nls10QueryMigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the migration query.
        /// </summary>
        Task<Nls10QueryMigrationResponse> QueryMigrationAsync(
            Nls10QueryMigrationRequest nls10QueryMigrationRequest);
        /// <summary>
        /// Task-returning migration query with progress and invocation settings.
        /// </summary>
        Task<Nls10QueryMigrationResponse> QueryMigrationAsync(
            Nls10QueryMigrationRequest nls10QueryMigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to reschedule the migration.
        /// </summary>
        /// <param name="rescheduleMigrationRequest">Request model to create a migration</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> RescheduleMigrationResponse </return>
        RescheduleMigrationResponse RescheduleMigration(RescheduleMigrationRequest rescheduleMigrationRequest);
        /// <summary>
        /// Reschedule has its own request and response types, unlike the other migration calls that
        /// share Nls10MigrationRequest.
        /// </summary>
        RescheduleMigrationResponse RescheduleMigration(
            RescheduleMigrationRequest rescheduleMigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the reschedule.
        /// </summary>
        Task<RescheduleMigrationResponse> RescheduleMigrationAsync(
            RescheduleMigrationRequest rescheduleMigrationRequest);
        /// <summary>
        /// Task-returning reschedule with progress and invocation settings.
        /// </summary>
        Task<RescheduleMigrationResponse> RescheduleMigrationAsync(
            RescheduleMigrationRequest rescheduleMigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to plan migrations.
        /// </summary>
        /// <param name="nls10MigrationRequest">Request model to create a migration plan</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Nls10MigrationResponse </return>
        Nls10MigrationResponse StartMigration(Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// The summary says this call plans migrations, but the method is named StartMigration. It
        /// takes the same request type as create.
        /// </summary>
        Nls10MigrationResponse StartMigration(
            Nls10MigrationRequest nls10MigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of StartMigration.
        /// </summary>
        Task<Nls10MigrationResponse> StartMigrationAsync(
            Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// Task-returning StartMigration with progress and invocation settings.
        /// </summary>
        Task<Nls10MigrationResponse> StartMigrationAsync(
            Nls10MigrationRequest nls10MigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to update a migration.
        /// </summary>
        /// <param name="nls10MigrationRequest">Request model to update a migration</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Nls10MigrationResponse </return>
        Nls10MigrationResponse UpdateMigration(Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// Update takes the full migration request type rather than a partial change.
        /// </summary>
        Nls10MigrationResponse UpdateMigration(
            Nls10MigrationRequest nls10MigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the migration update.
        /// </summary>
        Task<Nls10MigrationResponse> UpdateMigrationAsync(
            Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// Task-returning migration update with progress and invocation settings.
        /// </summary>
        Task<Nls10MigrationResponse> UpdateMigrationAsync(
            Nls10MigrationRequest nls10MigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to validate migration configuration. Validation checks for possible errors in a configuration, such as IP conflicts in Administration VM IP address and/or routing, insufficient permissions, incompatible hardware versions, unsupported features, and so on, and flags them as needing correction.
        /// </summary>
        /// <param name="nls10MigrationRequest">Request model to validate a migration</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Nls10ValidateMigrationResponse </return>
        Nls10ValidateMigrationResponse ValidateMigration(Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// Validation returns its own response type, which reports the problems found that need
        /// correcting. It takes the same request that create would.
        /// </summary>
        Nls10ValidateMigrationResponse ValidateMigration(
            Nls10MigrationRequest nls10MigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the migration validation.
        /// </summary>
        Task<Nls10ValidateMigrationResponse> ValidateMigrationAsync(
            Nls10MigrationRequest nls10MigrationRequest);
        /// <summary>
        /// Task-returning migration validation with progress and invocation settings.
        /// </summary>
        Task<Nls10ValidateMigrationResponse> ValidateMigrationAsync(
            Nls10MigrationRequest nls10MigrationRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
