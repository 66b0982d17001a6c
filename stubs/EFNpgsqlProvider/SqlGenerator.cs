// Part of the stand-in provider (see NpgsqlProviderServices.cs): PostgreSQL SQL for the query
// command trees that the jobs produce. Each binding becomes a subquery under its variable's name;
// parameters stay @name placeholders, so no value is put into the SQL text.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace EFNpgsqlProvider
{
    static class SqlGenerator
    {
        static readonly Dictionary<DbExpressionKind, string> Operators = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " },
            { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " },
            { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " },
            { DbExpressionKind.GreaterThanOrEquals, " >= " },
            { DbExpressionKind.And, " AND " },
            { DbExpressionKind.Or, " OR " },
        };

        public static string Generate(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    EntitySetBase set = ((DbScanExpression)expression).Target;
                    // Only the table name, or the set's name when no table is given, is written,
                    // with no schema, unlike the Npgsql provider, which qualifies the table with
                    // its schema.
                    return "SELECT * FROM " + Quote(set.Table ?? set.Name);
                case DbExpressionKind.Filter:
                    DbFilterExpression filter = (DbFilterExpression)expression;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Generate(filter.Predicate);
                case DbExpressionKind.Project:
                    DbProjectExpression project = (DbProjectExpression)expression;
                    return "SELECT " + Columns(project.Projection) + " FROM " + From(project.Input);
                case DbExpressionKind.Limit:
                    DbLimitExpression limit = (DbLimitExpression)expression;
                    string count = limit.Limit.ExpressionKind == DbExpressionKind.Constant
                        ? Convert.ToInt64(((DbConstantExpression)limit.Limit).Value).ToString()
                        : Generate(limit.Limit);
                    return Generate(limit.Argument) + " LIMIT " + count;
                case DbExpressionKind.Property:
                    DbPropertyExpression property = (DbPropertyExpression)expression;
                    return Generate(property.Instance) + "." + Quote(property.Property.Name);
                case DbExpressionKind.VariableReference:
                    return Quote(((DbVariableReferenceExpression)expression).VariableName);
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.Not:
                    return "(NOT " + Generate(((DbNotExpression)expression).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Generate(((DbIsNullExpression)expression).Argument) + " IS NULL)";
            }
            string op;
            if (Operators.TryGetValue(expression.ExpressionKind, out op))
            {
                DbBinaryExpression binary = (DbBinaryExpression)expression;
                return "(" + Generate(binary.Left) + op + Generate(binary.Right) + ")";
            }
            // Any other kind, such as joins, sorting or function calls, throws here, while the
            // Npgsql provider writes SQL for them.
            throw new NotSupportedException("No SQL for " + expression.ExpressionKind + " expressions.");
        }

        static string From(DbExpressionBinding binding)
        {
            return "(" + Generate(binding.Expression) + ") AS " + Quote(binding.VariableName);
        }

        static string Columns(DbExpression projection)
        {
            if (projection.ExpressionKind != DbExpressionKind.NewInstance)
            {
                throw new NotSupportedException("A projection must build a row, not " + projection.ExpressionKind + ".");
            }
            DbNewInstanceExpression row = (DbNewInstanceExpression)projection;
            ReadOnlyMetadataCollection<EdmProperty> names = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((argument, i) => Generate(argument) + " AS " + Quote(names[i].Name)));
        }

        static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
