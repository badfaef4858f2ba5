/*
 * Immutable result of the password reset call holding two flags, Success and ResourceBusy, both
 * set once in the constructor.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class ResetApplaincePasswordImpl : ResetApplaincePasswordInterop
   {
      public ResetApplaincePasswordImpl(
        bool success,
        bool resourceBusy)
      {
         this.Success = success;
         this.ResourceBusy = resourceBusy;
      }

      public bool Success { get; }

      public bool ResourceBusy { get; }
   }
}
