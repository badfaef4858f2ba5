// Stands in for the internal VIM API server: the view manager's inventory, list and container views.
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    readonly Dictionary<ManagedObject, List<ManagedObject>> viewLists = [];
    readonly Dictionary<ManagedObject, (ManagedObject Container, string[] Types, bool Recursive)> containerViews = [];

    void AddViewOperations()
    {
        On("CreateInventoryView", call => NewView(call, "InventoryView", [inventory.Root]));
        On("OpenInventoryViewFolder", call =>
        {
            var list = viewLists[call.ThisOf("InventoryView")];
            foreach (var entity in call.Objs("entity"))
                list.AddRange(entity.Children.Except(list));
            // Answers with the view's whole contents, whereas the public OpenInventoryViewFolder
            // returns the entities it could not resolve.
            return Contents(call.This);
        });
        On("CloseInventoryViewFolder", call =>
        {
            var list = viewLists[call.ThisOf("InventoryView")];
            foreach (var entity in call.Objs("entity"))
                list.RemoveAll(entity.Descendants().Contains);
            return Contents(call.This);
        });
        On("CreateListView", call => NewView(call, "ListView", call.Objs("obj")));
        On("CreateListViewFromView", call => NewView(call, "ListView", Members(View(call.Obj("view")))));
        On("ModifyListView", call =>
        {
            var list = viewLists[call.ThisOf("ListView")];
            list.AddRange(call.Objs("add").Except(list));
            list.RemoveAll(call.Objs("remove").Contains);
            // Answers with every member of the list, whereas the public ModifyListView returns
            // only the objects that could not be added.
            return Contents(call.This);
        });
        On("ResetListView", call =>
        {
            viewLists[call.ThisOf("ListView")] = call.Objs("obj").Distinct().ToList();
            return Contents(call.This);
        });
        On("ResetListViewFromView", call =>
        {
            viewLists[call.ThisOf("ListView")] = Members(View(call.Obj("view")));
        });
        On("CreateContainerView", call =>
        {
            var container = call.Obj("container") ?? throw new VimFault("CreateContainerView: the parameter container is required.");
            var views = NewView(call, "ContainerView", null);
            containerViews[inventory.Get(views[0])] = (container, call.Strs("type"), call.Bool("recursive"));
            return views;
        });
        On("DestroyView", call =>
        {
            var view = View(call.This);
            viewLists.Remove(view);
            containerViews.Remove(view);
            inventory.Remove(view);
        });
    }

    List<XElement> NewView(Call call, string type, List<ManagedObject> list)
    {
        call.ThisOf("ViewManager");
        var view = inventory.Add(type, null, type, null);
        if (list != null)
            viewLists[view] = list.Distinct().ToList();
        return [view.Ref("returnval")];
    }

    static ManagedObject View(ManagedObject mo) =>
        mo?.Type is "InventoryView" or "ListView" or "ContainerView" ? mo : throw new VimFault("A view is required.");

    /// <summary>What a view shows now: its list, or the container's (sub)tree filtered by type.</summary>
    List<ManagedObject> Members(ManagedObject view)
    {
        if (containerViews.TryGetValue(view, out var c))
            return (c.Recursive ? c.Container.Descendants() : c.Container.Children)
                .Where(o => c.Types.Length == 0 || c.Types.Contains(o.Type)).ToList();
        return viewLists[view].Where(inventory.Holds).ToList();
    }

    IEnumerable<XElement> Contents(ManagedObject view) => Members(view).Select(o => o.Ref("returnval")).ToList();
}
