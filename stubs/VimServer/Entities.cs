// Stands in for the internal VIM API server: operations on any inventory entity (rename, reload, unregister, destroy), VM folders and networks.
namespace VimServer;

sealed partial class VimService
{
    // the network each VM held at start is connected to, by id
    readonly Dictionary<string, string> vmNetworks = new() { ["vm-1"] = "network-1" };

    void AddEntityOperations()
    {
        On("Rename_Task", call =>
        {
            var entity = call.This;
            var name = call.Required("newName");
            if (entity.Parent?.Children.Any(c => c != entity && c.Name == name) == true)
                throw new VimFault($"An entity named {name} already exists in {entity.Parent.Name}.");
            entity.Name = name;
            return Finished(call);
        });
        On("Reload", call =>
        {
            _ = call.This;
        });
        On("Destroy_Task", call =>
        {
            var entity = call.This;
            if (entity == inventory.Root)
                throw new VimFault("The root folder cannot be destroyed.");
            inventory.Remove(entity);
            return Finished(call);
        });
        On("UnregisterEntity", call =>
        {
            _ = call.This;
            var id = call.Required("entityId");
            var entity = inventory.FindById(id);
            if (entity?.Parent == null)
                throw new VimFault($"The entity {id} is not held by the server.");
            inventory.Remove(entity);
        });
        On("UnregisterAndDestroy_Task", call =>
        {
            // a VM folder: its VMs are unregistered and its subfolders destroyed; the folder itself stays
            var folder = call.ThisOf("Folder");
            if (folder == inventory.Root || folder.Descendants().Any(d => d.Type is not ("Folder" or "VirtualMachine")))
                throw new VimFault($"{folder.Name} is not a virtual machine folder.");
            foreach (var child in folder.Children.ToList())
                inventory.Remove(child);
            return Finished(call);
        });
        On("DestroyNetwork", call =>
        {
            var network = call.ThisOf("Network");
            if (vmNetworks.FirstOrDefault(n => n.Value == network.Id && inventory.FindById(n.Key) != null).Key is { } vm)
                throw new VimFault($"The network {network.Name} is in use by {vm}.");
            inventory.Remove(network);
        });
    }
}
