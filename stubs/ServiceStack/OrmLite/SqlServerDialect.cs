// Stand-in for Microsoft SQL Server, the product's database, which can't be had here. A location whose connection
// string has PostgreSQL's form (Host=...) opens an NpgsqlConnection to PostgreSQL instead of a SqlConnection. On
// PostgreSQL the names this replacement writes are quoted lower-case identifiers (the schema's unquoted names fold to
// lower case). SQL Server compares text without regard to case, so on PostgreSQL LIKE, in the given SQL text (outside
// its quoted strings and names) as in the conditions this replacement writes, becomes ILIKE. Beside that, only the
// three procedure-call forms of the given T-SQL are rewritten, into calls of the functions of the same name (a
// database part in the name is dropped): EXEC name @p = v, ...; declare @t table(...) insert @t exec <call> select
// <list> from @t; declare @r T exec @r = <call> select 'name' = @r. Nothing else is translated.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace ServiceStack.OrmLite
{
    public class SqlServerDialect
    {
        public static readonly SqlServerDialect SqlServer = new SqlServerDialect(false);
        public static readonly SqlServerDialect PostgreSql = new SqlServerDialect(true);

        SqlServerDialect(bool isPostgreSql)
        {
            IsPostgreSql = isPostgreSql;
        }

        public bool IsPostgreSql { get; private set; }

        public static SqlServerDialect For(string connectionString)
        {
            return Regex.IsMatch(connectionString ?? "", @"(^|;)\s*Host\s*=", RegexOptions.IgnoreCase) ? PostgreSql : SqlServer;
        }

        public static SqlServerDialect For(IDbConnection connection)
        {
            return connection is NpgsqlConnection ? PostgreSql : SqlServer;
        }

        public static IDbConnection OpenDbConnection(string connectionString)
        {
            IDbConnection connection = For(connectionString).IsPostgreSql
                ? (IDbConnection)new NpgsqlConnection(connectionString)
                : new SqlConnection(connectionString);
            connection.Open();
            return connection;
        }

        public string Quote(string name)
        {
            return "\"" + (IsPostgreSql ? name.ToLowerInvariant() : name) + "\"";
        }

        /// <summary>Quoted identifiers in SQL text written by the code follow the same case rule as this replacement's.</summary>
        public string QuotedNames(string sql)
        {
            return sql == null || !IsPostgreSql ? sql : Regex.Replace(sql, "\"[^\"]*\"", m => m.Value.ToLowerInvariant());
        }

        public string Table(ModelDefinition model)
        {
            return (model.Schema != null ? Quote(model.Schema) + "." : "") + Quote(model.ModelName);
        }

        public string SelectStatement(ModelDefinition model, string where, string orderBy = null, int? rows = null)
        {
            var top = rows.HasValue && !IsPostgreSql ? "TOP (" + rows.Value + ") " : "";
            var sql = "SELECT " + top + string.Join(", ", model.Fields.Select(f => Quote(f.FieldName))) + " FROM " + Table(model);
            if (!string.IsNullOrEmpty(where)) sql += " " + where;
            if (!string.IsNullOrEmpty(orderBy)) sql += " " + orderBy;
            return rows.HasValue && IsPostgreSql ? sql + " LIMIT " + rows.Value : sql;
        }

        /// <summary>A value written into SQL text, as OrmLite formats the {n} arguments of a filter.</summary>
        public string Literal(object value)
        {
            if (value == null || value is DBNull) return "NULL";
            if (value is string || value is char || value is Guid) return "'" + value.ToString().Replace("'", "''") + "'";
            if (value is DateTime) return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
            if (value is bool) return IsPostgreSql ? ((bool)value ? "true" : "false") : ((bool)value ? "1" : "0");
            if (value is Enum) return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public string Format(string sql, object[] args)
        {
            return args == null || args.Length == 0 ? sql : string.Format(sql, args.Select(Literal).ToArray());
        }

        static readonly Regex TableVariableCall = new Regex(
            @"^\s*declare\s+@(?<t>\w+)\s+table\s*\((?:[^()]|\([^()]*\))*\)\s*insert\s+@\k<t>\s+exec\s+(?<call>.+?)\s*select\s+(?<list>.+?)\s+from\s+@\k<t>\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex ReturnValueCall = new Regex(
            @"^\s*declare\s+@(?<r>\w+)\s+\w+(?:\s*\([^)]*\))?\s+exec\s+@\k<r>\s*=\s*(?<call>.+?)\s+select\s+'(?<name>[^']*)'\s*=\s*@\k<r>\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex ExecCall = new Regex(@"^\s*exec(?:ute)?\s+(?<call>.+?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        public string Like
        {
            get { return IsPostgreSql ? "ILIKE" : "LIKE"; }
        }

        /// <summary>
        /// On PostgreSQL, LIKE of the given T-SQL becomes ILIKE and a procedure call becomes a select from the function of
        /// that name.
        /// </summary>
        public string Rewrite(string sql)
        {
            if (!IsPostgreSql || sql == null) return sql;
            sql = Regex.Replace(sql, @"'(?:[^']|'')*'|""[^""]*""|\bLIKE\b", m => m.Value[0] == '\'' || m.Value[0] == '"' ? m.Value : Like, RegexOptions.IgnoreCase);
            var m = TableVariableCall.Match(sql);
            if (m.Success) return "SELECT " + m.Groups["list"].Value + " FROM " + Call(m.Groups["call"].Value);
            m = ReturnValueCall.Match(sql);
            if (m.Success) return "SELECT " + Call(m.Groups["call"].Value) + " AS " + Quote(m.Groups["name"].Value);
            m = ExecCall.Match(sql);
            if (m.Success) return "SELECT * FROM " + Call(m.Groups["call"].Value);
            return sql;
        }

        static string Call(string call)
        {
            var m = Regex.Match(call.Trim(), @"^(?<name>[\w.\[\]]+)\s*(?<args>.*)$", RegexOptions.Singleline);
            var parts = m.Groups["name"].Value.Replace("[", "").Replace("]", "").Split('.');
            var name = string.Join(".", parts.Skip(parts.Length > 2 ? parts.Length - 2 : 0));
            var args = SplitArguments(m.Groups["args"].Value)
                .Select(a => Regex.Replace(a, @"^@(\w+)\s*=\s*", "$1 => "));
            return name + "(" + string.Join(", ", args) + ")";
        }

        static IEnumerable<string> SplitArguments(string args)
        {
            var current = new StringBuilder();
            var quoted = false;
            foreach (var c in args)
            {
                if (c == '\'') quoted = !quoted;
                if (c == ',' && !quoted)
                {
                    yield return current.ToString().Trim();
                    current.Clear();
                }
                else current.Append(c);
            }
            if (current.ToString().Trim().Length > 0) yield return current.ToString().Trim();
        }
    }
}
