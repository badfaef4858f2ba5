// Stands in for the internal VIM API server: NFC tickets for random access to a VM's disks and for its files.
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    // the disks (device keys) of the VMs held at start; a disk open for writing is locked to everyone else
    readonly Dictionary<string, int[]> vmDisks = new() { ["vm-1"] = [2000, 2001] };
    readonly Dictionary<(ManagedObject, int), int> diskReaders = [];
    readonly HashSet<(ManagedObject, int)> diskWriters = [];
    int nfcTickets;

    void AddNfcOperations()
    {
        On("NfcRandomAccessOpenDisk", call =>
        {
            var disk = NfcDisk(call);
            if (diskWriters.Contains(disk) || diskReaders.ContainsKey(disk))
                throw new VimFault($"The disk {disk.Item2} of {disk.Item1.Name} is locked by another NFC session.");
            diskWriters.Add(disk);
            return [NfcTicket(call)];
        });
        On("NfcRandomAccessOpenReadonly", call =>
        {
            var disk = NfcDisk(call);
            if (diskWriters.Contains(disk))
                throw new VimFault($"The disk {disk.Item2} of {disk.Item1.Name} is open for writing by another NFC session.");
            diskReaders[disk] = diskReaders.GetValueOrDefault(disk) + 1;
            return [NfcTicket(call)];
        });
        On("NfcGetVmFiles", call =>
        {
            var vm = NfcVm(call);
            if (diskWriters.Any(d => d.Item1 == vm))
                throw new VimFault($"The files of {vm.Name} are locked: a disk is open for writing.");
            return [NfcTicket(call)];
        });
    }

    ManagedObject NfcVm(Call call)
    {
        call.ThisOf("NfcService");
        return call.Obj("vm") is { Type: "VirtualMachine" } vm ? vm : throw new VimFault($"{call.Operation}: vm must name a VirtualMachine.");
    }

    (ManagedObject, int) NfcDisk(Call call)
    {
        var vm = NfcVm(call);
        var key = (int?)call.Element("diskDeviceKey") ?? 0;
        return vmDisks.GetValueOrDefault(vm.Id, []).Contains(key) ? (vm, key) : throw new VimFault($"{vm.Name} has no disk with device key {key}.");
    }

    /// <summary>A ticket for the host to reach: hostForAccess, else the host the stand-in's VMs run on (its first host).</summary>
    XElement NfcTicket(Call call)
    {
        var host = call.Obj("hostForAccess") ?? inventory.All.FirstOrDefault(o => o.Type == "HostSystem")
            ?? throw new VimFault($"{call.Operation}: no host can serve the NFC session.");
        if (host.Type != "HostSystem")
            throw new VimFault($"{call.Operation}: hostForAccess must name a HostSystem.");
        return Returnval(Field("host", host.Name), Field("ticket", $"nfc-{++nfcTickets}"));
    }
}
