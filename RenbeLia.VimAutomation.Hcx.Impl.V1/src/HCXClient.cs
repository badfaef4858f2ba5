/*
 * Declares a public class with no fields, properties or methods, so nothing in it takes part in
 * the client's work.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Impl.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Util10;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXClient
   {
   }
}
