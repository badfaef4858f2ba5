/*
 * Validation message paired with its result type. ToString returns only the message text, so the
 * type is dropped whenever the object is formatted as a string.
 */
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXValidationMessageImpl : HCXValidationMessage
   {
      public HCXValidationMessageImpl(string validationMessage, HCXValidationResultType type)
      {
         this.ValidationMessage = validationMessage;
         this.Type = type;
      }

      public string ValidationMessage { get; }

      public HCXValidationResultType Type { get; }

      public override string ToString()
      {
         return this.ValidationMessage;
      }
   }
}
