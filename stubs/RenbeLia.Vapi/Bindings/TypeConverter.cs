// Stand-in for the vapi runtime's converter (renbelia.vapi.bindings.TypeConverter, BindingsUtil): model objects <-> data values.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.vapi.bindings
{
    /// <summary>
    /// Turns model objects into data values and back, driven by the binding type. Models are filled through their
    /// private fields; a wire name matches the C# field whose name equals it once underscores are dropped, ignoring case.
    /// </summary>
    public class TypeConverter
    {
        private static readonly ConcurrentDictionary<Type, Dictionary<string, FieldInfo>> fieldMaps =
            new ConcurrentDictionary<Type, Dictionary<string, FieldInfo>>();

        internal static readonly TypeConverter Default = new TypeConverter();

        public DataValue ToDataValue(object value, IType type)
        {
            type = StructType.Resolve(type);
            if (type is OptionalType optional)
                return new OptionalValue(value == null ? null : ToDataValue(value, optional.ElementType));
            if (type is VoidType) return VoidValue.Instance;
            if (value == null) return null;   // a required field left unset: StructType.Validate refuses it
            switch (type)
            {
                case StructType _:
                case DynamicStructType _:
                    if (value is StructValue structValue) return structValue;
                    return ((IStructure)value)._GetDataValue();
                case ListType listType:
                    var list = new ListValue();
                    foreach (var item in (IEnumerable)value) list.Add(ToDataValue(item, listType.ElementType));
                    return list;
                case StringType _:
                    return new StringValue(value.ToString());
                case EnumType _:
                    return new StringValue(value.ToString());   // ApiEnumeration.ToString() is its name
                case IntegerType _:
                    return new IntegerValue(Convert.ToInt64(value, CultureInfo.InvariantCulture));
                case DoubleType _:
                    return new DoubleValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                case BooleanType _:
                    return new BooleanValue((bool)value);
                case DateTimeType _:
                    var time = value is DateTime dateTime ? new DateTimeOffset(dateTime) : (DateTimeOffset)value;
                    return new StringValue(time.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture));
                case BinaryType _:
                    return new BlobValue((byte[])value);
                default:
                    throw new ArgumentException($"Cannot convert a {value.GetType().Name} to type {type.GetType().Name}.");
            }
        }

        /// <summary>Builds the object of CLR type <paramref name="target"/> (object: the binding type's own) from a value.</summary>
        public object FromDataValue(DataValue value, IType type, Type target)
        {
            return FromValue(value, StructType.Resolve(type), target ?? typeof(object), "");
        }

        private object FromValue(DataValue value, IType type, Type target, string path)
        {
            type = StructType.Resolve(type);
            if (type is OptionalType optional) return FromValue(value, optional.ElementType, target, path);
            value = OptionalValue.Unwrap(value);
            if (value == null || type is VoidType || value is VoidValue && !(type is StructType)) return DefaultOf(target);
            if (target == typeof(object) || target == null) target = ClrTypeOf(type);
            target = Nullable.GetUnderlyingType(target) ?? target;
            try
            {
                switch (type)
                {
                    case StructType structType:
                        if (value is VoidValue) value = new StructValue(structType.Name);
                        return ToStructure(Expect<StructValue>(value), structType, target, path);
                    case DynamicStructType _:
                        var dynamicValue = Expect<StructValue>(value);
                        return target.IsAssignableFrom(typeof(StructValue)) && target != typeof(object) ? dynamicValue : new DynamicStructure(dynamicValue);
                    case ListType listType:
                        var elementClr = target.IsGenericType ? target.GetGenericArguments()[0] : ClrTypeOf(listType.ElementType);
                        var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementClr));
                        int i = 0;
                        foreach (var item in Expect<ListValue>(value))
                            list.Add(FromValue(item, listType.ElementType, elementClr, path + "[" + i++ + "]"));
                        return list;
                    case StringType _:
                        return value is StringValue s ? s.Value : value.ToString();
                    case EnumType enumType:
                        var valueOf = enumType.EnumClass.GetMethod("ValueOf", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
                        return valueOf.Invoke(null, new object[] { Expect<StringValue>(value).Value });
                    case IntegerType _:
                    case DoubleType _:
                        object number = value is IntegerValue n ? n.Value
                            : value is DoubleValue d ? d.Value
                            : (object)double.Parse(Expect<StringValue>(value).Value, CultureInfo.InvariantCulture);
                        return System.Convert.ChangeType(number, target, CultureInfo.InvariantCulture);
                    case BooleanType _:
                        return value is BooleanValue b ? b.Value : bool.Parse(Expect<StringValue>(value).Value);
                    case DateTimeType _:
                        if (value is IntegerValue epoch) return DateTimeOffset.FromUnixTimeMilliseconds(epoch.Value);
                        return DateTimeOffset.Parse(Expect<StringValue>(value).Value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
                    case BinaryType _:
                        return value is BlobValue blob ? blob.Value : Encoding.UTF8.GetBytes(Expect<StringValue>(value).Value);
                }
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
            {
                throw new ArgumentException($"Value at '{path}' ({value}) does not fit type {type.GetType().Name}: {e.Message}", e);
            }
            throw new ArgumentException($"Cannot convert to type {type.GetType().Name}.");
        }

        private object ToStructure(StructValue value, StructType type, Type target, string path)
        {
            var bindingClass = type.BindingClass != null && !type.BindingClass.IsInterface && target.IsAssignableFrom(type.BindingClass)
                ? type.BindingClass : target;
            if (bindingClass.IsAssignableFrom(typeof(StructValue))) return value;
            if (bindingClass == typeof(IStructure) || bindingClass == typeof(DynamicStructure)) return new DynamicStructure(value);
            var instance = Activator.CreateInstance(bindingClass, true);
            var fields = FieldMap(bindingClass);
            foreach (var wireName in type.FieldNames)
            {
                var fieldValue = FindField(value, wireName);
                if (fieldValue == null) continue;
                if (!fields.TryGetValue(Normalize(wireName), out var field))
                    throw new ArgumentException($"Class {bindingClass.FullName} has no field for '{wireName}'.");
                field.SetValue(instance, FromValue(fieldValue, type.GetField(wireName), field.FieldType, path + "." + wireName));
            }
            return instance;
        }

        /// <summary>The field by its wire name, else by the same underscore- and case-insensitive match.</summary>
        private static DataValue FindField(StructValue value, string wireName)
        {
            if (value.HasField(wireName)) return value.GetField(wireName);
            var key = Normalize(wireName);
            var name = value.FieldNames.FirstOrDefault(f => Normalize(f) == key);
            return name == null ? null : value.GetField(name);
        }

        private static Dictionary<string, FieldInfo> FieldMap(Type type) => fieldMaps.GetOrAdd(type, t =>
        {
            var map = new Dictionary<string, FieldInfo>();
            for (var c = t; c != null && c.Assembly != typeof(object).Assembly; c = c.BaseType)
                foreach (var f in c.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.Name.StartsWith("__") && !f.IsInitOnly)   // "<x>k__BackingField" is auto-property x
                        map.TryAdd(Normalize(f.Name.StartsWith("<") ? f.Name.Substring(1, f.Name.IndexOf('>') - 1) : f.Name), f);
            return map;
        });

        private static string Normalize(string name) => name.Replace("_", "").ToLowerInvariant();

        private static T Expect<T>(DataValue value) where T : DataValue =>
            value as T ?? throw new InvalidCastException($"expected {typeof(T).Name}, got {value.GetType().Name}");

        private static object DefaultOf(Type target) =>
            target != null && target.IsValueType && Nullable.GetUnderlyingType(target) == null ? Activator.CreateInstance(target) : null;

        /// <summary>The CLR type a value of the binding type becomes when the caller does not name one.</summary>
        internal static Type ClrTypeOf(IType type)
        {
            switch (StructType.Resolve(type))
            {
                case OptionalType optional:
                    var inner = ClrTypeOf(optional.ElementType);
                    return inner.IsValueType ? typeof(Nullable<>).MakeGenericType(inner) : inner;
                case StructType structType: return structType.BindingClass ?? typeof(StructValue);
                case ListType listType: return typeof(List<>).MakeGenericType(ClrTypeOf(listType.ElementType));
                case DynamicStructType _: return typeof(IStructure);
                case EnumType enumType: return enumType.EnumClass;
                case StringType _: return typeof(string);
                case IntegerType _: return typeof(long);
                case DoubleType _: return typeof(double);
                case BooleanType _: return typeof(bool);
                case DateTimeType _: return typeof(DateTimeOffset);
                case BinaryType _: return typeof(byte[]);
                default: return typeof(object);
            }
        }
    }

    /// <summary>The helpers every generated model calls.</summary>
    public static class BindingsUtil
    {
        private static readonly ConcurrentDictionary<Type, StructType> staticTypes = new ConcurrentDictionary<Type, StructType>();

        public static DataValue ToDataValue(object value, IType fieldType) => TypeConverter.Default.ToDataValue(value, fieldType);

        public static bool HasTypeNameOf<T>(StructValue value) where T : IStructure =>
            value != null && value.Name == StructTypeOf(typeof(T)).Name;

        /// <summary>The same data as another structure class (fields matched by wire name).</summary>
        public static T ConvertTo<T>(IStructure value) where T : IStructure
        {
            if (value is T same) return same;
            return (T)TypeConverter.Default.FromDataValue(value._GetDataValue(), StructTypeOf(typeof(T)), typeof(T));
        }

        public static bool AreEqual(IStructure a, object b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (!(b is IStructure other) || a == null || a.GetType() != b.GetType()) return false;
            return DataEquals(a._GetDataValue(), other._GetDataValue());
        }

        public static int ComputeHashCode(IStructure value) => value._GetDataValue().ToString().GetHashCode();

        public static string ConvertToString(IStructure value, StructValue backing) => value._GetDataValue().ToString();

        private static StructType StructTypeOf(Type type) => staticTypes.GetOrAdd(type,
            t => ((IStructure)Activator.CreateInstance(t, true))._GetType());

        private static bool DataEquals(DataValue a, DataValue b)
        {
            a = OptionalValue.Unwrap(a);
            b = OptionalValue.Unwrap(b);
            if (a == null || b == null) return a == null && b == null;
            if (a.GetType() != b.GetType()) return false;
            switch (a)
            {
                case StructValue sa:
                    var sb = (StructValue)b;
                    if (sa.Name != sb.Name) return false;
                    var names = sa.FieldNames.Union(sb.FieldNames);
                    return names.All(f => DataEquals(sa.HasField(f) ? sa.GetField(f) : null, sb.HasField(f) ? sb.GetField(f) : null));
                case ListValue la:
                    var lb = (ListValue)b;
                    return la.Count == lb.Count && la.Zip(lb, DataEquals).All(x => x);
                case BlobValue ba:
                    return ba.Value.SequenceEqual(((BlobValue)b).Value);
                default:
                    return a.ToString() == b.ToString();
            }
        }
    }
}
