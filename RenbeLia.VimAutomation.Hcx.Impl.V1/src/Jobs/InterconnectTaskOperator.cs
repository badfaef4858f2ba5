/*
 * Refreshes an interconnect task through the interconnect service instead of the inventory job
 * lookup that JobOperator uses. It replaces the cached task with the first entry the server
 * returns, or throws the call's exception on failure.
 */
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Jobs
{
   internal class InterconnectTaskOperator : JobOperator
   {
      /// <summary>
      /// Typed view over the base Job; reads return null if Job holds a different job type.
      /// </summary>
      private HCXInterconnectTask InterconnectTask
      {
         get { return Job as HCXInterconnectTask; }
         set { Job = value; }
      }

      public InterconnectTaskOperator(HCXInterconnectTask interconnectTask, HcxClient client) : base(interconnectTask, client)
      {
      }
      public override HCXJob GetJobDetails()
      {
         var result = Client.InterconnectService.GetInterconnectTask(null, new[] { InterconnectTask });
         if(result.IsSuccessful)
         {
            InterconnectTask = result.Result.First();
         }
         else
         {
            throw result.Exception;
         }
         return InterconnectTask;
      }
   }
}
