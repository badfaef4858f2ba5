// Stand-in for the vapi runtime's binding types (renbelia.vapi.bindings.type): the static shape of every value, with validation.
using System;
using System.Collections.Generic;
using System.Linq;
using renbelia.vapi.data;

namespace renbelia.vapi.bindings.type
{
    public interface IType { }

    public class StringType : IType { }

    public class IntegerType : IType { }

    public class DoubleType : IType { }

    public class BooleanType : IType { }

    /// <summary>A point in time; a DateTimeOffset in the models, an ISO-8601 string (or epoch milliseconds) on the wire.</summary>
    public class DateTimeType : IType { }

    public class BinaryType : IType { }

    public class VoidType : IType { }

    /// <summary>A structure of any name and shape; an IStructure in the models.</summary>
    public class DynamicStructType : IType { }

    /// <summary>A string enumeration whose binding class is an ApiEnumeration with a static ValueOf(string).</summary>
    public class EnumType : IType
    {
        public EnumType(Type enumClass) { EnumClass = enumClass; }
        public Type EnumClass { get; }
    }

    public class OptionalType : IType
    {
        public OptionalType(IType elementType) { ElementType = elementType; }
        public IType ElementType { get; }
    }

    public class ListType : IType
    {
        public ListType(IType elementType) { ElementType = elementType; }
        public IType ElementType { get; }
    }

    /// <summary>A late-bound reference to a type (mostly a StructType defined elsewhere).</summary>
    public class TypeReferenceImpl : IType
    {
        private readonly Lazy<IType> target;
        public TypeReferenceImpl(Lazy<IType> target) { this.target = target; }
        public IType Resolve() => target.Value;
    }

    /// <summary>A named structure: its fields by wire name and the class values of it bind to.</summary>
    public class StructType : IType
    {
        private readonly Dictionary<string, IType> fields;
        private readonly List<string> fieldNames;
        private readonly List<ConstraintValidator> validators;

        public StructType(string name, IDictionary<string, IType> fields, Type bindingClass, List<ConstraintValidator> validators)
            : this(name, fields, bindingClass, validators, false, null) { }

        public StructType(string name, IDictionary<string, IType> fields, Type bindingClass,
                          List<ConstraintValidator> validators, bool isModel, List<string> modelKeys)
        {
            Name = name;
            BindingClass = bindingClass;
            this.fields = new Dictionary<string, IType>(fields);
            fieldNames = fields.Keys.ToList();
            this.validators = validators;
        }

        public string Name { get; }
        public Type BindingClass { get; }
        public IReadOnlyList<string> FieldNames => fieldNames;

        public IType GetField(string name)
        {
            if (!fields.TryGetValue(name, out var type))
                throw new ArgumentException($"Structure '{Name}' has no field '{name}'.");
            return type;
        }

        /// <summary>Throws ArgumentException when a required field is missing or a value does not fit its type.</summary>
        public void Validate(StructValue value) => Validate(value, Name);

        private void Validate(StructValue value, string path)
        {
            foreach (var field in fieldNames)
            {
                var fieldValue = value.HasField(field) ? value.GetField(field) : null;
                ValidateValue(fields[field], fieldValue, path + "." + field);
            }
            if (validators != null)
                foreach (var validator in validators) validator.Validate(value);
        }

        internal static IType Resolve(IType type)
        {
            while (type is TypeReferenceImpl reference) type = reference.Resolve();
            return type;
        }

        private static void ValidateValue(IType type, DataValue value, string path)
        {
            type = Resolve(type);
            if (type is OptionalType optional)
            {
                var inner = OptionalValue.Unwrap(value);
                if (inner != null) ValidateValue(optional.ElementType, inner, path);
                return;
            }
            value = OptionalValue.Unwrap(value);
            if (value == null)
            {
                if (type is VoidType) return;
                throw new ArgumentException($"Required field '{path}' is missing.");
            }
            bool fits;
            switch (type)
            {
                case StructType structType:
                    fits = value is StructValue;
                    if (fits) structType.Validate((StructValue)value, path);
                    break;
                case ListType listType:
                    fits = value is ListValue;
                    if (fits)
                    {
                        int i = 0;
                        foreach (var item in (ListValue)value) ValidateValue(listType.ElementType, item, path + "[" + i++ + "]");
                    }
                    break;
                case DynamicStructType _: fits = value is StructValue; break;
                case StringType _: case EnumType _: fits = value is StringValue; break;
                case DateTimeType _: fits = value is StringValue || value is IntegerValue; break;
                case IntegerType _: fits = value is IntegerValue; break;
                case DoubleType _: fits = value is DoubleValue || value is IntegerValue; break;
                case BooleanType _: fits = value is BooleanValue; break;
                case BinaryType _: fits = value is BlobValue; break;
                default: fits = true; break;
            }
            if (!fits)
                throw new ArgumentException($"Field '{path}' holds a {value.GetType().Name}, which does not fit type {type.GetType().Name}.");
        }
    }

    /// <summary>The StructType of an error; its binding class is an exception class.</summary>
    public class ErrorType : StructType
    {
        public ErrorType(string name, Dictionary<string, IType> fields, Type bindingClass)
            : base(name, fields, bindingClass, null) { }
    }
}
