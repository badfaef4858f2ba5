// Stands in for the internal VIM API server: the authorization manager's permissions on entities.
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    // entity -> its permissions, one per principal (the principal and group fields of a permission)
    readonly Dictionary<ManagedObject, List<XElement>> permissions = [];

    void AddPermissionOperations()
    {
        On("SetEntityPermissions", call =>
        {
            var entity = PermissionEntity(call);
            if (!permissions.TryGetValue(entity, out var held))
                permissions[entity] = held = [];
            foreach (var permission in call.Elements("permission"))
            {
                held.RemoveAll(p => Principal(p) == Principal(permission));
                held.Add(permission);
            }
        });
        On("ResetEntityPermissions", call =>
        {
            permissions[PermissionEntity(call)] = call.Elements("permission").ToList();
        });
        On("RemoveEntityPermission", call =>
        {
            var entity = PermissionEntity(call);
            var principal = (call.Required("user"), call.Bool("isGroup"));
            if (permissions.GetValueOrDefault(entity)?.RemoveAll(p => Principal(p) == principal) is not > 0)
                throw new VimFault($"{entity.Name} has no permission for {principal.Item1}.");
        });
        On("RetrieveEntityPermissions", call =>
        {
            var entity = PermissionEntity(call);
            return (call.Bool("inherited") ? Ancestry(entity) : [entity]).SelectMany(PermissionsOf).ToList();
        });
        On("RetrieveAllPermissions", call =>
        {
            call.ThisOf("AuthorizationManager");
            return permissions.Keys.Where(inventory.Holds).SelectMany(PermissionsOf).ToList();
        });
    }

    ManagedObject PermissionEntity(Call call)
    {
        call.ThisOf("AuthorizationManager");
        return call.Obj("entity") ?? throw new VimFault($"{call.Operation}: the parameter entity is required.");
    }

    static (string, bool) Principal(XElement permission) =>
        ((string)permission.Element(Vim + "principal") ?? "", (bool?)permission.Element(Vim + "group") ?? false);

    IEnumerable<XElement> PermissionsOf(ManagedObject entity) =>
        permissions.GetValueOrDefault(entity, []).Select(p => Returnval(entity.Ref("entity"), p.Elements().Where(e => e.Name != Vim + "entity")));
}
