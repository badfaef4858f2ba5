/*
 * Holds six migration option flags that are fixed once by the constructor and exposed read-only.
 * HCXMigrationImpl copies each flag onto its own properties.
 */
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXDecisionRulesImpl : HCXDecisionRulesInterop,HCXDecisionRules
    {
        /// <summary>
        /// All six parameters are bools taken by position, so swapping two arguments at a call site
        /// still compiles; callers must keep this order.
        /// </summary>
        public HCXDecisionRulesImpl(bool forcePowerOffvm,bool upgradeHardware, bool upgradeVMTools,
            bool retainMac, bool removeSnapshots, bool removeISOs)
        {
            ForcePowerOffVm = forcePowerOffvm;
            UpgradeHardware = upgradeHardware;
            UpgradeVMTools = upgradeVMTools;
            RetainMac = retainMac;
            RemoveSnapshots = removeSnapshots;
            RemoveISOs = removeISOs;
        }

        public bool ForcePowerOffVm { get; }
        public bool UpgradeHardware { get; }
        public bool UpgradeVMTools { get; }
        public bool RetainMac { get; }
        public bool RemoveSnapshots { get; }
        public bool RemoveISOs { get; }




    }
}
