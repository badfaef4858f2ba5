namespace RenbeLia.VimAutomation.Hcx.Common.Util1
{
   /// <summary>
   /// HcxMigrationServiceImpl imports this namespace but uses nothing from it; this type only makes
   /// the namespace exist.
   /// </summary>
   public static class HcxCommonUtil
   {
   }
}
