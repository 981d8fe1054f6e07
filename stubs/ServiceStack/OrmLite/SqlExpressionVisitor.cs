// Part of the ServiceStack v3 OrmLite stand-in: turns a model predicate into a WHERE clause with parameters.
// Successive Where() calls are ANDed.
using System;
using System.Linq;
using System.Linq.Expressions;
using Dapper;

namespace ServiceStack.OrmLite
{
    public class SqlExpressionVisitor<T>
    {
        readonly SqlServerDialect _dialect;
        readonly ModelDefinition _model = ModelDefinition.For(typeof(T));
        string _whereExpression;
        string _orderBy;
        int? _rows;

        public SqlExpressionVisitor(SqlServerDialect dialect)
        {
            _dialect = dialect;
            Parameters = new DynamicParameters();
        }

        public DynamicParameters Parameters { get; private set; }

        /// <summary>The WHERE clause built so far, "WHERE (...)", or null when there is none.</summary>
        public string WhereExpression
        {
            get { return _whereExpression; }
            set { _whereExpression = _dialect.QuotedNames(value); }
        }

        public SqlExpressionVisitor<T> Where(Expression<Func<T, bool>> predicate)
        {
            var condition = new PredicateWriter(_dialect, _model, Parameters, predicate.Parameters[0]).Condition(predicate.Body);
            // In this stub, a second Where is ANDed onto the first; in OrmLite v3, Where replaces
            // the condition, and And or Or combine conditions.
            _whereExpression = _whereExpression == null ? "WHERE (" + condition + ")" : _whereExpression + " AND (" + condition + ")";
            return this;
        }

        public SqlExpressionVisitor<T> Limit(int rows)
        {
            _rows = rows;
            return this;
        }

        public SqlExpressionVisitor<T> OrderByDescending<TKey>(Expression<Func<T, TKey>> keySelector)
        {
            var member = (MemberExpression)(keySelector.Body is UnaryExpression ? ((UnaryExpression)keySelector.Body).Operand : keySelector.Body);
            _orderBy = "ORDER BY " + _dialect.Quote(_model.GetField(member.Member.Name).FieldName) + " DESC";
            return this;
        }

        public string ToSelectStatement()
        {
            return _dialect.SelectStatement(_model, _whereExpression, _orderBy, _rows);
        }

        public string ToDeleteStatement()
        {
            return "DELETE FROM " + _dialect.Table(_model) + (_whereExpression == null ? "" : " " + _whereExpression);
        }
    }

    /// <summary>Writes the SQL of one predicate; values that don't depend on the row become parameters.</summary>
    class PredicateWriter
    {
        readonly SqlServerDialect _dialect;
        readonly ModelDefinition _model;
        readonly DynamicParameters _parameters;
        readonly ParameterExpression _row;

        public PredicateWriter(SqlServerDialect dialect, ModelDefinition model, DynamicParameters parameters, ParameterExpression row)
        {
            _dialect = dialect;
            _model = model;
            _parameters = parameters;
            _row = row;
        }

        class Part
        {
            public string Sql;
            public bool IsValue;
            public object Value;
            public bool IsColumn;
        }

        public string Condition(Expression e)
        {
            var part = Visit(e);
            if (part.IsValue) return Equals(part.Value, true) ? "1=1" : "1=0";
            return part.IsColumn ? part.Sql + " = " + Parameter(true) : part.Sql;
        }

        string Sql(Part part)
        {
            return part.IsValue ? Parameter(part.Value) : part.Sql;
        }

        string Parameter(object value)
        {
            var name = "p" + _parameters.ParameterNames.Count();
            // An enum value becomes its underlying integer in this stub, unlike OrmLite, which
            // writes a non-flags enum by name.
            _parameters.Add(name, value is Enum ? Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType())) : value);
            return "@" + name;
        }

        Part Visit(Expression e)
        {
            if (!UsesRow(e))
                return new Part { IsValue = true, Value = e is ConstantExpression ? ((ConstantExpression)e).Value : Expression.Lambda(e).Compile().DynamicInvoke() };

            switch (e.NodeType)
            {
                case ExpressionType.Convert:
                case ExpressionType.ConvertChecked:
                case ExpressionType.TypeAs:
                    return Visit(((UnaryExpression)e).Operand);
                case ExpressionType.Not:
                    var operand = Visit(((UnaryExpression)e).Operand);
                    return new Part { Sql = operand.IsColumn ? operand.Sql + " = " + Parameter(false) : "NOT (" + operand.Sql + ")" };
                case ExpressionType.MemberAccess:
                    var member = (MemberExpression)e;
                    var field = _model.GetField(member.Member.Name);
                    if (field == null) throw new NotSupportedException("No column for " + member.Member.Name + " in " + _model.ModelName);
                    return new Part { Sql = _dialect.Quote(field.FieldName), IsColumn = true };
                case ExpressionType.AndAlso:
                case ExpressionType.OrElse:
                    var logical = (BinaryExpression)e;
                    return new Part { Sql = "(" + Condition(logical.Left) + (e.NodeType == ExpressionType.AndAlso ? " AND " : " OR ") + Condition(logical.Right) + ")" };
                case ExpressionType.Equal:
                case ExpressionType.NotEqual:
                case ExpressionType.GreaterThan:
                case ExpressionType.GreaterThanOrEqual:
                case ExpressionType.LessThan:
                case ExpressionType.LessThanOrEqual:
                    var binary = (BinaryExpression)e;
                    Part left = Visit(binary.Left), right = Visit(binary.Right);
                    var isEqual = e.NodeType == ExpressionType.Equal;
                    if ((isEqual || e.NodeType == ExpressionType.NotEqual) && (left.IsValue && left.Value == null || right.IsValue && right.Value == null))
                        return new Part { Sql = Sql(left.IsValue ? right : left) + (isEqual ? " IS NULL" : " IS NOT NULL") };
                    return new Part { Sql = Sql(left) + " " + Operator(e.NodeType) + " " + Sql(right) };
                case ExpressionType.Call:
                    return Call((MethodCallExpression)e);
            }
            throw new NotSupportedException("Predicate not supported: " + e);
        }

        Part Call(MethodCallExpression call)
        {
            var target = Visit(call.Object);
            switch (call.Method.Name)
            {
                case "ToUpper":
                    return new Part { Sql = "upper(" + target.Sql + ")" };
                case "StartsWith":
                case "Contains":
                    var text = (string)Visit(call.Arguments[0]).Value;
                    return new Part { Sql = target.Sql + " " + _dialect.Like + " " + Parameter(call.Method.Name == "StartsWith" ? text + "%" : "%" + text + "%") };
            }
            // This stub translates only ToUpper, StartsWith and Contains and throws for any other
            // method; OrmLite's visitor also translates calls such as ToLower, EndsWith, Trim and
            // Substring.
            throw new NotSupportedException("Method not supported in a predicate: " + call.Method.Name);
        }

        static string Operator(ExpressionType type)
        {
            switch (type)
            {
                case ExpressionType.Equal: return "=";
                case ExpressionType.NotEqual: return "<>";
                case ExpressionType.GreaterThan: return ">";
                case ExpressionType.GreaterThanOrEqual: return ">=";
                case ExpressionType.LessThan: return "<";
                default: return "<=";
            }
        }

        bool UsesRow(Expression e)
        {
            var finder = new RowFinder(_row);
            finder.Visit(e);
            return finder.Found;
        }

        class RowFinder : ExpressionVisitor
        {
            readonly ParameterExpression _row;
            public bool Found;

            public RowFinder(ParameterExpression row)
            {
                _row = row;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                Found |= node == _row;
                return node;
            }
        }
    }
}
