using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;

namespace renbelia.hcx.sessions.util {

/**
 * Utility class to populate map of canonical name to corresponding structure type.
 */
public sealed class StructTypeUtil {
    /**
     * Updates the passed map with entries from current package.
     *
     * @param mapping map of canonical name to structure type
     */
    public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping) { 
        // The map is the caller's, and entries are added to it in place.
        if (mapping == null) { 
            throw new ArgumentNullException();
        }

        Add(mapping, "com.vmware.hcx.sessions.model.body", renbelia.hcx.sessions.model.StructDefinitions.body.Value);
    }

    private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType) {
        // Rejects duplicates instead of overwriting, so two packages claiming the same canonical
        // name fail loudly rather than silently shadowing each other.
        if (mapping.ContainsKey(key)) {
            throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
        }
        mapping.Add(key, structType);
    }
}
}
