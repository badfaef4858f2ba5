// Stands in for the internal VIM API server: the host profile engine (applying a host configuration).
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    readonly List<XElement> appliedConfigs = [];

    void AddProfileOperations()
    {
        On("HostdApplyHostConfig_Task", call =>
        {
            call.ThisOf("HostProfileEngine");
            appliedConfigs.Add(call.Element("configSpec") ?? throw new VimFault("HostdApplyHostConfig_Task: the parameter configSpec is required."));
            return Finished(call);
        });
    }
}
