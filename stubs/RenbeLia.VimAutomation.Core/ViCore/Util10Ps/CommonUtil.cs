// Stand-in for the host framework's cmdlet-layer utilities (RenbeLia.VimAutomation.ViCore.Util10Ps.CommonUtil): filtering objects by a property.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;

namespace RenbeLia.VimAutomation.ViCore.Util10Ps
{
    public static class CommonUtil
    {
        /// <summary>
        /// The items whose property (read by reflection) matches at least one filter string: as a wildcard pattern when
        /// isWildcard, else as the whole text. Items whose property is missing or null match nothing.
        /// </summary>
        public static IEnumerable<T> FilterStream<T>(IEnumerable<T> items, string property, List<string> filter, bool ignoreCase, bool isWildcard)
        {
            if (items == null)
            {
                throw new ArgumentNullException(nameof(items));
            }
            if (property == null)
            {
                throw new ArgumentNullException(nameof(property));
            }

            var options = ignoreCase ? WildcardOptions.IgnoreCase : WildcardOptions.None;
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            var patterns = (filter ?? new List<string>()).Where(f => f != null).ToList();
            var wildcards = isWildcard ? patterns.Select(f => WildcardPattern.Get(f, options)).ToList() : null;
            var properties = new Dictionary<Type, PropertyInfo>();

            var result = new List<T>();
            foreach (T item in items)
            {
                if (item == null)
                {
                    continue;
                }
                PropertyInfo info;
                Type type = item.GetType();
                if (!properties.TryGetValue(type, out info))
                {
                    info = FindProperty(type, property) ?? FindProperty(typeof(T), property);
                    properties[type] = info;
                }
                object value = info?.GetValue(item);
                if (value == null)
                {
                    continue;
                }
                string text = value.ToString();
                bool matches = isWildcard
                    ? wildcards.Any(w => w.IsMatch(text))
                    : patterns.Any(f => string.Equals(f, text, comparison));
                if (matches)
                {
                    result.Add(item);
                }
            }
            return result;
        }

        // The readable public instance property of that name, the most derived one when a subclass hides another;
        // for an interface, also those of its base interfaces.
        private static PropertyInfo FindProperty(Type type, string name)
        {
            IEnumerable<Type> types = new[] { type };
            if (type.IsInterface)
            {
                types = types.Concat(type.GetInterfaces());
            }
            foreach (Type candidate in types)
            {
                PropertyInfo best = null;
                foreach (PropertyInfo info in candidate.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (info.Name != name || !info.CanRead || info.GetIndexParameters().Length != 0)
                    {
                        continue;
                    }
                    if (best == null || best.DeclaringType.IsAssignableFrom(info.DeclaringType))
                    {
                        best = info;
                    }
                }
                if (best != null)
                {
                    return best;
                }
            }
            return null;
        }
    }
}
