/*
 * Runs HCX migrations through the Migration REST service: it starts, reschedules, validates,
 * queries and aborts them. Each operation builds a request model from the typed HCXMigration
 * inputs and gets the Migration API from the client's connection service. A failed call is turned,
 * through the invocation handler and ErrorModule, into a result that holds only that exception.
 * Otherwise the response is mapped back into HCX types. Failures while building single result
 * items are gathered into an exception list, which is returned next to the items that did succeed.
 * AbortMigration calls QueryMigration to read back the cancelled migration, and QueryMigration is
 * the only user of MigrationBuilder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HcxInterop = RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLiaVIMHcx = RenbeLia.VimAutomation.Hcx.Interop.V1;
using VSphereInterop = RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using HcxTypes = RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Common.Util1;
using RenbeLia.VimAutomation.Hcx.Impl.V1.Builders;
using static RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using renbelia.hcx.migration.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
    internal class HcxMigrationServiceImpl : HcxMigrationService
    {
        /// <summary>
        /// This module name is passed both to ConvertServerException and to the CisExceptions
        /// created here, so server errors and local errors report the same source.
        /// </summary>
        private const string ErrorModule = "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXMigrationService";

        private RenbeLiaVIMHcx.HcxClient Client;

        /// <summary>
        /// Turns query response items into HCXMigration objects. It is built with the same client
        /// as this service.
        /// </summary>
        private RenbeLia.VimAutomation.Hcx.Impl.V1.Builders.MigrationBuilder MigrationBuilder;

        public HcxMigrationServiceImpl(RenbeLiaVIMHcx.HcxClient client)
        {
            this.Client = client;
            this.MigrationBuilder = new Builders.MigrationBuilder(this.Client);
        }

        /// <summary>
        /// Sends every migration in one request. Each input is then paired with the migration id
        /// the server assigned to its VM, and a new HCXMigration carrying that id is returned for
        /// it.
        /// </summary>
        public ServiceCallResult<IEnumerable<HcxTypes.HCXMigration>> StartMigration(IEnumerable<HcxTypes.HCXMigration> hcxMigrations)
        {
            var svc = Client.ConnectionService.GetService<renbelia.hcx.migration.Migration>();

            List<Nls10MigrationRequestMigrations> migrationRequestList = new List<Nls10MigrationRequestMigrations>();

            // Build the migration requests
            foreach (HcxTypes.HCXMigration migration in hcxMigrations)
            {
                Nls10MigrationRequestMigrations migrationRequest = HcxUtil.GetMigrationRequest(migration);
                migrationRequestList.Add(migrationRequest);
            }

            // Package the migration requests into a single object    
            Nls10MigrationRequest migrations = new Nls10MigrationRequest();
            migrations.SetMigrations(migrationRequestList);
            Nls10MigrationResponse response = null;

            try
            {
                // A failure of the start call returns only the converted exception. No partial
                // list is returned, even if the server started some migrations.
                response = svc.StartMigration(migrations);
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<IEnumerable<HcxTypes.HCXMigration>>.FromException(Client.Components.InvocationHandler.ConvertServerException(ex, ErrorModule));
            }

            // Map each migrated entity to the migration id assigned by the server
            var migrationIdsByEntity = new Dictionary<string, string>();
            foreach (Nls10MigrationResponseMigrations msg in response.GetMigrations())
            {
                // Dictionary.Add throws ArgumentException if the response lists the same entity id
                // twice. That exception is outside any try block here, so it reaches the caller.
                migrationIdsByEntity.Add(msg.GetEntityDetails().GetEntityId(), msg.GetMigrationId());
            }

            // Create the return object
            var hcxMigrationList = new List<HcxTypes.HCXMigration>();
            var exceptions = new List<Exception>();

            // Reinitialize a migration object for the outgoing values
            foreach (HcxTypes.HCXMigration requestedMigration in hcxMigrations)
            {
                try
                {
                    var migRule = new HCXDecisionRulesImpl(
                           requestedMigration.ForcePowerOffVm,
                           requestedMigration.UpgradeHardware,
                           requestedMigration.UpgradeVMTools,
                           requestedMigration.RetainMac,
                           requestedMigration.RemoveSnapshots,
                           requestedMigration.RemoveISOs);
                    // The lookup key has to match the entity id the server returned. For a source
                    // site whose endpoint type is VCD (compared case-insensitively, so "vcd" also
                    // matches), the key is the VM's Href; for any other site it is the VM's Id.
                    var vmId = String.Equals(requestedMigration.SourceSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase) ? requestedMigration.VM.Href : requestedMigration.VM.Id;

                    // If the server returned no id for this VM, the dictionary indexer throws
                    // KeyNotFoundException. The filter below catches it, so this migration is left
                    // out and reported while the remaining inputs are still processed.
                    var migration = new HCXMigrationImpl(
                           requestedMigration.SourceSite,
                           requestedMigration.DestinationSite,
                           requestedMigration.VM,
                           requestedMigration.TargetComputeContainer,
                           requestedMigration.TargetComputeFolder,
                           requestedMigration.TargetDatastore,
                           requestedMigration.NetworkMapping,
                           requestedMigration.ScheduleStartTime,
                           requestedMigration.ScheduleEndTime,
                           requestedMigration.MigrationType,
                           requestedMigration.DiskProvisionType,
                           migRule,
                           migrationIdsByEntity[vmId],
                           Client
                    );

                    hcxMigrationList.Add(migration);
                }
                catch (Exception e) when (e is CisException || e is KeyNotFoundException)
                {
                    exceptions.Add(e);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HcxTypes.HCXMigration>>.FromResultWithExceptions(hcxMigrationList, exceptions);
        }

        /// <summary>
        /// Sends a new schedule for a single existing migration id. The server must report no
        /// errors for it; the returned HCXMigration is then rebuilt locally from the request with
        /// the new times.
        /// </summary>
        public ServiceCallResult<HcxTypes.HCXMigration> RescheduleMigration(
           HcxTypes.HCXMigration migrationRequest,
           bool ScheduleFailOver,
           DateTime ScheduleStartTime,
           DateTime ScheduleEndTime)
        {
            var schedule = new Nls10MigrationResponseInputSchedule();

            // The schedule is sent as separate date and time parts down to the minute. Seconds and
            // smaller units of both times are dropped.
            schedule.SetStartYear(ScheduleStartTime.Year);
            schedule.SetStartMonth(ScheduleStartTime.Month);
            schedule.SetStartDay(ScheduleStartTime.Day);
            schedule.SetStartHour(ScheduleStartTime.Hour);
            schedule.SetStartMinute(ScheduleStartTime.Minute);

            schedule.SetEndYear(ScheduleEndTime.Year);
            schedule.SetEndMonth(ScheduleEndTime.Month);
            schedule.SetEndDay(ScheduleEndTime.Day);
            schedule.SetEndHour(ScheduleEndTime.Hour);
            schedule.SetEndMinute(ScheduleEndTime.Minute);

            schedule.SetScheduledFailover(ScheduleFailOver);

            // The offset is taken for the scheduled start, so a daylight-saving change between now
            // and the schedule is reflected.
            TimeSpan offset = TimeZoneInfo.Local.GetUtcOffset(ScheduleStartTime);
            var diffInSeconds = offset.TotalMinutes;

            schedule.SetTimezoneOffset(-(long)diffInSeconds);

            var migration = new renbelia.hcx.migration.model.RescheduleMigrationRequestMigrations();
            migration.SetMigrationId(migrationRequest.Id);
            migration.SetSchedule(schedule);

            var migrations = new renbelia.hcx.migration.model.RescheduleMigrationRequest();

            migrations.SetMigrations(new List<renbelia.hcx.migration.model.RescheduleMigrationRequestMigrations>() { migration });

            var migrationApi = Client.ConnectionService.GetService<renbelia.hcx.migration.Migration>();
            renbelia.hcx.migration.model.RescheduleMigrationResponse response = null;
            try
            {
                // Only one migration goes in the request, but the response is still read as a list
                // below.
                response = migrationApi.RescheduleMigration(migrations);
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<HcxTypes.HCXMigration>.FromException(Client.Components.InvocationHandler.ConvertServerException(ex, ErrorModule));
            }

            // The first response entry with a non-null error list ends the call with an
            // AggregateException built from its messages. Errors whose message is null are
            // skipped, so the aggregate can be empty. Entries with null error lists are ignored.
            foreach (var individualMigrationInResponse in response.GetMigrations())
            {
                if (individualMigrationInResponse.GetErrors() != null)
                {
                    List<Exception> exceptions = new List<Exception>();
                    foreach (var errors in individualMigrationInResponse.GetErrors())
                    {
                        if (errors.GetMessage() != null)
                        {
                            exceptions.Add(new CisException(ErrorModule, ErrorCategory.InvalidOperation, "Error: " + errors.GetMessage()));
                        }
                    }
                    return ServiceCallResultImpl<HcxTypes.HCXMigration>.FromException(new AggregateException(exceptions));
                }
            }

            try
            {
                // The migration type is fixed to "Bulk" and the id stays the same. No other value
                // is read back from the server.
                var migRule = new HCXDecisionRulesImpl(
                       migrationRequest.ForcePowerOffVm,
                       migrationRequest.UpgradeHardware,
                       migrationRequest.UpgradeVMTools,
                       migrationRequest.RetainMac,
                       migrationRequest.RemoveSnapshots,
                       migrationRequest.RemoveISOs);

                var rescheduledMigration = new HCXMigrationImpl(
                       migrationRequest.SourceSite,
                       migrationRequest.DestinationSite,
                       migrationRequest.VM,
                       migrationRequest.TargetComputeContainer,
                       migrationRequest.TargetComputeFolder,
                       migrationRequest.TargetDatastore,
                       migrationRequest.NetworkMapping,
                       ScheduleStartTime,
                       ScheduleEndTime,
                       "Bulk",
                       migrationRequest.DiskProvisionType,
                       migRule,
                       migrationRequest.Id,
                       Client
                );

                return ServiceCallResultImpl<HcxTypes.HCXMigration>.FromResult(rescheduledMigration);
            }
            catch (CisException e)
            {
                return ServiceCallResultImpl<HcxTypes.HCXMigration>.FromException(e);
            }
        }

        /// <summary>
        /// Sends the same request shape as StartMigration to the validate endpoint. Per-VM results
        /// are matched to the inputs by VM name, and request-level messages are then added as
        /// separate results that have no migration attached.
        /// </summary>
        public ServiceCallResult<IEnumerable<HcxTypes.HCXMigrationValidationResult>> StartValidation(
            IEnumerable<HcxTypes.HCXMigration> hcxMigrations
        )
        {
            var migrationsApi = Client.ConnectionService.GetService<renbelia.hcx.migration.Migration>();
            List<Nls10MigrationRequestMigrations> migrationRequestList = new List<Nls10MigrationRequestMigrations>();

            foreach (HcxTypes.HCXMigration migration in hcxMigrations)
            {
                Nls10MigrationRequestMigrations migrationRequest = HcxUtil.GetMigrationRequest(migration);
                migrationRequestList.Add(migrationRequest);
            }

            Nls10MigrationRequest endpoint = new Nls10MigrationRequest();
            endpoint.SetMigrations(migrationRequestList);

            Nls10ValidateMigrationResponse response = null;
            try
            {
                response = migrationsApi.ValidateMigration(endpoint);
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<IEnumerable<HcxTypes.HCXMigrationValidationResult>>.FromException(Client.Components.InvocationHandler.ConvertServerException(ex, ErrorModule));
            }

            List<HcxTypes.HCXMigrationValidationResult> hcxValidationCheckResultList = new List<HcxTypes.HCXMigrationValidationResult>();
            var exceptions = new List<Exception>();

            foreach (HcxTypes.HCXMigration migration in hcxMigrations)
            {
                // Each input is compared with every response entry using case-sensitive string
                // equality on the VM name. An input with no matching entry gets no result. Two
                // inputs that share a VM name each receive a result for every entry carrying that
                // name.
                foreach (Nls10ValidateMigrationResponseMigrations msg in response.GetMigrations())
                {
                    if (migration.VM.Name.Equals(msg.GetInput().GetEntityDetails().GetEntityName()))
                    {
                        try
                        {
                            var hcxValidationMsgsList = new List<HcxTypes.HCXValidationMessage>();
                            Nls10ValidateMigrationResponseValidationInfoValidationResult validationResult =
                                msg.GetValidationInfo().GetValidationResult();
                            // Errors and warnings from the same entry are collected into one
                            // message list, with errors first.
                            if (validationResult.GetErrors() != null)
                            {
                                foreach (Nls10ValidateMigrationResponseValidationInfoValidationResultErrors erroredValidationResult in validationResult.GetErrors())
                                {
                                    var hcxValidationMessage = new HCXValidationMessageImpl(erroredValidationResult.GetMessage(), HcxTypes.HCXValidationResultType.Error);
                                    hcxValidationMsgsList.Add(hcxValidationMessage);
                                }
                            }
                            if (validationResult.GetWarnings() != null)
                            {
                                foreach (Nls10QueryMigrationResponseValidationInfoValidationResultErrors warningValidationResult in validationResult.GetWarnings())
                                {
                                    var hcxValidationMessage = new HCXValidationMessageImpl(warningValidationResult.GetMessage(), HcxTypes.HCXValidationResultType.Warning);
                                    hcxValidationMsgsList.Add(hcxValidationMessage);
                                }
                            }

                            // If there are no errors or warnings, Create a successful HcxValidationMessage result
                            if (validationResult.GetErrors() == null && validationResult.GetWarnings() == null)
                            {
                                var hcxValidationMessageSuccess = new HCXValidationMessageImpl(Resources.Strings.HcxMigrationServiceImpl_MigrationValidationSuccess, HcxTypes.HCXValidationResultType.Success);
                                hcxValidationMsgsList.Add(hcxValidationMessageSuccess);
                            }

                            // The entity name comes from the response, and the caller's input
                            // migration is attached so the result can be traced back to it.
                            var hcxValidationCheckResultMsg = new HCXMigrationValidationResultImpl(hcxValidationMsgsList, msg.GetInput().GetEntityDetails().GetEntityName(), migration);
                            hcxValidationCheckResultList.Add(hcxValidationCheckResultMsg);
                        }
                        catch (CisException e)
                        {
                            exceptions.Add(e);
                        }
                    }
                }
            }

            // Validation results reported for the request as a whole
            Nls10ValidateMigrationResponseValidationInfoValidationResult valInfoValResult = response.GetValidationInfo().GetValidationResult();

            // Request-level errors and warnings each become their own result, with an empty name
            // and a null migration. If the request-level result is present but both of its lists
            // are null, nothing is added.
            if (valInfoValResult != null)
            {
                if (valInfoValResult.GetErrors() != null)
                {
                    try
                    {
                        var hcxValidationMsgsList = new List<HcxTypes.HCXValidationMessage>();
                        foreach (Nls10ValidateMigrationResponseValidationInfoValidationResultErrors erroredValidationResult in valInfoValResult.GetErrors())
                        {
                            var hcxValidationMessage = new HCXValidationMessageImpl(erroredValidationResult.GetMessage(), HcxTypes.HCXValidationResultType.Error);
                            hcxValidationMsgsList.Add(hcxValidationMessage);
                        }
                        var hcxValidationCheckResultMsg = new HCXMigrationValidationResultImpl(hcxValidationMsgsList, "", null);
                        hcxValidationCheckResultList.Add(hcxValidationCheckResultMsg);
                    }
                    catch (CisException e)
                    {
                        exceptions.Add(e);
                    }
                }
                if (valInfoValResult.GetWarnings() != null)
                {
                    try
                    {
                        var hcxValidationMsgsList = new List<HcxTypes.HCXValidationMessage>();
                        foreach (Nls10QueryMigrationResponseValidationInfoValidationResultErrors warningValidationResult in valInfoValResult.GetWarnings())
                        {
                            var hcxValidationMessage = new HCXValidationMessageImpl(warningValidationResult.GetMessage(), HcxTypes.HCXValidationResultType.Warning);
                            hcxValidationMsgsList.Add(hcxValidationMessage);
                        }
                        var hcxValidationCheckResultMsg = new HCXMigrationValidationResultImpl(hcxValidationMsgsList, "", null);
                        hcxValidationCheckResultList.Add(hcxValidationCheckResultMsg);
                    }
                    catch (CisException e)
                    {
                        exceptions.Add(e);
                    }
                }
            }
            else
            {
                try
                {
                    // With no request-level result at all, a single success entry without a
                    // migration is appended after the per-VM results.
                    var hcxValidationMsgsList = new List<HcxTypes.HCXValidationMessage>
                    {
                        new HCXValidationMessageImpl(Resources.Strings.HcxMigrationServiceImpl_MigrationValidationSuccess, HcxTypes.HCXValidationResultType.Success)
                    };
                    var hcxValidationCheckResultMsg = new HCXMigrationValidationResultImpl(hcxValidationMsgsList, "", null);
                    hcxValidationCheckResultList.Add(hcxValidationCheckResultMsg);
                }
                catch (CisException e)
                {
                    exceptions.Add(e);
                }
            }

            // The returned list has the per-VM results first and the request-level results last.
            return ServiceCallResultImpl<IEnumerable<HcxTypes.HCXMigrationValidationResult>>.FromResultWithExceptions(hcxValidationCheckResultList, exceptions);

        }

        /// <summary>
        /// Each argument that is null, or an empty list, is left out of the filter, so a call with
        /// every argument null queries all migrations. A numberOfMigrations of 0 means no limit;
        /// any other value caps the count and sets the page size.
        /// </summary>
        public ServiceCallResult<IEnumerable<HcxTypes.HCXMigration>> QueryMigration(
              IEnumerable<string> ids, IEnumerable<string> usernames, IEnumerable<string> entityIds,
              HcxTypes.MigrationState? state, HcxTypes.MigrationType? migrationType, int numberOfMigrations)
        {

            var filter = new Nls10QueryMigrationRequestFilter();

            // handle request fields
            if (ids != null && ids.Any())
            {
                filter.SetMigrationId(ids.ToList());
            }

            if (state != null)
            {
                // The nullable enum's ToString gives the value's name, which is sent as a
                // one-element state list.
                filter.SetState(new List<string> { state.ToString() });
            }

            if (usernames != null && usernames.Any())
            {
                filter.SetUserName(usernames.ToList());
            }

            if (migrationType != null)
            {
                // Vr is sent as the upper-case "VR". Every other migration type is sent under its
                // enum name.
                if (migrationType.Equals(HcxTypes.MigrationType.Vr))
                {
                    filter.SetMigrationType("VR");
                }
                else
                {
                    filter.SetMigrationType(migrationType.ToString());
                }
            }

            if (entityIds != null && entityIds.Any())
            {
                filter.SetEntityId(entityIds.ToList());
            }

            // make request body
            var request = new Nls10QueryMigrationRequest();
            request.SetFilter(filter);

            // If numberOfMigrations is specified, the paging should be set appropriately
            if (numberOfMigrations != 0)
            {
                // With a limit, the first page size equals the limit, so a single page can satisfy
                // it. Without a limit, the first request carries no paging and the server's
                // default applies.
                var paging = new Nls10QueryMigrationRequestPaging();
                paging.SetPageSize(numberOfMigrations);
                request.SetPaging(paging);
            }

            var migrationQueryItems = new List<Nls10QueryMigrationResponseItems>();
            var migrationApi = Client.ConnectionService.GetService<renbelia.hcx.migration.Migration>();

            while (true)
            {
                Nls10QueryMigrationResponse response = null;
                try
                {
                    response = migrationApi.QueryMigration(request);
                }
                catch (Exception ex)
                {
                    return ServiceCallResultImpl<IEnumerable<HcxTypes.HCXMigration>>.FromException(Client.Components.InvocationHandler.ConvertServerException(ex, ErrorModule));
                }

                // Every item on each page is kept. A page holding more items than the limit is not
                // cut down, so the result can exceed numberOfMigrations.
                migrationQueryItems.AddRange(response.GetItems());

                // If we get all the items we asked for or all the items available, exit
                if (migrationQueryItems.Count >= response.GetPaging().GetTotalSize() ||
                    (numberOfMigrations != 0 && migrationQueryItems.Count >= numberOfMigrations))
                {
                    break;
                }

                var paging = new Nls10QueryMigrationRequestPaging();
                // If numberOfMigrations is 0 then it means that the user needs all the migrations in the system, so we use the page size reported by the API
                paging.SetPageSize(numberOfMigrations != 0 ? numberOfMigrations : response.GetPaging().GetPageSize());
                // The next request asks for the offset one greater than the offset the server
                // reported for the page just read.
                paging.SetOffset(response.GetPaging().GetOffset() + 1);
                request.SetPaging(paging);
            }

            var hcxMigrationList = new List<HcxTypes.HCXMigration>();
            var exceptions = new List<Exception>();

            // A query item that fails conversion with a CisException is reported and left out.
            // Every other item is still converted.
            foreach (Nls10QueryMigrationResponseItems qi in migrationQueryItems)
            {
                try
                {
                    hcxMigrationList.Add(this.MigrationBuilder.FromQueryItem(qi));
                }
                catch (CisException e)
                {
                    exceptions.Add(e);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HcxTypes.HCXMigration>>.FromResultWithExceptions(hcxMigrationList, exceptions);
        }

        /// <summary>
        /// Cancels the migration by id, then queries that one id with a limit of 1, so the returned
        /// object reflects the server's state after cancellation.
        /// </summary>
        public ServiceCallResult<HcxTypes.HCXMigration> AbortMigration(HcxTypes.HCXMigration migrationRequest)
        {
            var abortMigrationRequest = new Nls10DeletecancelMigrationRequest();
            abortMigrationRequest.SetMigrationIds(new List<string>() { migrationRequest.Id });

            var migrationsApi = Client.ConnectionService.GetService<renbelia.hcx.migration.Migration>();

            try
            {
                migrationsApi.CancelMigration(abortMigrationRequest);
            }
            catch (Exception ex)
            {
                // If the cancel call fails, the method returns before any query is made.
                return ServiceCallResultImpl<HcxTypes.HCXMigration>.FromException(Client.Components.InvocationHandler.ConvertServerException(ex, ErrorModule));
            }

            var ids = new List<string>();
            ids.Add(migrationRequest.Id);

            var queryMigration = this.QueryMigration(ids, null, null, null, null, 1);

            // FirstOrDefault gives null when the query finds no migration with this id. Any
            // exception from the query is passed through with that result.
            return ServiceCallResultImpl<HcxTypes.HCXMigration>.FromResultWithException(queryMigration.Result.FirstOrDefault(), queryMigration.Exception);
        }
    }
}
