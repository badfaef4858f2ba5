namespace RenbeLia.Hcx.Client
{
   /// <summary>
   /// HcxObjectInteropCoreServiceProvider imports this namespace but uses nothing from it; this type
   /// only makes the namespace exist. It is not named HcxServer, which would clash with
   /// Hcx.Types.V1.HcxServer in that file.
   /// </summary>
   public static class HcxClientNamespace
   {
   }
}
