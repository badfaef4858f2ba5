// Stand-in for the vapi runtime's metamodel (renbelia.vapi.metadata.metamodel): the component/service/operation graph read from metadata JSON.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

// The private fields are filled by Newtonsoft.Json from the metadata files.
#pragma warning disable CS0649

namespace renbelia.vapi.metadata.metamodel
{
    /// <summary>One metadata file: <c>{"packages": {name: PackageInfo}}</c>.</summary>
    public class ComponentInfo
    {
        [JsonProperty("packages")] private Dictionary<string, PackageInfo> packages;

        public Dictionary<string, PackageInfo> GetPackages() => packages;
    }

    public class PackageInfo
    {
        [JsonProperty("services")] private Dictionary<string, ServiceInfo> services;

        /// <summary>Keyed by service id.</summary>
        public Dictionary<string, ServiceInfo> GetServices() => services;
    }

    public class ServiceInfo
    {
        [JsonProperty("operations")] private Dictionary<string, OperationInfo> operations;

        /// <summary>Keyed by operation id.</summary>
        public Dictionary<string, OperationInfo> GetOperations() => operations;
    }

    public class OperationInfo
    {
        [JsonProperty("metadata")] private Dictionary<string, ElementMap> metadata;
        [JsonProperty("params")] private List<FieldInfo> parameters;

        /// <summary>Annotations of the operation, e.g. "RequestMapping".</summary>
        public Dictionary<string, ElementMap> GetMetadata() => metadata;

        public List<FieldInfo> GetParams() => parameters;
    }

    public class FieldInfo
    {
        [JsonProperty("name")] private string name;
        [JsonProperty("metadata")] private Dictionary<string, ElementMap> metadata;

        public string GetName() => name;

        /// <summary>Annotations of the field, e.g. "PathVariable".</summary>
        public Dictionary<string, ElementMap> GetMetadata() => metadata;
    }

    public class ElementMap
    {
        [JsonProperty("elements")] private Dictionary<string, ElementValue> elements;

        public Dictionary<string, ElementValue> GetElements() => elements;
    }

    /// <summary>An annotation element: <c>{"type": "STRING", "string_value": …}</c> or
    /// <c>{"type": "STRING_LIST", "list_value": […]}</c>.</summary>
    public class ElementValue
    {
        [JsonProperty("type")] private Type type;
        [JsonProperty("string_value")] private string stringValue;
        [JsonProperty("list_value")] private List<string> listValue;

        public Type Get_Type() => type;

        public string GetStringValue() => stringValue;

        public List<string> GetListValue() => listValue;

        [JsonConverter(typeof(ElementTypeJsonConverter))]
        public class Type
        {
            public enum Values { LONG, STRING, STRING_LIST, STRUCTURE_REFERENCE, STRUCTURE_REFERENCE_LIST }

            private readonly Values value;

            public Type(Values value)
            {
                this.value = value;
            }

            public Values GetEnumValue() => value;

            public override string ToString() => value.ToString();
        }
    }

    /// <summary>Reads and writes <see cref="ElementValue.Type"/> as its name ("STRING").</summary>
    internal class ElementTypeJsonConverter : JsonConverter<ElementValue.Type>
    {
        public override ElementValue.Type ReadJson(JsonReader reader, System.Type objectType, ElementValue.Type existingValue,
            bool hasExistingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null) return null;
            return new ElementValue.Type((ElementValue.Type.Values)Enum.Parse(typeof(ElementValue.Type.Values), (string)reader.Value, true));
        }

        public override void WriteJson(JsonWriter writer, ElementValue.Type value, JsonSerializer serializer) =>
            writer.WriteValue(value.ToString());
    }
}
