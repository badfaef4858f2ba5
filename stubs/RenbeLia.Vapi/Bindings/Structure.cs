// Stand-in for the vapi runtime's binding contracts (renbelia.vapi.bindings): structures, enumerations, services, stub settings.
using System;
using System.Collections.Generic;
using System.Linq;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.security;

namespace renbelia.vapi.bindings
{
    /// <summary>A model class bound to a StructType.</summary>
    public interface IStructure
    {
        StructType _GetType();
        StructValue _GetDataValue();
        void _Validate();
        bool _HasTypeNameOf<T>() where T : IStructure;
        T _ConvertTo<T>() where T : IStructure;
    }

    /// <summary>A structure whose type is fixed at compile time (every generated model).</summary>
    public interface IStaticStructure : IStructure { }

    /// <summary>Marks a service interface.</summary>
    public interface IService { }

    public interface IStubConfiguration
    {
        SecurityContext GetSecurityContext();
    }

    /// <summary>What every stub made from it sends with its calls: the security context.</summary>
    public class StubConfiguration : IStubConfiguration
    {
        private SecurityContext securityContext;

        public StubConfiguration() { }

        public StubConfiguration(SecurityContext securityContext) { this.securityContext = securityContext; }

        public SecurityContext GetSecurityContext() => securityContext;

        public void SetSecurityContext(SecurityContext context) { securityContext = context; }
    }

    /// <summary>An open string enumeration: known values are singletons, unknown ones keep their name.</summary>
    public abstract class ApiEnumeration<T> where T : ApiEnumeration<T>
    {
        protected ApiEnumeration(string name)
        {
            Name = name ?? throw new ArgumentNullException(nameof(name));
        }

        public string Name { get; }

        public static Dictionary<string, E> BuildNameMap<E>(E[] values) where E : ApiEnumeration<E> =>
            values.ToDictionary(v => v.Name);

        public override bool Equals(object obj) => obj is T other && other.Name == Name;

        public override int GetHashCode() => Name.GetHashCode();

        public override string ToString() => Name;
    }

    /// <summary>The binding of a DynamicStructType field: any StructValue, kept as it came.</summary>
    public sealed class DynamicStructure : IStructure
    {
        private readonly StructValue value;

        public DynamicStructure(StructValue value)
        {
            this.value = value ?? throw new ArgumentNullException(nameof(value));
        }

        public StructType _GetType() =>
            new StructType(value.Name, new Dictionary<string, IType>(), typeof(DynamicStructure), null);

        public StructValue _GetDataValue() => value;

        public void _Validate() { }

        public bool _HasTypeNameOf<T>() where T : IStructure => BindingsUtil.HasTypeNameOf<T>(value);

        public T _ConvertTo<T>() where T : IStructure => BindingsUtil.ConvertTo<T>(this);

        public override bool Equals(object obj) => BindingsUtil.AreEqual(this, obj);

        public override int GetHashCode() => BindingsUtil.ComputeHashCode(this);

        public override string ToString() => value.ToString();
    }
}
