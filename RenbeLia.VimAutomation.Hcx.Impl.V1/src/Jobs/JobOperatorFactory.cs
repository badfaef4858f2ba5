/*
 * Chooses the operator for each job: interconnect tasks get InterconnectTaskOperator, any other
 * job gets the base JobOperator, and a null job is rejected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Jobs
{
   internal class JobOperatorFactory
   {
      public JobOperatorFactory(HcxClient client)
      {
         Client = client ?? throw new ArgumentNullException(nameof(client));
      }
      public HcxClient Client { get; }
      public JobOperator CreateOperator(HCXJob job)
      {
         JobOperator result = null;
         switch (job)
         {
            case HCXInterconnectTask hcxInterconnectTask:
               result = new InterconnectTaskOperator(hcxInterconnectTask as HCXInterconnectTask, Client);
               break;
            // Null never matches the type pattern above, so it lands here and raises
            // ArgumentOutOfRangeException rather than ArgumentNullException.
            case null:
               throw new ArgumentOutOfRangeException(nameof(job));
            default:
               result = new JobOperator(job, Client);
               break;
         }
         return result;
      }

      public IEnumerable<JobOperator> CreateOperators(IEnumerable<HCXJob> jobs)
      {
         if (jobs == null)
         {
            return null;
         }
         // Lazy: operators are created only when the sequence is enumerated, afresh on each
         // enumeration, and a null job throws only at that point.
         return jobs.Select(job => CreateOperator(job));
      }
   }
}
