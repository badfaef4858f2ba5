// Stand-in for the vapi runtime's JSON codec (renbelia.vapi.inner.protocol.common.json): data values to and from JSON text.
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using renbelia.vapi.data;

namespace renbelia.vapi.inner.protocol.common.json
{
    /// <summary>Writes a data value as plain JSON: structures as objects (unset optional fields left out), lists as arrays, blobs as base64.</summary>
    public class JsonDirectSerializer
    {
        public string Serialize(DataValue value) => ToToken(value).ToString(Formatting.None);

        private static JToken ToToken(DataValue value)
        {
            switch (value)
            {
                case null:
                case VoidValue _:
                    return JValue.CreateNull();
                case OptionalValue optional:
                    return ToToken(optional.Value);
                case StructValue structure:
                    var obj = new JObject();
                    foreach (var field in structure.FieldNames)
                    {
                        var fieldValue = structure.GetField(field);
                        if (fieldValue is OptionalValue optionalField && OptionalValue.Unwrap(optionalField) == null) continue;
                        obj[field] = ToToken(fieldValue);
                    }
                    return obj;
                case ListValue list:
                    var array = new JArray();
                    foreach (var item in list) array.Add(ToToken(item));
                    return array;
                case StringValue s: return new JValue(s.Value);
                case IntegerValue i: return new JValue(i.Value);
                case DoubleValue d: return new JValue(d.Value);
                case BooleanValue b: return new JValue(b.Value);
                case BlobValue blob: return new JValue(Convert.ToBase64String(blob.Value));
                default:
                    throw new NotSupportedException("Cannot write " + value.GetType().Name + " as JSON.");
            }
        }
    }

    /// <summary>Reads JSON text into untyped data values: objects become structures named
    /// <see cref="BuiltInDataFactory.MAP_STRUCT_NAME"/>, null becomes an unset optional.</summary>
    public class JsonDirectDeserializer
    {
        public DataValue Deserialize(string json)
        {
            using (var reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
            {
                return ToValue(JToken.ReadFrom(reader));
            }
        }

        private static DataValue ToValue(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    var structure = new StructValue(BuiltInDataFactory.MAP_STRUCT_NAME);
                    foreach (var property in ((JObject)token).Properties())
                        structure.SetField(property.Name, ToValue(property.Value));
                    return structure;
                case JTokenType.Array:
                    var list = new ListValue();
                    foreach (var item in (JArray)token) list.Add(ToValue(item));
                    return list;
                case JTokenType.String:
                    return new StringValue((string)token);
                case JTokenType.Integer:
                    var integer = ((JValue)token).Value;
                    return integer is long l ? new IntegerValue(l) : (DataValue)new DoubleValue((double)token);
                case JTokenType.Float:
                    return new DoubleValue((double)token);
                case JTokenType.Boolean:
                    return new BooleanValue((bool)token);
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return new OptionalValue(null);
                default:
                    throw new JsonReaderException("Unsupported JSON token " + token.Type + ".");
            }
        }
    }
}
