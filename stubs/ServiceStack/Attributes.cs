// Stand-in for ServiceStack v3 (not served by the registry): the data annotations and service-host
// interfaces that the project's models and request DTOs carry, with the meaning the OrmLite replacement
// beside it gives them.
using System;

namespace ServiceStack.DataAnnotations
{
    /// <summary>The table name of a class, or the column name of a property.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Property | AttributeTargets.Field)]
    public class AliasAttribute : Attribute
    {
        public AliasAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    /// <summary>A property that is no column.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class IgnoreAttribute : Attribute
    {
    }

    /// <summary>The model that a property's key refers to.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
    public class ReferencesAttribute : Attribute
    {
        public ReferencesAttribute(Type type)
        {
        }
    }
}

namespace ServiceStack.OrmLite
{
    /// <summary>The database schema of a class's table.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class SchemaAttribute : Attribute
    {
        public SchemaAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }
}

namespace ServiceStack.ServiceHost
{
    /// <summary>Marks a request DTO of a service operation.</summary>
    public interface IReturn
    {
    }

    /// <summary>Marks a request DTO whose operation answers with a T.</summary>
    public interface IReturn<T> : IReturn
    {
    }
}
