/*
 * Turns a placement from a migration response or a replication query response into an HCXContainer
 * for a site. Both paths check that the placement exists and has a non-blank container id, then
 * choose the concrete container class from the container type. Any ArgumentException is rethrown
 * through ArgumentToCisException.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.dr.model;
using renbelia.hcx.migration.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class ContainerBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }

      public ContainerBuilder(HcxClient client)
      {
         Client = client;
      }

      public HCXContainer FromMigrationPlacement(Nls10MigrationResponseInputPlacement placement, HCXSite site)
      {
         try
         {
            ValidateServerObject(placement);
            // ResourcePool and VirtualApp placements become HCXFolderContainerImpl labelled
            // folder-container, and every other container type falls through to
            // HCXComputeContainerImpl labelled compute-container. For example, a VirtualApp
            // placement yields a folder container that carries that same type value.
            if (placement.GetContainerType().Equals(ContainerType.ResourcePool) || placement.GetContainerType().Equals(ContainerType.VirtualApp))
            {
               return new HCXFolderContainerImpl(placement.GetContainerId(), "folder-container", placement.GetContainerType(), site, Client);
            }
            return new HCXComputeContainerImpl(placement.GetContainerId(), "compute-container", placement.GetContainerType(), site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXContainer");
         }
      }
      public HCXContainer FromReplicationPlacement(ReplicationQueryResponsePlacement placement, HCXSite site)
      {
         try
         {
            ValidateServerObject(placement);
            // Same split as FromMigrationPlacement, applied to replication placements.
            if (placement.GetContainerType().Equals(ContainerType.ResourcePool) || placement.GetContainerType().Equals(ContainerType.VirtualApp))
            {
               return new HCXFolderContainerImpl(placement.GetContainerId(), "folder-container", placement.GetContainerType(), site, Client);
            }
            return new HCXComputeContainerImpl(placement.GetContainerId(), "compute-container", placement.GetContainerType(), site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXContainer");
         }
      }

      /// <summary>
      /// Only the container id is required; the container type is not checked before the
      /// comparisons above.
      /// </summary>
      private void ValidateServerObject(Nls10MigrationResponseInputPlacement placement)
      {
         ValidateNotNull(placement, "placement");
         ValidateNotNullOrWhiteSpace(placement.GetContainerId(), nameof(placement.GetContainerId));
      }
      private void ValidateServerObject(ReplicationQueryResponsePlacement placement)
      {
         ValidateNotNull(placement, "placement");
         ValidateNotNullOrWhiteSpace(placement.GetContainerId(), nameof(placement.GetContainerId));
      }
   }
}
