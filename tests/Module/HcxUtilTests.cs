/*
 * Checks how HcxUtil.GetMigrationRequest turns an HCXMigration into the request input, namely
 * which migration type string is sent and which value identifies the VM. A helper builds the same
 * migration each time, and only the source site kind and the migration type change between tests.
 */
using System;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using Xunit;

namespace Tests.Module
{
   /// <summary>
   /// The migration request HcxMigrationServiceImpl sends, built from the HCXMigration the host passes in.
   /// </summary>
   public class HcxUtilTests : IClassFixture<Tests.Hcx.HcxFixture>
   {
      private readonly HcxClient _client;

      public HcxUtilTests(Tests.Hcx.HcxFixture hcx)
      {
         _client = hcx.Client(hcx.Connect());
      }

      /// <summary>
      /// Fixes the destination site, the VM (id "vm-42" plus its href) and the datastore. Only the
      /// source site and the migration type string come from the caller, so each test isolates
      /// those two inputs.
      /// </summary>
      private HCXMigration Migration(HCXSite source, string migrationType)
      {
         var destination = new VCHCXSiteImpl("ep-dst", "VC", "https://dst", "Cloud", false, "dc-9", "Datacenter", "DC-Cloud", _client);
         var vm = new HCXVMImpl("vm-42", "https://src/api/vApp/vm-42", "web01", source, _client);
         var datastore = new HCXDatastoreImpl("ds-7", "datastore7", "Datastore", destination, _client);
         return new HCXMigrationImpl(source, destination, vm, null, null, datastore, null, new HCXNetworkMapping[0],
            null, null, migrationType, DiskProvisionType.Thin,
            new HCXDecisionRulesImpl(false, false, false, true, false, false), _client);
      }

      [Fact]
      public void BulkMigration_IsSentAsVr()
      {
         var source = new VCHCXSiteImpl("ep-src", "VC", "https://src", "OnPrem", true, "dc-1", "Datacenter", "DC-OnPrem", _client);

         // The migration type "Bulk" goes out as "VR". For a VC source, the VM is identified by
         // its plain id "vm-42".
         var request = HcxUtil.GetMigrationRequest(Migration(source, "Bulk"));

         Assert.Equal("VR", request.GetInput().GetMigrationType());
         Assert.Equal("vm-42", request.GetInput().GetEntityDetails().GetEntityId());
      }

      [Fact]
      public void VcdSource_IdentifiesVmByHref()
      {
         var source = new VCDHCXSiteImpl("ep-vcd", "VCD", "https://vcd", "Tenant", true, "vdc-1", "OrgVdc", "OrgVdc-1", _client);

         // When the source site is a VCDHCXSiteImpl, the entity id becomes the VM's href instead
         // of its id, while "vMotion" passes through unchanged.
         var request = HcxUtil.GetMigrationRequest(Migration(source, "vMotion"));

         Assert.Equal("https://src/api/vApp/vm-42", request.GetInput().GetEntityDetails().GetEntityId());
         Assert.Equal("vMotion", request.GetInput().GetMigrationType());
      }
   }
}
