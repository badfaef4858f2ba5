namespace RenbeLia.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Kinds of appliance. The server strings of each API are in ApplianceTypeConverter.
   /// </summary>
   public enum ApplianceType
   {
      INTERCONNECT,
      L2_CONCENTRATOR,
      NETEXTEND,
      WANOPT
   }

   /// <summary>
   /// VmBuilder maps the server's "poweredOn" to PoweredOn and every other state to PoweredOff.
   /// </summary>
   public enum PowerState
   {
      PoweredOn,
      PoweredOff
   }

   /// <summary>
   /// Network filter; each member name is the server's entityType string it matches.
   /// </summary>
   public enum NetworkType
   {
      DistributedVirtualPortgroup,
      Network,
      NsxtSegment,
      Virtualwire,
      OrgVDCNetwork,
      VcdExternalNetwork
   }

   public enum ContainerType
   {
      FOLDER,
      DATACENTER,
      COMPUTERESOURCE,
      HOST,
      RESOURCEPOOL,
      ORGVDC,
      ALLCOMPUTE,
      STANDALONEHOST,
      ResourcePool,
      VirtualApp
   }

   /// <summary>
   /// Sent as "sameAsSource", "thick" and "thin"; None sends nothing.
   /// </summary>
   public enum DiskProvisionType
   {
      SameAsSource,
      Thick,
      Thin,
      None
   }

   /// <summary>
   /// Migration states; the member name is the server string sent in a query filter.
   /// </summary>
   public enum MigrationState
   {
      DRAFTING,
      VALIDATING,
      VALIDATE_SUCCESS,
      VALIDATE_FAILED,
      RUNNING,
      MIGRATING,
      MIGRATE_SUCCESS,
      MIGRATE_FAILED,
      FAILED,
      EXPIRED,
      COMPLETED,
      CANCELLING,
      CANCELLED
   }

   /// <summary>
   /// Vr is sent as "VR" (bulk migration); the others by their names.
   /// </summary>
   public enum MigrationType
   {
      vMotion,
      Vr,
      Cold
   }

   public enum HCXValidationResultType
   {
      Error,
      Warning,
      Success
   }

   public enum InterconnectServiceType
   {
      Bulk,
      DisasterRecovery,
      L2Extension,
      VMotion,
      WANInterconnect,
      WANOptimization
   }

   /// <summary>
   /// Network profile roles; server tags "management", "uplink", "vmotion", "replication".
   /// </summary>
   public enum InterconnectNetworkType
   {
      Management,
      Uplink,
      Vmotion,
      Vreplication
   }

   public enum NetworkBackingType
   {
      Dvpg,
      Pg,
      Overlay,
      Nsxt,
      OrgVdcExtNetwork,
      OrgVdcNetwork
   }
}
