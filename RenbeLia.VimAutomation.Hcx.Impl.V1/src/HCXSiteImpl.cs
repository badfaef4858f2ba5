/*
 * Models a site as one resource inside an endpoint, and gives it a hierarchical Uid built from the
 * client's Uid, then the endpoint, then the resource. The full constructor checks its arguments
 * and marks the site initialized. The lighter constructor takes only a client Uid, skips all
 * checks and leaves the site uninitialized. Equality and hashing use only Uid, so two sites with
 * the same client, endpoint and resource name/id pairs are equal whatever their other fields hold.
 */
using System;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Interop.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXSiteImpl : VIObjectImpl, HCXSiteInterop
   {
      public HCXSiteImpl(
         string endpointId,
         string endpointType,
         string endpointUrl,
         string endpointName,
         bool isLocal,
         string resourceId,
         string resourceType,
         string resourceName,
         HcxClient client)
         : base(resourceId, resourceName, endpointName, client)
      {
         // The base constructor has already run with these arguments before any of these checks
         // execute.
         if (client == null)
         {
            throw new ArgumentNullException(nameof(client));
         }

         // Null, empty or whitespace-only values are rejected here; endpointType, endpointUrl and
         // resourceType are not checked and may be null.
         if (string.IsNullOrWhiteSpace(resourceId))
         {
            throw new ArgumentException(nameof(resourceId));
         }

         if (string.IsNullOrWhiteSpace(resourceName))
         {
            throw new ArgumentException(nameof(resourceName));
         }

         if (string.IsNullOrWhiteSpace(endpointId))
         {
            throw new ArgumentException(nameof(endpointId));
         }

         if (string.IsNullOrWhiteSpace(endpointName))
         {
            throw new ArgumentException(nameof(endpointName));
         }

         this.EndpointId = endpointId;
         this.EndpointType = endpointType;
         this.EndpointUrl = endpointUrl;
         this.EndpointName = endpointName;
         this.IsLocal = isLocal;
         this.Type = resourceType;
         // The Uid is built in two appends so the resource part nests under the endpoint part,
         // which nests under the client's Uid; swapping the steps would change every Uid.
         _uid = DistinguishedName.AppendRdn(client.Uid, endpointName, endpointId);
         _uid = DistinguishedName.AppendRdn(_uid, resourceName, resourceId);
         this.IsInitialized = true;

      }

      /// <summary>
      /// Does no argument checks and leaves EndpointType, EndpointUrl and Type null and IsLocal
      /// false, so only the Uid-related fields are meaningful.
      /// </summary>
      public HCXSiteImpl(string endpointId, string endpointName, string resourceId, string resourceName, string clientUId)
         : base(resourceId, resourceName, endpointName, clientUId)
      {
         this.EndpointId = endpointId;
         this.EndpointName = endpointName;
         _uid = DistinguishedName.AppendRdn(clientUId, endpointName, endpointId);
         _uid = DistinguishedName.AppendRdn(_uid, resourceName, resourceId);
         this.IsInitialized = false;
      }

      public string EndpointId { get; }

      public string EndpointType { get; }

      public string EndpointUrl { get; }

      public string EndpointName { get; }

      public bool IsLocal { get; }

      public string Type { get; }

      private readonly string _uid;
      public override string Uid
      {
         get
         {
            return _uid;
         }
      }

      /// <summary>
      /// True only for instances built by the full constructor.
      /// </summary>
      internal bool IsInitialized { get; }

      /// <summary>
      /// Any HCXSite with a matching Uid counts as equal, including other implementations; null or
      /// a non-site gives false.
      /// </summary>
      public override bool Equals(object obj)
      {
         HCXSite site = obj as HCXSite;
         return site != null && this.Uid == site.Uid;
      }

      public override int GetHashCode()
      {
         return this.Uid.GetHashCode();
      }
   }
}
