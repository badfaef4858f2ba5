// Stands in for the internal VIM API server: tags on entities (AddTag, RemoveTag).
namespace VimServer;

sealed partial class VimService
{
    readonly Dictionary<ManagedObject, HashSet<string>> tags = [];

    void AddTagOperations()
    {
        On("AddTag", call =>
        {
            var entity = call.This;
            if (!tags.TryGetValue(entity, out var held))
                tags[entity] = held = [];
            foreach (var key in TagKeys(call))
                held.Add(key);
        });
        On("RemoveTag", call =>
        {
            var entity = call.This;
            var keys = TagKeys(call);
            tags.TryGetValue(entity, out var held);
            foreach (var key in keys)
                if (held == null || !held.Contains(key))
                    throw new VimFault($"The object {entity.Type}:{entity.Id} holds no tag {key}.");
            held?.ExceptWith(keys);
        });
    }

    static List<string> TagKeys(Call call) => call.Elements("tag").Select(t => (string)t.Element(Vim + "key")).ToList();
}
