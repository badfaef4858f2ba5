/*
 * Implements site lookups and site pairing operations against the HCX inventory API. Site listing
 * builds a cloud filter from a tri-state remote flag, sends it to GetResource and converts each
 * returned item through SiteBuilder; the other lookups reuse that listing. Creating and removing a
 * pairing posts to the inventory API and resolves the returned job or request ids into HCXJob
 * objects through InventoryService, while server errors become jobs through JobBuilder or become
 * CisExceptions. Results and collected exceptions are returned together in a
 * ServiceCallResultImpl, so partial results survive individual failures.
 */
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.Utils;
using RenbeLia.VimAutomation.Hcx.Impl.V1.Builders;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using static RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using RenbeLia.VimAutomation.Sdk.Util10;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using RenbeLia.VimAutomation.HCX.Types.V1;
using RenbeLia.VimAutomation.HCX.Impl.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
   internal class HcxSiteServiceImpl : HcxSiteService
   {
      private HcxClient Client { get; }

      private JobBuilder JobBuilder { get; }

      private SiteBuilder SiteBuilder { get; }
      public HcxSiteServiceImpl(HcxClient client)
      {
         Client = client;
         JobBuilder = new JobBuilder();
         SiteBuilder = new SiteBuilder(Client);
      }
      /// <summary>
      /// Ids and names are filtered on the client, after the full list for the requested side has
      /// been fetched.
      /// </summary>
      public ServiceCallResult<IEnumerable<HCXSite>> GetResourceDetail(IEnumerable<string> ids, IEnumerable<string> names, bool? isRemote)
      {
         var responses = GetResourceDetailBySite(isRemote);
         responses.Result = responses.Result.ApplyIdNameFilter(ids, names);
         return responses;
      }
      /// <summary>
      /// Creates a pairing with a remote site. Exceptions thrown by PostCloudConfig itself are not
      /// caught and reach the caller; only errors reported in the response, or raised while turning
      /// them into jobs, are collected.
      /// </summary>
      public ServiceCallResult<IEnumerable<HCXJob>> NewSitePairing(String url, String userName, SecureString password)
      {
         var inventoryApi = Client.ConnectionService.GetService<renbelia.hcx.inventory.Inventory>();
         var remote = new renbelia.hcx.inventory.model.HybridityapicloudConfigsRemote();
         remote.SetUrl(url);
         remote.SetUsername(userName);
         // The password leaves its SecureString here and travels as plain text in the request
         // body.
         remote.SetPassword(CommonUtil.ConvertSecureStringToString(password));
         var requestBody = new renbelia.hcx.inventory.model.Body();
         requestBody.SetRemote(remote);
         var response = inventoryApi.PostCloudConfig(requestBody);
         var successes = new List<HCXJob>();
         var exceptions = new List<Exception>();
         // When a job id comes back, its job is looked up at once and returned even if that lookup
         // reports faults. Without a job id, each server error is turned into a job by
         // JobBuilder.FromError. If neither is present, the result is empty and not faulted.
         if (response.GetData()?.GetJobId() != null)
         {
            var jobResult = Client.InventoryService.GetJobDetails(new[] { response.GetData().GetJobId() });
            successes.AddRange(jobResult.Result);
            if (jobResult.IsFaulted)
            {
               exceptions.AddRange(jobResult.Exception.InnerExceptions);
            }
         }
         else if (response.GetErrors() != null)
         {
            foreach (var err in response.GetErrors())
            {
               try
               {
                  successes.Add(JobBuilder.FromError(err));
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }
         }
         return ServiceCallResultImpl<IEnumerable<HCXJob>>.FromResultWithExceptions(successes, exceptions);
      }
      public ServiceCallResult<IEnumerable<HCXJob>> DeleteSitePairing(IEnumerable<HCXSitePairing> sites)
      {
         var inventoryApi = Client.ConnectionService.GetService<renbelia.hcx.inventory.Inventory>();
         var jobs = new List<HCXJob>();
         var exceptions = new List<Exception>();
         // Each site is handled on its own: a CisException from any step ends work on that site
         // and is recorded, and the loop then moves on to the next site.
         foreach (var site in sites)
         {
            try
            {
               var response = inventoryApi.Sitepairing(site.Id);
               if (response.GetData()?.GetEndpoints() != null)
               {
                  foreach (var ep in response.GetData().GetEndpoints())
                  {
                     // An endpoint with errors yields one CisException per error; an endpoint
                     // without errors is resolved to its job through the request id.
                     if (ep.GetErrors() != null)
                     {
                        foreach (var err in ep.GetErrors())
                        {
                           exceptions.Add(new CisException(
                               "Client20_HcxSiteServiceImpl_DeleteSitePairing_Server_Error",
                                   ErrorCategory.NotSpecified, err,
                                   VimExceptionSeverity.Error));
                        }
                     }
                     else
                     {
                        var jobResult = Client.InventoryService.GetJobDetails(new[] { ep.GetRequestId() });
                        jobs.AddRange(jobResult.Result);
                        if (jobResult.IsFaulted)
                        {
                           exceptions.AddRange(jobResult.Exception.InnerExceptions);
                        }
                     }
                  }
               }
               else if (response.GetErrors() != null)
               {
                  // Top-level errors become jobs; if FromError throws, the catch below drops the
                  // remaining errors for this site.
                  jobs.AddRange(response.GetErrors().Select(e => JobBuilder.FromError(e)));
               }
            }
            catch (CisException e)
            {
               exceptions.Add(e);
            }
         }
         return ServiceCallResultImpl<IEnumerable<HCXJob>>.FromResultWithExceptions(jobs, exceptions);
      }
      public ServiceCallResult<IEnumerable<HCXSitePairing>> GetSitePairing(IEnumerable<string> url)
      {
         var response = Client.ConnectionService.GetService<renbelia.hcx.inventory.Inventory>().GetCloudConfig();
         var sitePairings = new List<HCXSitePairing>();
         var exceptions = new List<Exception>();

         // When no data or item list comes back, the result is empty.
         if (response.GetData()?.GetItems() != null)
         foreach (var item in response.GetData().GetItems())
         {
            try
            {
               sitePairings.Add(new HCXSitePairingImpl(item.GetUrl(), item.GetEndpointId(), item.GetCloudType(),
                       item.GetUsername(), item.GetStatus(), Client));
            }
            catch (CisException e)
            {
               exceptions.Add(e);
            }
         }

         // The url values are matched against the Url property only after every pairing has been
         // built.
         return ServiceCallResultImpl<IEnumerable<HCXSitePairing>>.FromResultWithExceptions(sitePairings.ApplyFilter("Url", url, false),
            exceptions);
      }
      public ServiceCallResult<HCXSite> GetSourceSite()
      {
         // Asks for local sites only (isRemote false) and returns the first one. A faulted listing
         // is passed on as a fault, but an empty listing without faults makes First throw.
         var site = Client.SiteService.GetResourceDetail(null, null, false);
         if(site.IsFaulted)
         {
            return ServiceCallResultImpl<HCXSite>.FromException(site.Exception);
         }
         return ServiceCallResultImpl<HCXSite>.FromResult(site.Result.First());
      }

      private ServiceCallResultImpl<IEnumerable<HCXSite>> GetResourceDetailBySite(bool? isRemote)
      {
         var inventoryApi = Client.ConnectionService.GetService<renbelia.hcx.inventory.Inventory>();
         var cloud = new renbelia.hcx.inventory.model.HybridityapiserviceinventoryresourcecontainerlistFilterCloud();
         // Tri-state mapping: true asks for remote sites only, false for local sites only, and
         // null for both.
         if(isRemote != null)
         {
            cloud.SetRemote(isRemote);
            cloud.SetLocal(!isRemote.Value);
         }
         if (isRemote == null)
         {
            cloud.SetRemote(true);
            cloud.SetLocal(true);
         }
         var filter = new renbelia.hcx.inventory.model.HybridityapiserviceinventoryresourcecontainerlistFilter();
         filter.SetCloud(cloud);
         var payload = new renbelia.hcx.inventory.model.Payload();
         payload.SetFilter(filter);

         renbelia.hcx.inventory.model.ResourceList result = null;
         try
         {
            result = inventoryApi.GetResource(payload);
         }
         catch (Exception e)
         {
            // A failed request returns a faulted result with no list, after the invocation handler
            // converts the server exception and it is wrapped in an AggregateException.
            return ServiceCallResultImpl<IEnumerable<HCXSite>>.FromException(
                new AggregateException(new[] { Client.Components.InvocationHandler.ConvertServerException(e,
                    "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXSiteService") }));
         }
         var items = new List<HCXSite>();
         var exceptions = new List<Exception>();
         if (result != null)
         {
            var dataList = result.GetData()?.GetItems();
            if (dataList != null)
            {
               foreach (var data in dataList)
               {
                  // An item that fails to convert is skipped and its CisException is recorded, so
                  // the remaining sites are still returned.
                  try
                  {
                     items.Add(SiteBuilder.FromResourceListItem(data));
                  }
                  catch (CisException e)
                  {
                     exceptions.Add(e);
                  }
               }

            }
            var resultError = result.GetErrors();
            if (resultError != null)
            {

               // All non-empty error texts are joined one per line into a single CisException;
               // errors with empty text are ignored, and if no error has text, no exception is
               // added.
               var hasFaults = false;
               var errText = new System.Text.StringBuilder();
               foreach (var err in resultError)
               {
                  var text = err.GetText();
                  if (!string.IsNullOrEmpty(text))
                  {
                     errText.AppendLine(text);
                     hasFaults = true;
                  }
               }
               if (hasFaults)
               {
                  exceptions.Add(new CisException(
                      "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXSiteService_GetSite_API_Errors",
                          ErrorCategory.InvalidResult, errText.ToString(),
                          VimExceptionSeverity.Error));
               }
            }
         }
         // Example: two good items plus one server error text return both sites together with a
         // faulted result that holds that one exception.
         return ServiceCallResultImpl<IEnumerable<HCXSite>>.FromResultWithExceptions(items, exceptions);
      }
   }
}
