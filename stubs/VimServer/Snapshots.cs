// Stands in for the internal VIM API server: snapshots of virtual machines and linked clones.
namespace VimServer;

sealed partial class VimService
{
    readonly Dictionary<ManagedObject, string> snapshotDescriptions = [];
    readonly Dictionary<ManagedObject, ManagedObject> currentSnapshots = [];
    readonly Dictionary<ManagedObject, string> clonePaths = [];

    void AddSnapshotOperations()
    {
        On("RenameSnapshot", call =>
        {
            var snapshot = call.ThisOf("VirtualMachineSnapshot");
            snapshot.Name = call.Str("name") ?? snapshot.Name;
            if (call.Str("description") is { } description)
                snapshotDescriptions[snapshot] = description;
        });
        On("RevertToSnapshot_Task", call =>
        {
            var snapshot = call.ThisOf("VirtualMachineSnapshot");
            if (call.Obj("host") is { Type: not "HostSystem" })
                throw new VimFault("RevertToSnapshot_Task: host must name a HostSystem.");
            // Only records which snapshot is current for the VM; no VM state changes, whereas a
            // real revert restores the VM to the snapshot's state.
            currentSnapshots[snapshot.Owner] = snapshot;
            return Finished(call);
        });
        On("RemoveSnapshot_Task", call =>
        {
            var snapshot = call.ThisOf("VirtualMachineSnapshot");
            if (currentSnapshots.GetValueOrDefault(snapshot.Owner) == snapshot)
                currentSnapshots.Remove(snapshot.Owner);
            snapshotDescriptions.Remove(snapshot);
            inventory.Remove(snapshot);
            return Finished(call);
        });
        On("CreateLinkedClone_Task", call =>
        {
            var source = call.This;
            var vm = source.Type == "VirtualMachineSnapshot" ? source.Owner : source;
            if (vm.Type != "VirtualMachine")
                throw new VimFault("CreateLinkedClone_Task is an operation of a VirtualMachine or its snapshot.");
            var name = call.Required("vmName");
            var existing = vm.Parent.Children.FirstOrDefault(c => c.Type == "VirtualMachine" && c.Name == name);
            if (existing != null && !call.Bool("overwrite"))
                throw new VimFault($"A virtual machine named {name} already exists.");
            if (existing != null)
                inventory.Remove(existing);
            clonePaths[inventory.Add("VirtualMachine", null, name, vm.Parent)] = call.Str("dsPath");
            return Finished(call);
        });
        On("NotifySnapshotCompletion", call =>
        {
            call.ThisOf("VirtualMachine");
        });
    }
}
