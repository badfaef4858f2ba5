/*
 * Wraps one HCX job and its client, caching the latest job state and refreshing it from the
 * inventory service on request.
 */
using System;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Jobs
{
   internal class JobOperator
   {
      protected HCXJob Job { get; set; }

      protected HcxClient Client { get; }

      public JobOperator(HCXJob job, HcxClient client)
      {
         Job = job ?? throw new ArgumentNullException(nameof(job));
         Client = client ?? throw new ArgumentNullException(nameof(client));
      }

      public virtual HCXJob GetJobDetails()
      {
         // A failed call throws the result's AggregateException; a successful one replaces Job
         // with the first returned job, and First throws if none came back.
         var result = Client.InventoryService.GetJobDetails(null, new[]{Job});
         if (result.IsSuccessful)
         {
            Job = result.Result.First();
         }
         else
         {
            throw result.Exception;
         }
         return Job;
      }

      public virtual Object GetJobResult()
      {
         return Job;
      }

      /// <summary>
      /// Once a job reports done it is not queried again, so later calls make no server round trip.
      /// </summary>
      public Boolean GetUpdatedIsDone()
      {
         if (!Job.IsDone)
         {
            GetJobDetails();
         }
         return Job.IsDone;
      }
   }
}
