/*
 * Represents an inventory object that belongs to an HCX site and returns that site with its full
 * details loaded. The constructor stores the connection id from the client and the given site. The
 * first read of Site fetches the site's details by id when the stored site is not initialized. It
 * finds the client again through the connection id and replaces the stored site with the result.
 */
using System;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   
   public class VIInventoryObjectImpl : VIObjectImpl
   {
      private HCXSiteImpl site;
      /// <summary>
      /// Only the id is kept, not the client, so each lazy load looks the client up again through
      /// the client manager.
      /// </summary>
      private string connectionId;

      internal VIInventoryObjectImpl(string id,
         string name,
         string distinguishedNameKey,
         HCXSite site,
         HcxClient client) : base(id, name, distinguishedNameKey, site.Uid)
      {
         this.connectionId = client.ConnectionService.ConnectionId;

         // Any site that is not an HCXSiteImpl is rejected here, because the lazy load needs
         // IsInitialized and swaps this field.
         HCXSiteImpl s = site as HCXSiteImpl;
         if(s != null)
         {
            this.site = s;
         }
         else
         {
            throw new ArgumentException("site expected to be " + typeof(HCXSiteImpl).FullName);
         }
      }

      /// <summary>
      /// The Site this object belongs to.
      /// </summary>
      public HCXSite Site
      {
         get
         {
            return GetInitializedSite();
         }
      }

      private HCXSite GetInitializedSite()
      {
         if (!site.IsInitialized)
         {
            // The site service is asked for one id; the two trailing nulls pass no further
            // criteria.
            ServiceCallResult<System.Collections.Generic.IEnumerable<HCXSite>> serviceCallResult = TryGetClient(connectionId)
               .SiteService.GetResourceDetail(new string[] { site.Id }, null, null);
            if (serviceCallResult.IsFaulted)
            {
               throw serviceCallResult.Exception;
            }

            // An empty result, or one that is not an HCXSiteImpl, throws with the old id.
            // Otherwise the loaded site replaces the stored one, so later reads skip the service
            // call.
            site = serviceCallResult.Result.FirstOrDefault() as HCXSiteImpl ?? throw new ArgumentException("Unable to initialize site. Site with id: " + site.Id + " not found");
         }
         return site;
      }
      
      private HcxClient TryGetClient(string connectionId)
      {
         return HcxServiceFactory.HcxCoreService.ClientManager.GetHcxClientByConnectionId(connectionId);
      }
   }
}
