using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.V1.Builders;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using renbelia.hcx.dr;
using renbelia.hcx.dr.model;
using HCXModels = renbelia.hcx.inventory.model;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;
using Inventory = renbelia.hcx.inventory.Inventory;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
   using System.Threading;
   using RenbeLia.VimAutomation.Hcx.Impl.Utils;

   /// <summary>
   /// Implementation for the Replication service.
   /// </summary>
   internal class HCXReplicationServiceImpl : HCXReplicationService
   {
      /// <summary>
      /// Client to use for calling operations.
      /// </summary>
      private HcxClient Client { get; }

      /// <summary>
      /// Replication Builder
      /// </summary>
      private ReplicationBuilder ReplicationBuilder { get; }

      public HCXReplicationServiceImpl(HcxClient client)
      {
         this.Client = client;
         // The builder shares this client and converts raw query replies into HCXReplication
         // objects.
         this.ReplicationBuilder = new ReplicationBuilder(this.Client);
      }

      #region public_methods
      /// <summary>
      /// Validates the specified HcxReplications
      /// </summary>
      /// <param name="hcxReplications">The entities on which the operation should work on</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXReplicationValidationResult>> StartValidation(IEnumerable<HCXReplication> hcxReplications)
      {
         var drService = this.Client.ConnectionService.GetService<Dr>();

         var replicationValidationRequest = new List<ReplicationProtectValidationRequestReplications>();

         foreach (HCXReplication existingReplicationRule in hcxReplications)
         {
            var replicationValidationRequestReplication = HcxUtil.GetReplicationValidationRequest(existingReplicationRule);

            replicationValidationRequest.Add(replicationValidationRequestReplication);
         }
         var replicationProtectValidationRequest = new ReplicationProtectValidationRequest();
         replicationProtectValidationRequest.SetReplications(replicationValidationRequest);

         ReplicationProtectValidationResponse validationResponse = null;

         // Any failure of the validation call is converted into a server exception and thrown,
         // unlike the per-result failures below, which are collected.
         try
         {
            validationResponse = drService.VaidateReplication(replicationProtectValidationRequest);
         }
         catch (Exception ex)
         {
            throw this.Client.Components.InvocationHandler.ConvertServerException(ex,
               "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXReplicationService",
               null);
         }

         var result = new List<HCXReplicationValidationResult>();
         var exceptions = new List<Exception>();

         foreach (var epr in hcxReplications)
         {
            // The response lookup is repeated for each input replication; a null response or
            // result yields an empty list, so that replication gets no validation result and no
            // exception.
            var replicationResults = validationResponse?.GetResult()?.GetReplications()
               ?? new List<ReplicationProtectValidationResponseResultReplications>();

            foreach (ReplicationProtectValidationResponseResultReplications item in replicationResults)
            {
               try
               {
                  // Results are matched back to inputs by VM name, not ID; two inputs with the
                  // same VM name would each receive every result carrying that name.
                  if (epr.VM.Name.Equals(item.GetReplicationIntent().GetVmDetails().GetEntityName()))
                  {
                     var validationMessages = new List<HCXValidationMessage>();
                     var validationResponseResult=item.GetValidationInfo().GetValidationResult();

                     // Errors take precedence: when errors are present, warnings are not reported
                     // at all. Only when both are null is a single success message added.
                     if (validationResponseResult.GetErrors()!=null)
                     {
                        validationMessages.AddRange(validationResponseResult.GetErrors().Select((ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors error) => {
                           return new HCXValidationMessageImpl(error.GetMessage(), HCXValidationResultType.Error);
                        }));
                     }
                     else if( validationResponseResult.GetWarnings() != null)
                     {
                        validationMessages.AddRange(validationResponseResult.GetWarnings().Select((ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings warning) => {
                           return new HCXValidationMessageImpl(warning.GetMessage(), HCXValidationResultType.Warning); }));
                     }
                     else if (validationResponseResult.GetErrors()==null && validationResponseResult.GetWarnings() == null)
                     {
                        validationMessages.Add(new HCXValidationMessageImpl(Strings.HcxReplicationServiceImpl_ReplicationValidationSuccess,HCXValidationResultType.Success));
                     }

                     result.Add(new HCXReplicationValidationResultImpl(validationMessages,
                           item.GetReplicationIntent().GetVmDetails().GetEntityName(),
                           epr));
                  }
               }
               catch(CisException ex)
               {
                  exceptions.Add(ex);
               }
            }
         }
         return ServiceCallResultImpl<IEnumerable<HCXReplicationValidationResult>>.FromResultWithExceptions(result, exceptions);
      }
      #endregion

      /// <summary>
      /// Gets the matching replication snapshots for the specified IDs.
      /// </summary>
      /// <param name="hCXReplications">The parent replications.</param>
      /// <param name="ids">The unique IDs to check.</param>
      public ServiceCallResult<IEnumerable<HCXReplicationSnapshot>> QueryReplicationSnapshot(IEnumerable<HCXReplication> hCXReplications, IEnumerable<string> ids)
      {
         // Each replication is queried on its own; a failed query for any one of them throws, so
         // no snapshots are returned at all.
         var result = GetSnapshot(hCXReplications);
         // The ID filter is applied after all snapshots have been collected, so every replication
         // is still queried even when few IDs are wanted.
         result.Result = result.Result.ApplyIdFilter(ids);
         return result;
      }

      /// <summary>
      /// Suspend the specified hcx replications.
      /// </summary>
      /// <param name="hcxReplications">The entities on which the service should work on.</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXJob>> SuspendReplication(IEnumerable<HCXReplication> hcxReplications)
      {
         var dr = Client.ConnectionService.GetService<Dr>();
         return GetJob(dr.PauseReplication(GetSetReplicationRequest(hcxReplications)));
      }

      /// <summary>
      /// Resume the specified hcx replications.
      /// </summary>
      /// <param name="hcxReplications">The entities on which the service should work on.</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXJob>> ResumeReplication(IEnumerable<HCXReplication> hcxReplications)
      {
         var dr = Client.ConnectionService.GetService<Dr>();

         return GetJob(dr.ResumeReplication(GetSetReplicationRequest(hcxReplications)));
      }

      /// <summary>
      /// Removes the specified hcx replications.
      /// </summary>
      /// <param name="hcxReplications">The entities on which the operation should work on.</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXJob>> RemoveReplication(IEnumerable<HCXReplication> hcxReplications)
      {
         var dr = Client.ConnectionService.GetService<Dr>();

         return GetJob(dr.RemoveReplication(GetSetReplicationRequest(hcxReplications)));
      }

      /// <summary>
      /// Recovers the specified hcx replications.
      /// </summary>
      /// <param name="hcxReplications">The entities on which the operation should work on.</param>
      /// <param name="snapshot">The snapshot to recover.</param>
      /// <param name="powerOffVMAfterRecovery">if set to <c>true</c> [power off vm after recovery].</param>
      /// <param name="targetContainer">The target compute container.</param>
      /// <param name="targetDatacenter">The target folder container.</param>
      /// <param name="targetNetwork">The target network mappings.</param>
      /// <param name="validateReplication">if set to <c>true</c> [verify only].</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXJob>> RecoverReplication(IEnumerable<HCXReplication> hcxReplications, HCXReplicationSnapshot snapshot, bool powerOffVMAfterRecovery, HCXComputeContainer targetContainer, HCXFolderContainer targetDatacenter, IEnumerable<HCXNetworkMapping> targetNetwork, bool validateReplication)
      {
         var dr = Client.ConnectionService.GetService<Dr>();
         // When set, the test-recover endpoint is called instead of a real recovery; the same flag
         // is also written into each request as the test marker.
         if (validateReplication)
         {
            return GetJob(dr.TestRecoverReplication(GetRecoverRequest(hcxReplications, snapshot, powerOffVMAfterRecovery, targetContainer, targetDatacenter, targetNetwork, validateReplication)));
         }

         return GetJob(dr.RecoverReplication(GetRecoverRequest(hcxReplications, snapshot, powerOffVMAfterRecovery, targetContainer, targetDatacenter, targetNetwork, validateReplication)));
      }

      /// <summary>
      /// Reverses the specified hcx replications.
      /// </summary>
      /// <param name="hcxReplications">The entities on which the operation should work on.</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXJob>> ReverseReplication(IEnumerable<HCXReplication> hcxReplications)
      {
         var dr = Client.ConnectionService.GetService<Dr>();

         var replicationReverseRequest = new List<ReplicationReverseRequest>();

         // Source and destination are passed as they stand on the replication; the reversal itself
         // is left to the server.
         foreach (var r in hcxReplications)
         {
            var rr = new ReplicationReverseRequest();
            rr.SetDestination(GetSite(r.DestinationSite));
            rr.SetSource(GetSite(r.SourceSite));
            rr.SetReplicationId(r.Id);
            rr.SetResourceId(r.SourceSite.Id);
            rr.SetSeedInfo(GetSeedInfo(r));
            rr.SetReplicationParams(GetReplicationParams(r));
            replicationReverseRequest.Add(rr);
         }
         return GetJob(dr.ReverseReplication(replicationReverseRequest));
      }

      /// <summary>
      /// Gets the seed information.
      /// </summary>
      /// <param name="replication">The replication.</param>
      private ReplicationReverseRequestSeedInfo GetSeedInfo(HCXReplication replication)
      {
         var seedInfo = new ReplicationReverseRequestSeedInfo();
         seedInfo.SetReplicationId(replication.Id);
         // Seeding is always enabled on reverse, using the existing replication's data instead of
         // a full initial copy.
         seedInfo.SetUseSeed(true);

         return seedInfo;
      }

      /// <summary>
      /// Gets the replication parameters.
      /// </summary>
      /// <param name="replication">The replication.</param>
      private ReplicationReverseRequestReplicationParams GetReplicationParams(HCXReplication replication)
      {
         // The reverse keeps the current replication's compression, snapshot count, quiescing, RPO
         // and snapshot interval.
         var replicationParams = new ReplicationReverseRequestReplicationParams();
         replicationParams.SetNetworkCompressionEnabled(replication.CompressionEnabled);
         replicationParams.SetNoOfSnapshots(replication.MaxSnapshots);
         replicationParams.SetQuiesceGuestEnabled(replication.QuiesceneEnabled);
         replicationParams.SetRpo(replication.Rpo);
         replicationParams.SetSnapshotInterval(replication.SnapshotInterval);

         return replicationParams;
      }

      /// <summary>
      /// Gets the source/destination site.
      /// </summary>
      /// <param name="site">The site.</param>
      private ReplicationQueryResponseSource GetSite(HCXSite site)
      {
         var drSite = new ReplicationQueryResponseSource();
         drSite.SetEndpointId(site.EndpointId);
         drSite.SetEndpointName(site.EndpointName);
         drSite.SetEndpointType(site.EndpointType);
         drSite.SetResourceId(site.Id);
         drSite.SetResourceName(site.Name);
         drSite.SetResourceType(site.Type);

         return drSite;
      }

      /// <summary>
      /// Forces synchronization of the specified hcx replications.
      /// </summary>
      /// <param name="hcxReplications">The entities on which the operation should work on.</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXJob>> ForceSync(IEnumerable<HCXReplication> hcxReplications)
      {
         var dr = Client.ConnectionService.GetService<Dr>();
         return GetJob(dr.SyncReplication(GetSetReplicationRequest(hcxReplications)));
      }

      /// <summary>
      /// Cleanups the test for hcx replications.
      /// </summary>
      /// <param name="hcxReplications">The entities on which the operation should work on.</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXJob>> TestCleanup(IEnumerable<HCXReplication> hcxReplications)
      {
         var dr = Client.ConnectionService.GetService<Dr>();

         return GetJob(dr.TestCleanupReplication(GetSetReplicationRequest(hcxReplications)));
      }

      /// <summary>
      /// Gets the snapshot.
      /// </summary>
      /// <param name="hCXReplications">The h cx replications.</param>
      /// <exception cref="RenbeLia.VimAutomation.Cis.Core.Types.V1.CisException"></exception>
      private ServiceCallResultImpl<IEnumerable<HCXReplicationSnapshot>> GetSnapshot(IEnumerable<HCXReplication> hCXReplications)
      {
         var hcxReplicationSnapshot = new List<HCXReplicationSnapshot>();
         var exceptions = new List<Exception>();

         foreach (var r in hCXReplications)
         {
            var result = QueryReplication(new[] { r.Id });
            if (result.IsFaulted)
            {
               throw new CisException("RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXReplicationService",
                  VimException.ErrorCategory.ObjectNotFound,
                   string.Format(Strings.HCXReplicationServiceImpl_ReplicationNotFound, r));
            }

            // A query by one ID can still return several replications; the snapshots of all of
            // them are flattened into one list.
            hcxReplicationSnapshot.AddRange(result.Result.SelectMany(replication => replication.Snapshots));
         }

         // The exception list is never filled here, since faults throw instead, so this result
         // carries no exceptions.
         return ServiceCallResultImpl<IEnumerable<HCXReplicationSnapshot>>.FromResultWithExceptions(hcxReplicationSnapshot, exceptions);

      }

      /// <summary>
      /// Gets the set replication request.
      /// </summary>
      /// <param name="hcxReplications">The hcx replications.</param>
      private List<RecoverRequest> GetSetReplicationRequest(IEnumerable<HCXReplication> hcxReplications)
      {
         // Pause, resume, remove, sync and test cleanup all share this minimal request carrying
         // only sites and IDs; the recover-specific fields stay unset.
         var requests = new List<RecoverRequest>();

         foreach (var replication in hcxReplications)
         {
            var recoverReplicationRequest = new RecoverRequest();
            recoverReplicationRequest.SetDestination(GetSite(replication.DestinationSite));
            recoverReplicationRequest.SetSource(GetSite(replication.SourceSite));
            recoverReplicationRequest.SetReplicationId(replication.Id);
            // The resource ID is always the source site's ID, not the destination's, matching what
            // the recover and reverse requests send.
            recoverReplicationRequest.SetResourceId(replication.SourceSite.Id);                        
            requests.Add(recoverReplicationRequest);
         }

         return requests;
      }

      /// <summary>
      /// Gets the recover request.
      /// </summary>
      /// <param name="hcxReplications">The hcx replications.</param>
      /// <param name="snapshot">The snapshot.</param>
      /// <param name="powerOffVMAfterRecovery">if set to <c>true</c> [power off vm after recovery].</param>
      /// <param name="targetContainer">The target container.</param>
      /// <param name="targetDatacenter">The target datacenter.</param>
      /// <param name="targetNetwork">The target network.</param>
      /// <param name="test">if set to <c>true</c> [test].</param>
      private List<RecoverRequest> GetRecoverRequest(IEnumerable<HCXReplication> hcxReplications, HCXReplicationSnapshot snapshot, bool powerOffVMAfterRecovery, HCXComputeContainer targetContainer, HCXFolderContainer targetDatacenter, IEnumerable<HCXNetworkMapping> targetNetwork, bool test)
      {
         var requests = new List<RecoverRequest>();

         foreach (var replication in hcxReplications)
         {
            var recoverReplicationRequest = new RecoverRequest();
            recoverReplicationRequest.SetDestination(GetSite(replication.DestinationSite));
            recoverReplicationRequest.SetSource(GetSite(replication.SourceSite));
            // The same snapshot ID is used for every replication in the batch, so a batch recovery
            // only makes sense for replications that share that snapshot.
            recoverReplicationRequest.SetInstanceId(snapshot.Id);
            recoverReplicationRequest.SetForcePowerOff(powerOffVMAfterRecovery);
            // Power-on is always the inverse of forced power-off, so a recovered VM is either
            // powered on or forced off, never left as found.
            recoverReplicationRequest.SetNeedPowerOn(!powerOffVMAfterRecovery);
            recoverReplicationRequest.SetIsTest(test);
            // A null mapping list sends no network section, while an empty list sends an empty
            // one.
            if (targetNetwork != null)
            {
               var recoverReplicationRequestNetworks = new RecoverRequestNetworks();
               var recoverReplicationTargetNetwork = new List<RecoverRequestNetworksTargetNetworks>();

               foreach (var network in targetNetwork)
               {
                  var replicationTargetNetwork = new RecoverRequestNetworksTargetNetworks();
                  replicationTargetNetwork.SetDestNetworkName(network.DestinationNetworkName);
                  replicationTargetNetwork.SetDestNetworkType(network.DestinationNetworkType);
                  replicationTargetNetwork.SetDestNetworkValue(network.DestinationNetworkValue);
                  replicationTargetNetwork.SetSrcNetworkName(network.SourceNetworkName);
                  replicationTargetNetwork.SetSrcNetworkType(network.SourceNetworkType);
                  replicationTargetNetwork.SetSrcNetworkValue(network.SourceNetworkValue);
                  recoverReplicationTargetNetwork.Add(replicationTargetNetwork);
               }
               recoverReplicationRequestNetworks.SetTargetNetworks(recoverReplicationTargetNetwork);
               recoverReplicationRequest.SetNetworks(recoverReplicationRequestNetworks);
            }

            // The compute container and the folder container each become a separate placement
            // entry; when both are null, no placement is sent.
            if (targetContainer != null || targetDatacenter != null)
            {
               var placements = new List<RecoverRequestPlacement>();

               if (targetContainer != null)
               {
                  var placement = new RecoverRequestPlacement();
                  placement.SetContainerId(targetContainer.Id);
                  placement.SetContainerName(targetContainer.Name);
                  placement.SetContainerType(targetContainer.Type);
                  placements.Add(placement);
               }

               if (targetDatacenter != null)
               {
                  var placement = new RecoverRequestPlacement();
                  placement.SetContainerId(targetDatacenter.Id);
                  placement.SetContainerName(targetDatacenter.Name);
                  placement.SetContainerType(targetDatacenter.Type);
                  placements.Add(placement);
               }

               recoverReplicationRequest.SetPlacement(placements);
            }
            recoverReplicationRequest.SetReplicationId(replication.Id);
            recoverReplicationRequest.SetResourceId(replication.SourceSite.Id);

            requests.Add(recoverReplicationRequest);
         }

         return requests;
      }

      /// <summary>
      /// Gets the job.
      /// </summary>
      /// <param name="response">The response.</param>
      private ServiceCallResult<IEnumerable<HCXJob>> GetJob(Nls10VsphereReplicationProtectRecoverResponse response)
      {
         // The return value is discarded; the call only makes sure the inventory service is
         // obtained before job details are looked up.
         this.Client.ConnectionService.GetService<Inventory>();
         var hcxJobs = new List<HCXJob>();
         var exceptions = new List<Exception>();
         try
         {
            // Each task's job details are fetched one at a time. A CisException stops the loop,
            // keeping only the jobs gathered so far.
            foreach (var task in response.GetTasks())
            {
               var hcxJob = this.Client.InventoryService.GetJobDetails(new string[] { task.GetTaskId() });
               // Partial results are kept even when the lookup faults, and the fault's inner
               // exceptions are reported with them.
               hcxJobs.AddRange(hcxJob.Result);
               if (hcxJob.IsFaulted)
               {
                  exceptions.AddRange(hcxJob.Exception.InnerExceptions);
               }
            }
         }
         catch (CisException ex)
         {
            exceptions.Add(ex);
         }

         return ServiceCallResultImpl<IEnumerable<HCXJob>>.FromResultWithExceptions(hcxJobs, exceptions);
      }
      #region Public Methods
      /// <summary>
      /// Enables the runs replication service to start the specified replication.
      /// </summary>
      /// <param name="hcxReplications">The entities on which the operation should work on.</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      /// <exception cref="CisException"></exception>
      public ServiceCallResult<IEnumerable<HCXReplication>> StartReplication(IEnumerable<HCXReplication> hcxReplications)
      {
        var drService = this.Client.ConnectionService.GetService<Dr>();

        List<ReplicationProtectRequest> protectRequests = hcxReplications
          .Select(replication => HcxUtil.GetReplicationRequest(replication)).ToList();

        try
        {
          drService.Protect(protectRequests);
        }
        catch (Exception ex)
        {
          throw this.Client.Components.InvocationHandler.ConvertServerException(ex,
            "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXReplicationServiceImpl",
            null);
        }
        // The protect call returns before the new replications show up in a query, so this fixed
        // two-second wait gives the server time to register them; without it the follow-up query
        // can come back without the replications just started.
        Thread.Sleep(2000);
        // Queries every replication rather than by ID, because the protect call returns no
        // replication IDs; the result is narrowed to the requested VMs below.
        var vmList = QueryReplication(null);
        var vmIdList = hcxReplications.Select(item => item.VM.Id);

        List<HCXReplication> hcxReplicationResult = new List<HCXReplication>();
        List<Exception> exceptions = new List<Exception>();

        // A failed query is reported as exceptions alongside whatever partial list was built, not
        // thrown, so the caller still gets the replications that were found.
        if (vmList.IsFaulted)
          exceptions.AddRange(vmList.Exception.InnerExceptions);

        // Matching is by VM ID, so a VM that already had a replication before this call is
        // returned as well, and any VM whose replication is not yet listed is silently missing
        // from the result.
        foreach (var replication in vmList.Result.Where(item => vmIdList.Contains(item.VM.Id)))
          hcxReplicationResult.Add(replication);

        return ServiceCallResultImpl<IEnumerable<HCXReplication>>.FromResultWithExceptions(hcxReplicationResult, exceptions);
      }

      #endregion

      /// <summary>
      /// Queries for replications.
      /// </summary>
      /// <param name="ids">IDs of the existing replications.</param>
      /// <returns>
      /// Result of the operation, or any encountered errors.
      /// </returns>
      public ServiceCallResult<IEnumerable<HCXReplication>> QueryReplication(IEnumerable<string> ids)
      {
        var queryRequest = new Nls10VsphereReplicationQueryRequest();
        // The query always asks for the report form; with null IDs no filter is set, so all
        // replications are returned.
        queryRequest.SetType("report");
        if (ids != null)
          queryRequest.SetReplicationIds(ids.ToList());

        var hcxReplications = new List<HCXReplication>();
        var exceptions = new List<Exception>();

        try
        {
          var drService = this.Client.ConnectionService.GetService<Dr>();
          var queryResponse = drService.QueryReplication(queryRequest);
          foreach (var replication in queryResponse.GetReplications())
          {
            // Deleted replications, and those whose source entity is gone, are skipped; a missing
            // deleted flag counts as not deleted.
            if (!replication.GetIsDeleted().GetValueOrDefault() && replication.GetSourceEntity() != null)
            {
              hcxReplications.Add(ReplicationBuilder.FromQuery(replication));
            }
          }
        }
        catch (CisException ex)
        {
          exceptions.Add(ex);
        }

        return ServiceCallResultImpl<IEnumerable<HCXReplication>>.FromResultWithExceptions(hcxReplications, exceptions);
      }
    }
}
