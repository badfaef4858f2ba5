/*
 * A pairing with a remote site, named by its URL, with cloud type, user name and status. Uid is
 * built from the client's Uid plus the URL and id, replacing the base's value.
 */
using System;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1;
using DistinguishedName = RenbeLia.VimAutomation.Sdk.Types.V1.DistinguishedName;

namespace RenbeLia.VimAutomation.HCX.Impl.V1
{
   public class HCXSitePairingImpl : VIObjectImpl, HCXSitePairingInterop
   {
      public HCXSitePairingImpl(string url, string id, string cloudType, string userName, string status, HcxClient client)
         :base(id, url, url, client)
      {
         // These checks run only after the base constructor has already received url and client.
         // The client check also guards the client.Uid read below.
         if (string.IsNullOrWhiteSpace(url)) throw new ArgumentException("url");
         if (client == null) throw new ArgumentNullException("client");

         Url = url;
         CloudType = cloudType;
         UserName = userName;
         Status = status;
         _uid = DistinguishedName.AppendRdn(client.Uid, url, id);
      }

      private readonly string _uid;

      public string Url { get; }

      public string CloudType { get; }

      public string UserName { get; }

      public string Status { get; }

      public override string Uid { get { return _uid; } }
   }
}
