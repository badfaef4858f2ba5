/*
 * Calls two REST bindings directly, obtained with ConnectionService.GetService. The sentinel
 * bundle API is followed from creation through polling to download. The migration API is used to
 * create, update, query and delete a draft migration. The tests also pin down how errors map: a
 * failure the operation declares comes back as that error type, and any other comes back as the
 * base renbelia.vapi.std.errors.Error. Request builds the migration body, and Query reads one
 * migration by id, returning null when none matches.
 */
using System.Text;
using renbelia.hcx.migration.model;
using renbelia.hcx.sentinel.model;

namespace Tests.Hcx
{
   /// <summary>REST bindings no module service wraps, called through the connection's stub factory as a caller would.</summary>
   public class DirectBindingsTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public DirectBindingsTests(HcxFixture hcx) { this.hcx = hcx; }

      [Fact]
      public void SentinelBundleIsCreatedFollowedToDoneAndDownloaded()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var sentinel = client.ConnectionService.GetService<renbelia.hcx.sentinel.Sentinel>();
            var request = new CreateSentinelBundleRequest();
            request.SetOsType("linux");
            request.SetSgwApplianceId("fleet-ix-01");
            // Creation returns at once with a task id, and the bundle is built afterwards.
            var taskId = sentinel.CreateSentinelBundle(request).GetTaskId();
            Assert.False(string.IsNullOrEmpty(taskId));

            var status = sentinel.GetSentinelBundleTaskStatus(taskId);
            // The first status read, made right after creation, must still be running.
            Assert.Equal(MonitorCreateSentinelBundleTaskResponse.STATE_RUNNING, status.GetState());
            // Polls every 250 ms for at most 10 seconds; on timeout the loop simply ends and the
            // COMPLETED assertion below fails.
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (status.GetState() == MonitorCreateSentinelBundleTaskResponse.STATE_RUNNING && DateTime.UtcNow < deadline)
            {
               Thread.Sleep(250);
               status = sentinel.GetSentinelBundleTaskStatus(taskId);
            }
            Assert.Equal(MonitorCreateSentinelBundleTaskResponse.STATE_COMPLETED, status.GetState());
            Assert.True(status.GetBundleExpiryTimestamp() > status.GetBundleCreationTimestamp());

            // The file name is split at '/', and its first and second parts become DownloadFile's
            // two arguments; a name without a slash makes parts[1] throw IndexOutOfRangeException.
            var parts = status.GetFileName().Split('/');
            var bytes = sentinel.DownloadFile(parts[0], parts[1]);
            // The bytes are decoded as UTF-8 and must mention the requested OS type and appliance.
            Assert.Contains("linux appliance fleet-ix-01", Encoding.UTF8.GetString(bytes));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void SentinelErrorsAreTheDeclaredTypeOrElseTheBaseError()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var sentinel = client.ConnectionService.GetService<renbelia.hcx.sentinel.Sentinel>();
            var request = new CreateSentinelBundleRequest();
            // solaris is not an accepted OS type, so creation is refused.
            request.SetOsType("solaris");
            request.SetSgwApplianceId("fleet-ix-01");
            // create declares invalid_request: a 400 reply comes back as that type
            var invalid = Assert.Throws<renbelia.vapi.std.errors.InvalidRequest>(() => sentinel.CreateSentinelBundle(request));
            Assert.Contains("osType must be linux or windows", invalid.Message);

            // the status call declares no not_found: an unknown task comes back as the base error
            var unknown = Assert.Throws<renbelia.vapi.std.errors.Error>(() => sentinel.GetSentinelBundleTaskStatus("no-such-task"));
            // The exact type check confirms that the base error type itself came back.
            Assert.Equal(typeof(renbelia.vapi.std.errors.Error), unknown.GetType());
            Assert.Contains("unknown task no-such-task", unknown.Message);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void MigrationDraftIsCreatedUpdatedAndDeleted()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var migration = client.ConnectionService.GetService<renbelia.hcx.migration.Migration>();

            // The draft is created with a datastore, so its first version has storage set.
            var created = migration.CreateMigration(Request(null, "datastore-71"));
            // The response lists one migration, and its server-assigned id drives every later
            // call.
            var id = Assert.Single(created.GetMigrations()).GetMigrationId();
            var draft = Query(migration, id);
            Assert.Equal("DRAFTING", draft.GetState());
            Assert.Equal("web-01", draft.GetInput().GetEntityDetails().GetEntityName());

            // The update sends the same body with the id and without a datastore, and the next
            // query reads storage back as null.
            var updated = migration.UpdateMigration(Request(id, null));
            Assert.Equal(id, Assert.Single(updated.GetMigrations()).GetMigrationId());
            draft = Query(migration, id);
            Assert.Equal("DRAFTING", draft.GetState());
            Assert.Null(draft.GetInput().GetStorage());

            var delete = new Nls10DeletecancelMigrationRequest();
            delete.SetMigrationIds(new List<string> { id });
            // Delete answers per id, and a null error list means this id was deleted.
            var deleted = Assert.Single(migration.DeleteMigration(delete).GetMigrations());
            Assert.Null(deleted.GetErrors());
            // Query returns null once the id is unknown.
            Assert.Null(Query(migration, id));
            // update declares no invalid_request: the refusal comes back as the base error
            var gone = Assert.Throws<renbelia.vapi.std.errors.Error>(() => migration.UpdateMigration(Request(id, null)));
            Assert.Contains("no draft migration " + id, gone.Message);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void MigrationDeleteOfUnknownIdAnswersWithAnItemError()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var migration = client.ConnectionService.GetService<renbelia.hcx.migration.Migration>();
            var delete = new Nls10DeletecancelMigrationRequest();
            delete.SetMigrationIds(new List<string> { "no-such-migration" });

            // Deleting an unknown id does not throw: the response carries one item for that id
            // with its own error list.
            var item = Assert.Single(migration.DeleteMigration(delete).GetMigrations());
            Assert.Equal("no-such-migration", item.GetMigrationId());
            Assert.Contains("no-such-migration cannot be deleted", Assert.Single(item.GetErrors()).GetMessage());
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      /// <summary>A cold migration of web-01 from the local site to the cloud site, into rp-cloud.</summary>
      private static Nls10MigrationRequest Request(string migrationId, string datastoreId)
      {
         var details = new Nls10MigrationResponseInputEntityDetails();
         details.SetEntityId("vm-101");
         details.SetEntityType("VirtualMachine");
         details.SetEntityName("web-01");
         var source = new Nls10MigrationResponseInputSource();
         source.SetEndpointId("ep-local-01");
         source.SetResourceId("vc-local-01");
         source.SetResourceType("VC");
         var destination = new Nls10MigrationResponseInputDestination();
         destination.SetEndpointId("ep-cloud-01");
         destination.SetResourceId("vc-cloud-01");
         destination.SetResourceType("VC");
         var placement = new Nls10MigrationResponseInputPlacement();
         placement.SetContainerId("resgroup-30");
         placement.SetContainerType("resourcePool");

         var input = new Nls10MigrationRequestInput();
         input.SetMigrationType("Cold");
         input.SetEntityDetails(details);
         input.SetSource(source);
         input.SetDestination(destination);
         // Placement is a list, even though one container is given.
         input.SetPlacement(new List<Nls10MigrationResponseInputPlacement> { placement });
         // Storage is left out entirely when no datastore is given, which the update step reads
         // back as null storage.
         if (datastoreId != null)
         {
            var storage = new Nls10MigrationRequestInputStorage();
            storage.SetDatastoreId(datastoreId);
            input.SetStorage(storage);
         }

         var item = new Nls10MigrationRequestMigrations();
         // Create passes null here, and update passes the draft's id.
         item.SetMigrationId(migrationId);
         item.SetInput(input);
         var request = new Nls10MigrationRequest();
         request.SetMigrations(new List<Nls10MigrationRequestMigrations> { item });
         return request;
      }

      /// <summary>
      /// Filters by the single id; the null-conditional turns a null item list into a null result,
      /// and SingleOrDefault gives null for an empty list and throws for more than one item.
      /// </summary>
      private static Nls10QueryMigrationResponseItems Query(renbelia.hcx.migration.Migration migration, string id)
      {
         var filter = new Nls10QueryMigrationRequestFilter();
         filter.SetMigrationId(new List<string> { id });
         var query = new Nls10QueryMigrationRequest();
         query.SetFilter(filter);
         return migration.QueryMigration(query).GetItems()?.SingleOrDefault();
      }
   }
}
