// Part of the ServiceStack v3 OrmLite stand-in: how a model class maps to its table. A class's [Alias] is its
// table, [Schema] its schema, a property's [Alias] its column, [Ignore] is no column, the Id property is the key.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dapper;
using ServiceStack.DataAnnotations;

namespace ServiceStack.OrmLite
{
    public class FieldDefinition
    {
        public PropertyInfo Property { get; set; }
        public string Name { get; set; }
        public string FieldName { get; set; }
    }

    public class ModelDefinition
    {
        static readonly ConcurrentDictionary<Type, ModelDefinition> Definitions = new ConcurrentDictionary<Type, ModelDefinition>();

        public string ModelName { get; private set; }
        public string Schema { get; private set; }
        public List<FieldDefinition> Fields { get; private set; }
        public FieldDefinition PrimaryKey { get { return Fields.FirstOrDefault(f => f.Name == "Id"); } }

        public FieldDefinition GetField(string propertyName)
        {
            return Fields.FirstOrDefault(f => f.Name == propertyName);
        }

        public static ModelDefinition For(Type type)
        {
            return Definitions.GetOrAdd(type, t =>
            {
                var definition = new ModelDefinition
                {
                    ModelName = AliasOf(t) ?? t.Name,
                    Schema = ((SchemaAttribute)Attribute.GetCustomAttribute(t, typeof(SchemaAttribute)))?.Name,
                    Fields = t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsColumnType(p.PropertyType)
                                    && !Attribute.IsDefined(p, typeof(IgnoreAttribute)))
                        .GroupBy(p => p.Name).Select(g => g.First())
                        .Select(p => new FieldDefinition { Property = p, Name = p.Name, FieldName = AliasOf(p) ?? p.Name })
                        .ToList()
                };
                // Rows are read by column name: a column is matched to the property of that [Alias] or name, in any case.
                SqlMapper.SetTypeMap(t, new CustomPropertyTypeMap(t, (type, column) =>
                    definition.Fields.Where(f => string.Equals(f.FieldName, column, StringComparison.OrdinalIgnoreCase))
                        .Concat(definition.Fields.Where(f => string.Equals(f.Name, column, StringComparison.OrdinalIgnoreCase)))
                        .Select(f => f.Property).FirstOrDefault()));
                return definition;
            });
        }

        static string AliasOf(MemberInfo member)
        {
            return ((AliasAttribute)Attribute.GetCustomAttribute(member, typeof(AliasAttribute)))?.Name;
        }

        static bool IsColumnType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)
                   || type == typeof(DateTimeOffset) || type == typeof(TimeSpan) || type == typeof(Guid) || type == typeof(byte[]);
        }
    }
}
