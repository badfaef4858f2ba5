// Stands in for the internal VIM API server: operations on any inventory entity (rename, reload, unregister, destroy).
namespace VimServer;

sealed partial class VimService
{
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
    }
}
