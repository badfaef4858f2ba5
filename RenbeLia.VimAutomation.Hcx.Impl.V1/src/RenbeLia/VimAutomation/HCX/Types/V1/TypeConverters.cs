using System;

namespace RenbeLia.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Appliance types as the two server APIs spell them.
   /// Fleet API (service/hcx): INTERCONNECT "GATEWAY", L2_CONCENTRATOR and NETEXTEND "L2C_HT", WANOPT "WANOPT".
   /// Interconnect API (interconnect/appliances): INTERCONNECT "INTERCONNECT", L2_CONCENTRATOR and NETEXTEND
   /// "L2_CONCENTRATOR", WANOPT "WANOPT".
   /// </summary>
   public static class ApplianceTypeConverter
   {
      /// <summary>
      /// Reads a string of either API; an unknown string throws ArgumentException.
      /// </summary>
      public static ApplianceType FromServerStringValue(string value)
      {
         switch (value)
         {
            case "GATEWAY":
            case "INTERCONNECT":
               return ApplianceType.INTERCONNECT;
            case "L2C_HT":
            case "L2_CONCENTRATOR":
               return ApplianceType.L2_CONCENTRATOR;
            case "WANOPT":
               return ApplianceType.WANOPT;
            default:
               throw new ArgumentException("Unknown appliance type: " + value, nameof(value));
         }
      }

      public static string ToServerStringValue(ApplianceType type)
      {
         switch (type)
         {
            case ApplianceType.INTERCONNECT:
               return "GATEWAY";
            case ApplianceType.L2_CONCENTRATOR:
            case ApplianceType.NETEXTEND:
               return "L2C_HT";
            default:
               return "WANOPT";
         }
      }

      public static string ToInterconnectApplianceServerStringValue(ApplianceType type)
      {
         switch (type)
         {
            case ApplianceType.INTERCONNECT:
               return "INTERCONNECT";
            case ApplianceType.L2_CONCENTRATOR:
            case ApplianceType.NETEXTEND:
               return "L2_CONCENTRATOR";
            default:
               return "WANOPT";
         }
      }
   }

   /// <summary>
   /// Service names of compute profiles and service meshes: Bulk "BULK_MIGRATION", DisasterRecovery
   /// "DISASTER_RECOVERY", L2Extension "NETWORK_EXTENSION", VMotion "VMOTION", WANInterconnect "INTERCONNECT",
   /// WANOptimization "WANOPT".
   /// </summary>
   public static class InterconnectServiceTypeConverter
   {
      /// <summary>
      /// Null for a name this module does not know.
      /// </summary>
      public static InterconnectServiceType? FromServerStringValue(string value)
      {
         switch (value)
         {
            case "BULK_MIGRATION": return InterconnectServiceType.Bulk;
            case "DISASTER_RECOVERY": return InterconnectServiceType.DisasterRecovery;
            case "NETWORK_EXTENSION": return InterconnectServiceType.L2Extension;
            case "VMOTION": return InterconnectServiceType.VMotion;
            case "INTERCONNECT": return InterconnectServiceType.WANInterconnect;
            case "WANOPT": return InterconnectServiceType.WANOptimization;
            default: return null;
         }
      }

      public static string ToServerStringValue(InterconnectServiceType type)
      {
         switch (type)
         {
            case InterconnectServiceType.Bulk: return "BULK_MIGRATION";
            case InterconnectServiceType.DisasterRecovery: return "DISASTER_RECOVERY";
            case InterconnectServiceType.L2Extension: return "NETWORK_EXTENSION";
            case InterconnectServiceType.VMotion: return "VMOTION";
            case InterconnectServiceType.WANInterconnect: return "INTERCONNECT";
            default: return "WANOPT";
         }
      }
   }

   /// <summary>
   /// Network profile tags as the services send them: "management", "uplink", "vmotion", "replication".
   /// </summary>
   public static class InterconnectNetworkTypeConverter
   {
      /// <summary>
      /// Null for any other tag (e.g. "guest").
      /// </summary>
      public static InterconnectNetworkType? FromServerStringValue(string value)
      {
         switch (value)
         {
            case "management": return InterconnectNetworkType.Management;
            case "uplink": return InterconnectNetworkType.Uplink;
            case "vmotion": return InterconnectNetworkType.Vmotion;
            case "replication": return InterconnectNetworkType.Vreplication;
            default: return null;
         }
      }
   }

   /// <summary>
   /// Backing types of the network-backing query: the server entity types of those networks.
   /// </summary>
   public static class NetworkBackingTypeConverter
   {
      public static string ToServerStringValue(NetworkBackingType type)
      {
         switch (type)
         {
            case NetworkBackingType.Dvpg: return "DistributedVirtualPortgroup";
            case NetworkBackingType.Pg: return "Network";
            case NetworkBackingType.Overlay: return "Virtualwire";
            case NetworkBackingType.Nsxt: return "NsxtSegment";
            case NetworkBackingType.OrgVdcExtNetwork: return "VcdExternalNetwork";
            default: return "OrgVDCNetwork";
         }
      }
   }
}
