// Stands in for the internal VIM API server: the scheduled-task manager and its scheduled tasks.
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    readonly Dictionary<ManagedObject, XElement> taskSpecs = [];
    readonly Dictionary<ManagedObject, int> taskRuns = [];

    void AddScheduledTaskOperations()
    {
        On("CreateScheduledTask", call => CreateScheduledTask(call, call.Obj("entity")));
        On("CreateObjectScheduledTask", call => CreateScheduledTask(call, call.Obj("obj")));
        On("RetrieveEntityScheduledTask", call => ScheduledTasksOf(call, call.Obj("entity")));
        On("RetrieveObjectScheduledTask", call => ScheduledTasksOf(call, call.Obj("obj")));
        On("ReconfigureScheduledTask", call =>
        {
            taskSpecs[call.ThisOf("ScheduledTask")] = call.Element("spec") ?? throw new VimFault("ReconfigureScheduledTask: the parameter spec is required.");
        });
        On("RunScheduledTask", call =>
        {
            var task = call.ThisOf("ScheduledTask");
            // Only counts the run; nothing the spec describes is carried out, whereas running a
            // real scheduled task performs its action at once.
            taskRuns[task] = taskRuns.GetValueOrDefault(task) + 1;
        });
        On("RemoveScheduledTask", call => inventory.Remove(call.ThisOf("ScheduledTask")));
    }

    IEnumerable<XElement> CreateScheduledTask(Call call, ManagedObject target)
    {
        call.ThisOf("ScheduledTaskManager");
        if (target == null)
            throw new VimFault($"{call.Operation}: the object to schedule for is required.");
        var task = inventory.Add("ScheduledTask", null, "scheduled task", null);
        task.Owner = target;
        taskSpecs[task] = call.Element("spec");
        return [task.Ref("returnval")];
    }

    IEnumerable<XElement> ScheduledTasksOf(Call call, ManagedObject target)
    {
        call.ThisOf("ScheduledTaskManager");
        return inventory.All.Where(o => o.Type == "ScheduledTask" && (target == null || o.Owner == target))
            .Select(o => o.Ref("returnval")).ToList();
    }
}
