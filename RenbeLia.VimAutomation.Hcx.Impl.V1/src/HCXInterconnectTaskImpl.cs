/*
 * Builds an interconnect task view on top of HCXJobImpl's three-argument constructor. The nullable
 * progress number becomes the percentage string, and each step model from the service is wrapped
 * in a TaskStepImpl.
 */
using System.Collections.Generic;
using renbelia.hcx.interconnecttask.model;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXInterconnectTaskImpl : HCXJobImpl, HCXInterconnectTaskInterop, HCXInterconnectTask
    {

        /// <summary>
        /// A progress of 100 becomes "100", which the base treats as done. A null progress gives a
        /// null percentage and leaves IsDone false.
        /// </summary>
        public HCXInterconnectTaskImpl(
            string interconnectTaskId,
            string type,
            string status,
            long? progress,
            string message,
            List<renbelia.hcx.interconnecttask.model.TaskStep> steps) : base(interconnectTaskId, progress?.ToString(), status)
        {
            this.Type = type;
            Message = message;
            var step = new List<RenbeLia.VimAutomation.Hcx.Types.V1.TaskStep>();
            // When steps is null, Step stays null rather than becoming an empty array.
            if (steps != null)
            {
                foreach (var item in steps)
                {
                    step.Add(new TaskStepImpl(item));
                }

                this.Step = step?.ToArray();
            }
        }

        public string Type { get; }
        
        #region HCXInterconnectTask
        /// <summary>
        /// The constructor does not set this, so it stays null until a caller assigns it.
        /// </summary>
        public string ObjectId { get; set; }
        public string Message { get; }

        public RenbeLia.VimAutomation.Hcx.Types.V1.TaskStep[] Step { get; }
        #endregion
    }
}
