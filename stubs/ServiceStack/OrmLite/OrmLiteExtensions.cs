// Part of the ServiceStack v3 OrmLite stand-in: the extension methods on IDbConnection that the project calls.
// SQL is built here; Dapper binds the parameters and maps rows to models by column name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using Dapper;

namespace ServiceStack.OrmLite
{
    public static class OrmLiteExtensions
    {
        static SqlServerDialect Dialect(IDbConnection connection)
        {
            return SqlServerDialect.For(connection);
        }

        static SqlExpressionVisitor<T> Visitor<T>(IDbConnection connection, Expression<Func<T, bool>> predicate)
        {
            var visitor = new SqlExpressionVisitor<T>(Dialect(connection));
            return predicate == null ? visitor : visitor.Where(predicate);
        }

        static ModelDefinition Model<T>()
        {
            return ModelDefinition.For(typeof(T));
        }

        public static List<T> Select<T>(this IDbConnection connection)
        {
            return connection.Select(Visitor<T>(connection, null));
        }

        public static List<T> Select<T>(this IDbConnection connection, Expression<Func<T, bool>> predicate)
        {
            return connection.Select(Visitor(connection, predicate));
        }

        public static List<T> Select<T>(this IDbConnection connection, SqlExpressionVisitor<T> visitor)
        {
            return SqlMapper.Query<T>(connection, visitor.ToSelectStatement(), visitor.Parameters).ToList();
        }

        /// <summary>A whole SELECT statement, or a filter for the model's table; {n} are filled with the arguments as SQL values.</summary>
        public static List<T> Select<T>(this IDbConnection connection, string sqlFilter, params object[] filterParams)
        {
            var sql = Dialect(connection).Format(sqlFilter, filterParams).Trim();
            if (!sql.StartsWith("SELECT ", StringComparison.OrdinalIgnoreCase))
                sql = Dialect(connection).SelectStatement(Model<T>(), "WHERE " + sql);
            return connection.SqlList<T>(sql);
        }

        public static List<T> SqlList<T>(this IDbConnection connection, string sql, object anonType = null)
        {
            if (!typeof(T).IsValueType && typeof(T) != typeof(string)) Model<T>();
            return SqlMapper.Query<T>(connection, Dialect(connection).Rewrite(sql), anonType).ToList();
        }

        public static List<T> Query<T>(this IDbConnection connection, string sql)
        {
            return connection.SqlList<T>(sql);
        }

        public static T Scalar<T>(this IDbConnection connection, string sql, params object[] sqlParams)
        {
            var dialect = Dialect(connection);
            return SqlMapper.ExecuteScalar<T>(connection, dialect.Rewrite(dialect.Format(sql, sqlParams)));
        }

        public static T First<T>(this IDbConnection connection, Expression<Func<T, bool>> predicate)
        {
            return connection.Select(Visitor(connection, predicate).Limit(1)).First();
        }

        public static T First<T>(this IDbConnection connection, string sqlFormat, params object[] filterParams)
        {
            // When no row matches, Enumerable.First throws InvalidOperationException in this stub;
            // OrmLite's First with a filter throws ArgumentNullException saying that the row does
            // not exist.
            return connection.Select<T>(sqlFormat, filterParams).First();
        }

        public static T FirstOrDefault<T>(this IDbConnection connection, Expression<Func<T, bool>> predicate)
        {
            return connection.Select(Visitor(connection, predicate).Limit(1)).FirstOrDefault();
        }

        public static T FirstOrDefault<T>(this IDbConnection connection, SqlExpressionVisitor<T> visitor)
        {
            return connection.Select(visitor.Limit(1)).FirstOrDefault();
        }

        public static T FirstOrDefault<T>(this IDbConnection connection, string sqlFormat, params object[] filterParams)
        {
            return connection.Select<T>(sqlFormat, filterParams).FirstOrDefault();
        }

        public static long Count<T>(this IDbConnection connection, Expression<Func<T, bool>> predicate)
        {
            var visitor = Visitor(connection, predicate);
            var sql = "SELECT COUNT(*) FROM " + Dialect(connection).Table(Model<T>()) + " " + visitor.WhereExpression;
            return SqlMapper.ExecuteScalar<long>(connection, sql, visitor.Parameters);
        }

        /// <summary>The row of that key; there must be one.</summary>
        public static T GetById<T>(this IDbConnection connection, object idValue)
        {
            var row = connection.QueryById<T>(idValue);
            if (row == null) throw new ArgumentNullException(string.Format("{0}: '{1}' does not exist", typeof(T).Name, idValue));
            return row;
        }

        public static T QueryById<T>(this IDbConnection connection, object idValue)
        {
            var dialect = Dialect(connection);
            var model = Model<T>();
            var sql = dialect.SelectStatement(model, "WHERE " + dialect.Quote(model.PrimaryKey.FieldName) + " = @id");
            return SqlMapper.Query<T>(connection, sql, new { id = idValue }).FirstOrDefault();
        }

        /// <summary>Inserts the model when no row has its Id, else updates that row.</summary>
        public static void Save<T>(this IDbConnection connection, T obj)
        {
            var dialect = Dialect(connection);
            var model = Model<T>();
            var table = dialect.Table(model);
            var key = model.PrimaryKey;
            var parameters = new DynamicParameters();
            for (var i = 0; i < model.Fields.Count; i++)
                parameters.Add("p" + i, Value(model.Fields[i].Property.GetValue(obj)));
            var keyParameter = "@p" + model.Fields.IndexOf(key);
            var exists = SqlMapper.ExecuteScalar<long>(connection,
                "SELECT COUNT(*) FROM " + table + " WHERE " + dialect.Quote(key.FieldName) + " = " + keyParameter, parameters) > 0;
            string sql;
            if (exists)
                sql = "UPDATE " + table + " SET " + string.Join(", ", model.Fields.Where(f => f != key)
                          .Select(f => dialect.Quote(f.FieldName) + " = @p" + model.Fields.IndexOf(f)))
                      + " WHERE " + dialect.Quote(key.FieldName) + " = " + keyParameter;
            else
                sql = "INSERT INTO " + table + " (" + string.Join(", ", model.Fields.Select(f => dialect.Quote(f.FieldName)))
                      + ") VALUES (" + string.Join(", ", model.Fields.Select((f, i) => "@p" + i)) + ")";
            SqlMapper.Execute(connection, sql, parameters);
        }

        /// <summary>Sets the columns named by the members of updateOnly on the rows that match the predicate.</summary>
        public static int Update<T>(this IDbConnection connection, object updateOnly, Expression<Func<T, bool>> where)
        {
            var dialect = Dialect(connection);
            var model = Model<T>();
            var visitor = Visitor(connection, where);
            var sets = updateOnly.GetType().GetProperties().Select((p, i) =>
            {
                visitor.Parameters.Add("u" + i, Value(p.GetValue(updateOnly)));
                return dialect.Quote(model.GetField(p.Name).FieldName) + " = @u" + i;
            }).ToList();
            return SqlMapper.Execute(connection, "UPDATE " + dialect.Table(model) + " SET " + string.Join(", ", sets) + " " + visitor.WhereExpression, visitor.Parameters);
        }

        public static int Delete<T>(this IDbConnection connection, Expression<Func<T, bool>> predicate)
        {
            return connection.Delete(Visitor(connection, predicate));
        }

        public static int Delete<T>(this IDbConnection connection, SqlExpressionVisitor<T> visitor)
        {
            return SqlMapper.Execute(connection, visitor.ToDeleteStatement(), visitor.Parameters);
        }

        public static int DeleteById<T>(this IDbConnection connection, object id)
        {
            return connection.DeleteByIds<T>(new[] { id });
        }

        public static int DeleteByIds<T>(this IDbConnection connection, IEnumerable idValues)
        {
            var dialect = Dialect(connection);
            var model = Model<T>();
            var parameters = new DynamicParameters();
            var names = idValues.Cast<object>().Select((id, i) =>
            {
                parameters.Add("p" + i, id);
                return "@p" + i;
            }).ToList();
            if (names.Count == 0) return 0;
            return SqlMapper.Execute(connection, "DELETE FROM " + dialect.Table(model) + " WHERE " + dialect.Quote(model.PrimaryKey.FieldName)
                                                 + " IN (" + string.Join(", ", names) + ")", parameters);
        }

        static object Value(object value)
        {
            // This stub writes an enum as its underlying integer, whereas OrmLite stores a
            // non-flags enum as the text of its name, so the enum columns hold numbers here.
            return value is Enum ? Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType())) : value;
        }
    }
}
