/*
 * Holds an HCX appliance version as four numbers and prints them in major.minor.patch-build form.
 */
using renbelia.hcx.interconnectappliance.model;
using renbelia.hcx.inventory.model;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.Utils
{
    public class HCXVersion
    {
        long Major { get; set; }
        long Minor { get; set; }
        long Patch { get; set; }
        long Build { get; set; }

        public HCXVersion(long major, long minor, long patch, long build)
        {
            Major = major;
            Minor = minor;
            Patch = patch;
            Build = build;
        }

        /// <summary>
        /// Each part is read with .Value, so all four must be present; a missing part throws
        /// InvalidOperationException.
        /// </summary>
        public static HCXVersion FromApplianceVersion(ApplianceVersion applianceVersion)
        {
            return new HCXVersion(
                applianceVersion.GetMajor().Value,
                applianceVersion.GetMinor().Value,
                applianceVersion.GetPatch().Value,
                applianceVersion.GetBuild().Value);
        }

        public override string ToString()
        {
            // For parts 4, 7, 1 and 12345 this returns "4.7.1-12345".
            return Major + "." + Minor + "." + Patch + "-" + Build;
        }
    }
}
