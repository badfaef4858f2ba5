/*
 * Creates HCXGatewayImpl objects from two sources: an inventory item and the destination network
 * of an L2 extension. Each source must be non-null with non-blank gateway id and name. An
 * ArgumentException from validation or construction is rethrown through ArgumentToCisException
 * labelled HCXGateway.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.inventory.model;
using renbelia.hcx.l2extension.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class GatewayBuilder : ValidatingBuilder
   {
      /// <summary>
      /// Shared with every gateway built here.
      /// </summary>
      private HcxClient Client { get; }

      public GatewayBuilder(HcxClient client)
      {
         Client = client;
      }

      public HCXGateway FromInventory(InlineResponse2001 item)
      {
         try
         {
            ValidateServerObject(item);
            // The inventory item's object id becomes the gateway id.
            return new HCXGatewayImpl(item.GetObjectId(), item.GetName(), Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXGateway");
         }
      }

      public HCXGateway FromL2Network(L2ExtensionDetailsDestinationNetwork item)
      {
         try
         {
            ValidateServerObject(item);
            // Reads the destination network's gateway id and gateway name fields, which are the
            // same two fields validated below.
            return new HCXGatewayImpl(item.GetGatewayId(), item.GetGatewayName(), Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXGateway");
         }
      }

      private void ValidateServerObject(InlineResponse2001 item)
      {
         ValidateNotNull(item, "item");
         ValidateNotNullOrWhiteSpace(item.GetObjectId(), nameof(item.GetObjectId));
         ValidateNotNullOrWhiteSpace(item.GetName(), nameof(item.GetName));
      }
      private void ValidateServerObject(L2ExtensionDetailsDestinationNetwork item)
      {
         ValidateNotNull(item, "item");
         ValidateNotNullOrWhiteSpace(item.GetGatewayId(), nameof(item.GetGatewayId));
         ValidateNotNullOrWhiteSpace(item.GetGatewayName(), nameof(item.GetGatewayName));
      }
   }
}
