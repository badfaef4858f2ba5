/*
 * Adapts an interconnect task step from the model into the task interop type, and turns each child
 * of the step into a job.
 */
using System.Collections.Generic;
using renbelia.hcx.interconnecttask.model;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using TaskStep = renbelia.hcx.interconnecttask.model.TaskStep;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class TaskStepImpl : HCXInterconnectTaskImpl, TaskStepInterop
   {
      public TaskStepImpl(TaskStep step)
         : base(null, step.GetTitle(), step.GetStatus().ToString(), step.GetProgress(), step.GetMessage(), null)
      {
         // When the step has no children list, Children stays null rather than empty; an empty
         // list gives an empty array.
         List<TaskStepChild> hcxTaskSteps = step.GetChildren();
         if (hcxTaskSteps != null)
         {
            List<HCXJob> hcxjobs = new List<HCXJob>();
            foreach (TaskStepChild hcxTaskStep in hcxTaskSteps)
            {
               // Each child's progress and status are turned into strings with ToString before the
               // job is built.
               hcxjobs.Add(new HCXJobImpl(hcxTaskStep.GetJobId(), hcxTaskStep.GetProgress().ToString(), hcxTaskStep.GetStatus().ToString()));
            }
            this.Children = hcxjobs.ToArray();
         }
      }

      public HCXJob[] Children { get; }
   }
}
