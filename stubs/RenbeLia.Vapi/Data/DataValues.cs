// Stand-in for the vapi runtime's data values (renbelia.vapi.data): the untyped values that travel between stubs and providers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace renbelia.vapi.data
{
    public interface IDataValue { }

    public abstract class DataValue : IDataValue { }

    /// <summary>A named structure with ordered fields.</summary>
    public class StructValue : DataValue
    {
        private readonly Dictionary<string, DataValue> fields = new Dictionary<string, DataValue>();
        private readonly List<string> order = new List<string>();

        public StructValue(string name) { Name = name; }

        public string Name { get; }

        public IReadOnlyList<string> FieldNames => order;

        public void SetField(string field, IDataValue value)
        {
            if (!fields.ContainsKey(field)) order.Add(field);
            fields[field] = (DataValue)value;
        }

        public void SetField(string field, string value) => SetField(field, new StringValue(value));

        public bool HasField(string field) => fields.ContainsKey(field);

        public DataValue GetField(string field)
        {
            if (!fields.TryGetValue(field, out var value))
                throw new KeyNotFoundException($"Structure '{Name}' has no field '{field}'.");
            return value;
        }

        public string GetString(string field) => ((StringValue)OptionalValue.Unwrap(GetField(field))).Value;

        public StructValue GetStruct(string field) => (StructValue)OptionalValue.Unwrap(GetField(field));

        public override string ToString() =>
            Name + "{" + string.Join(", ", order.Select(f => f + "=" + fields[f])) + "}";
    }

    /// <summary>An error reported by an operation; its name is the error's struct name.</summary>
    public class ErrorValue : StructValue
    {
        public ErrorValue(string name) : base(name) { }
    }

    public class StringValue : DataValue
    {
        public StringValue(string value) { Value = value; }
        public string Value { get; }
        public override string ToString() => Value;
    }

    public class IntegerValue : DataValue
    {
        public IntegerValue(long value) { Value = value; }
        public long Value { get; }
        public override string ToString() => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public class DoubleValue : DataValue
    {
        public DoubleValue(double value) { Value = value; }
        public double Value { get; }
        public override string ToString() => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public class BooleanValue : DataValue
    {
        public BooleanValue(bool value) { Value = value; }
        public bool Value { get; }
        public override string ToString() => Value ? "true" : "false";
    }

    public class BlobValue : DataValue
    {
        public BlobValue(byte[] value) { Value = value; }
        public byte[] Value { get; }
    }

    public class VoidValue : DataValue
    {
        public static readonly VoidValue Instance = new VoidValue();
        private VoidValue() { }
    }

    public class ListValue : DataValue, IEnumerable<DataValue>
    {
        private readonly List<DataValue> items = new List<DataValue>();
        public void Add(DataValue value) => items.Add(value);
        public int Count => items.Count;
        public DataValue this[int index] => items[index];
        public IEnumerator<DataValue> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        public override string ToString() => "[" + string.Join(", ", items) + "]";
    }

    /// <summary>A value that may be unset (<see cref="Value"/> null).</summary>
    public class OptionalValue : DataValue
    {
        public OptionalValue(DataValue value = null) { Value = value; }
        public DataValue Value { get; }
        public bool IsSet => Value != null;

        /// <summary>The value inside any optional wrappers; null when unset.</summary>
        public static DataValue Unwrap(DataValue value)
        {
            while (value is OptionalValue optional) value = optional.Value;
            return value;
        }

        public override string ToString() => IsSet ? Value.ToString() : "<unset>";
    }

    public static class BuiltInDataFactory
    {
        public const string OPERATION_INPUT_STRUCT_NAME = "operation-input";
        public const string MAP_STRUCT_NAME = "map-struct";
    }
}
