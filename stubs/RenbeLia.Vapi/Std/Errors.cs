// Stand-in for the vapi runtime's standard errors (renbelia.vapi.std, renbelia.vapi.std.errors): the error structures and their exceptions.
using System;
using System.Collections.Generic;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.vapi.std
{
    /// <summary>A server message: id, default text and its arguments.</summary>
    public sealed class LocalizableMessage : IStaticStructure
    {
        private string id;
        private string defaultMessage;
        private List<string> args;

        public string GetId() => id;
        public void SetId(string id) { this.id = id; }
        public string GetDefaultMessage() => defaultMessage;
        public void SetDefaultMessage(string defaultMessage) { this.defaultMessage = defaultMessage; }
        public List<string> GetArgs() => args;
        public void SetArgs(List<string> args) { this.args = args; }

        public StructType _GetType() => errors.StructDefinitions.localizableMessage.Value;

        public StructValue _GetDataValue()
        {
            var value = new StructValue(_GetType().Name);
            value.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            value.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            value.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            return value;
        }

        public void _Validate() => _GetType().Validate(_GetDataValue());
        public bool _HasTypeNameOf<T>() where T : IStructure => BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        public T _ConvertTo<T>() where T : IStructure => BindingsUtil.ConvertTo<T>(this);
        public override bool Equals(object obj) => BindingsUtil.AreEqual(this, obj);
        public override int GetHashCode() => BindingsUtil.ComputeHashCode(this);
        public override string ToString() => defaultMessage ?? id;
    }
}

namespace renbelia.vapi.std.errors
{
    /// <summary>The standard error structures; every name is "com.renbelia.vapi.std.errors." + the snake-case error name.</summary>
    public class StructDefinitions
    {
        public const string PREFIX = "com.renbelia.vapi.std.errors.";

        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => new StructType(
            "com.renbelia.vapi.std.localizable_message",
            new Dictionary<string, IType> {
                { "id", new OptionalType(new StringType()) },
                { "default_message", new OptionalType(new StringType()) },
                { "args", new OptionalType(new ListType(new StringType())) },
            },
            typeof(LocalizableMessage), null));

        public static Lazy<StructType> error = ErrorStruct("error", typeof(Error));
        public static Lazy<StructType> unauthenticated = ErrorStruct("unauthenticated", typeof(Unauthenticated));
        public static Lazy<StructType> unauthorized = ErrorStruct("unauthorized", typeof(Unauthorized));
        public static Lazy<StructType> internalServerError = ErrorStruct("internal_server_error", typeof(InternalServerError));
        public static Lazy<StructType> invalidRequest = ErrorStruct("invalid_request", typeof(InvalidRequest));
        public static Lazy<StructType> notFound = ErrorStruct("not_found", typeof(NotFound));
        public static Lazy<StructType> serviceUnavailable = ErrorStruct("service_unavailable", typeof(ServiceUnavailable));

        private static Lazy<StructType> ErrorStruct(string snakeName, Type bindingClass) => new Lazy<StructType>(() => new ErrorType(
            PREFIX + snakeName,
            new Dictionary<string, IType> {
                { "messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value)))) },
                { "data", new OptionalType(new DynamicStructType()) },
            },
            bindingClass));
    }

    /// <summary>
    /// An error the server reported. Message: the messages' default texts, else the data's "error" / "message" / "text"
    /// string (also inside an "errors" list), else the data as text, else the error's name.
    /// </summary>
    public class Error : Exception, IStaticStructure
    {
        private List<LocalizableMessage> messages;
        private IStructure data;

        public Error() { }

        public Error(List<LocalizableMessage> messages, IStructure data)
        {
            this.messages = messages;
            this.data = data;
        }

        public List<LocalizableMessage> GetMessages() => messages;
        public void SetMessages(List<LocalizableMessage> messages) { this.messages = messages; }
        public IStructure GetData() => data;
        public void SetData(IStructure data) { this.data = data; }

        public override string Message
        {
            get
            {
                var texts = (messages ?? new List<LocalizableMessage>()).Select(m => m.GetDefaultMessage())
                    .Where(t => !string.IsNullOrEmpty(t)).ToList();
                if (texts.Count == 0 && data != null) texts = DataTexts(data._GetDataValue()).ToList();
                if (texts.Count == 0 && data != null && data._GetDataValue().FieldNames.Count > 0) texts.Add(data._GetDataValue().ToString());
                return texts.Count > 0 ? string.Join("; ", texts) : _GetType().Name;
            }
        }

        private static IEnumerable<string> DataTexts(StructValue data)
        {
            foreach (var key in new[] { "error", "message", "text" })
                if (data.HasField(key) && OptionalValue.Unwrap(data.GetField(key)) is StringValue text && text.Value != "")
                    return new[] { text.Value };
            if (data.HasField("errors") && OptionalValue.Unwrap(data.GetField("errors")) is ListValue list)
                return list.Select(OptionalValue.Unwrap).OfType<StructValue>().SelectMany(DataTexts);
            return Enumerable.Empty<string>();
        }

        public virtual StructType _GetType() => StructDefinitions.error.Value;

        public StructValue _GetDataValue()
        {
            var value = new ErrorValue(_GetType().Name);
            value.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            value.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return value;
        }

        public void _Validate() => _GetType().Validate(_GetDataValue());
        public bool _HasTypeNameOf<T>() where T : IStructure => BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        public T _ConvertTo<T>() where T : IStructure => BindingsUtil.ConvertTo<T>(this);
        public override bool Equals(object obj) => BindingsUtil.AreEqual(this, obj);
        public override int GetHashCode() => BindingsUtil.ComputeHashCode(this);
    }

    public class Unauthenticated : Error
    {
        public override StructType _GetType() => StructDefinitions.unauthenticated.Value;
    }

    public class Unauthorized : Error
    {
        public override StructType _GetType() => StructDefinitions.unauthorized.Value;
    }

    public class InternalServerError : Error
    {
        public override StructType _GetType() => StructDefinitions.internalServerError.Value;
    }

    public class InvalidRequest : Error
    {
        public override StructType _GetType() => StructDefinitions.invalidRequest.Value;
    }

    public class NotFound : Error
    {
        public override StructType _GetType() => StructDefinitions.notFound.Value;
    }

    public class ServiceUnavailable : Error
    {
        public override StructType _GetType() => StructDefinitions.serviceUnavailable.Value;
    }
}
