/*
 * Turns network profile records from three server models into `HCXNetworkProfileImpl` instances.
 * `FromNetworkProfile` flattens the first IP scope into range strings and scalar fields and
 * converts the first backing through `NetworkBackingBuilder`. The compute profile and service mesh
 * variants instead map string tags to `InterconnectNetworkType` and carry the owning compute
 * profile id, plus the service mesh id in the second case. All three check id and name first and
 * rethrow `ArgumentException` as a CIS exception tagged `HCXNetworkProfile`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class NetworkProfileBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }
      /// <summary>
      /// Created once in the constructor over the same client and reused for every profile.
      /// </summary>
      private NetworkBackingBuilder NetworkBackingBuilder;

      public NetworkProfileBuilder(HcxClient client)
      {
         Client = client;
         NetworkBackingBuilder = new NetworkBackingBuilder(Client);
      }

      public HCXNetworkProfile FromNetworkProfile(renbelia.hcx.networkprofile.model.NetworkProfile resource)
      {
         try
         {
            ValidateServerObject(resource);

            //Network IP Ranges
            var ipRange = new List<string>();
            var ipScopes = resource.GetIpScopes();
            // A null or empty scope list makes `isValidIpScope` false. The range list then stays
            // empty and every scope-derived argument below becomes null.
            var isValidIpScope = ipScopes != null && ipScopes.Count > 0;
            // Only the first IP scope is read; any further scopes are ignored.
            var padNetworkIpRanges = isValidIpScope ? ipScopes.First().GetNetworkIpRanges() : null;
            if (padNetworkIpRanges != null)
            {
               foreach (var range in padNetworkIpRanges)
               {
                  ipRange.Add(range.GetStartAddress() + "-" + range.GetEndAddress());
               }
            }
            // At least one backing is required. With null backings, `Enumerable.First` throws
            // `ArgumentNullException`, an `ArgumentException`, which the catch converts. With an
            // empty list, `First` throws `InvalidOperationException`, which passes through
            // unconverted.
            var backing = NetworkBackingBuilder.FromNetworkProfileBackings(resource.GetBackings().First());

            // `GetValueOrDefault` turns a missing tenant-managed flag into false.
            return new HCXNetworkProfileImpl(resource.GetName(), resource.GetObjectId(), backing, resource.GetMtu(), ipRange,
                                             isValidIpScope ? ipScopes.First().GetPrefixLength() : null,
                                             isValidIpScope ? ipScopes.First().GetGateway() : null,
                                             isValidIpScope ? ipScopes.First().GetPrimaryDns() : null,
                                             isValidIpScope ? ipScopes.First().GetSecondaryDns() : null,
                                             isValidIpScope ? ipScopes.First().GetDnsSuffix() : null,
                                             resource.GetL3TenantManaged().GetValueOrDefault(),
                                             Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetworkProfile));
         }
      }

      public HCXNetworkProfile FromComputeProfileNetworks(renbelia.hcx.computeprofile.model.Network resource,
         string computeProfileId)
      {
         try
         {
            ValidateServerObject(resource);

            // Tags stay null when the server sends none, but become an empty list for an empty
            // array, so callers can tell the two cases apart.
            List<InterconnectNetworkType?> tags = null;
            
            if (resource.GetTags() != null)
            {
               tags = new List<InterconnectNetworkType?>();
               foreach (var tag in resource.GetTags())
               {
                  // Each server string is converted independently; the list element type is
                  // nullable, so a tag value may map to null.
                  tags.Add(InterconnectNetworkTypeConverter.FromServerStringValue(tag));
               }
            }

            // A plain compute profile network belongs to no service mesh, so null is passed for
            // the service mesh id.
            return new HCXNetworkProfileImpl(resource.GetName(), resource.GetId(), tags, computeProfileId, null, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetworkProfile));
         }
      }

      /// <summary>
      /// Same tag mapping as `FromComputeProfileNetworks`, but also records the service mesh the
      /// network was read from.
      /// </summary>
      public HCXNetworkProfile FromServiceMeshComputeProfileNetworks(renbelia.hcx.servicemesh.model.ServiceMeshComputeProfileNetwork resource,
         string computeProfileId, string serviceMeshId)
      {
         try
         {
            ValidateServerObject(resource);

            List<InterconnectNetworkType?> tags = null;

            if (resource.GetTags() != null)
            {
               tags = new List<InterconnectNetworkType?>();
               foreach (var tag in resource.GetTags())
               {
                  tags.Add(InterconnectNetworkTypeConverter.FromServerStringValue(tag));
               }
            }

            return new HCXNetworkProfileImpl(resource.GetName(), resource.GetId(), tags, computeProfileId, serviceMeshId, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetworkProfile));
         }
      }

      /// <summary>
      /// Network profiles are identified by object id, while the compute profile and service mesh
      /// models below use `GetId()`.
      /// </summary>
      private void ValidateServerObject(renbelia.hcx.networkprofile.model.NetworkProfile resource)
      {
         ValidateNotNull(resource, nameof(resource));
         ValidateNotNullOrWhiteSpace(resource.GetObjectId(), nameof(resource.GetObjectId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }

      private void ValidateServerObject(renbelia.hcx.servicemesh.model.ServiceMeshComputeProfileNetwork resource)
      {
         ValidateNotNull(resource, nameof(resource));
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }

      private void ValidateServerObject(renbelia.hcx.computeprofile.model.Network resource)
      {
         ValidateNotNull(resource, nameof(resource));
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }
   }
}
