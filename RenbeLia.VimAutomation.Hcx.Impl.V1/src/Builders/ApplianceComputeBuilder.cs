/*
 * Converts three kinds of server compute records (vCenter data, vCenter query results and compute
 * profile computes) into HCXApplianceCompute objects tied to a given site. Each builder validates
 * its record and then fills in id, name, type, site and a vCenter or compute profile id, taking
 * from the caller whatever it does not read from the record. ArgumentExceptions are rethrown
 * through ArgumentToCisException.
 */
using RenbeLia.VimAutomation.Hcx.Impl.Utils;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.computeprofile.model;
using renbelia.hcx.inventory.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class ApplianceComputeBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }

      public ApplianceComputeBuilder(HcxClient client)
      {
         Client = client;
      }

      /// <summary>
      /// The vCenter instance id comes from the caller rather than from the record.
      /// </summary>
      public HCXApplianceCompute FromVCData(VCData resource, HCXSite site,string vcenterInstanceId)
      {
         try
         {
            ValidateServerObject(resource);

            return new HCXApplianceComputeImpl(
               resource.GetId(),
               resource.GetName(),
               resource.Get_Type(),
               site,
               vcenterInstanceId, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }

      /// <summary>
      /// The split is the other way round here: the type comes from the caller, while the vCenter
      /// instance id is read from the query result, whose id field is the entity id.
      /// </summary>
      public HCXApplianceCompute FromVCQuery(VCQuery resource, HCXSite site,string type)
      {
         try
         {
            ValidateServerObject(resource);

            return new HCXApplianceComputeImpl(
               resource.GetEntityId(),
               resource.GetName(),
               type,
               site,
               resource.GetVcenterInstanceId(),Client);

         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }

      public HCXApplianceCompute FromComputeProfileComputes(Compute resource, HCXSite site)
      {
         try
         {
            ValidateServerObject(resource);

            // The last id slot is filled from GetCmpId instead of from a vCenter instance id.
            return new HCXApplianceComputeImpl(
               resource.GetId(),
               resource.GetName(),
               resource.Get_Type(),
               site,
               resource.GetCmpId(), Client);

         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXApplianceCompute");
         }
      }
      private void ValidateServerObject(VCData resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), "GetId");
         ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
      }

      private void ValidateServerObject(VCQuery resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetEntityId(), "GetEntityId");
         ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
      }

      /// <summary>
      /// Unlike the other two overloads, this one requires only the id, so a compute with a blank
      /// name still builds.
      /// </summary>
      private void ValidateServerObject(Compute resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), "GetId");
      }
   }
}
