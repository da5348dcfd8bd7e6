// Part of a stand-in for SQL Server's EF4 store provider: generates PostgreSQL SQL from EF4
// command trees and hands it, with its values as parameters, to Npgsql.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace PgStore
{
    internal static class PgSqlGenerator
    {
        // Writes command.CommandText for the tree (query, insert, update or delete) and adds to
        // command.Parameters one NpgsqlParameter per tree parameter and per constant.
        internal static void Generate(DbCommandTree tree, NpgsqlCommand command)
        {
            foreach (KeyValuePair<string, TypeUsage> parameter in tree.Parameters)
            {
                // Only the NpgsqlDbType is set from the tree's type, and facets such as string
                // length, precision and scale are not passed on, whereas SqlProviderServices also
                // sets the parameter's Size, Precision and Scale from those facets.
                command.Parameters.Add(new NpgsqlParameter(parameter.Key, DbTypeOf(parameter.Value)));
            }
            Generator generator = new Generator(command);
            if (tree is DbQueryCommandTree)
            {
                command.CommandText = generator.Query(((DbQueryCommandTree)tree).Query);
            }
            else if (tree is DbInsertCommandTree)
            {
                command.CommandText = generator.Insert((DbInsertCommandTree)tree);
            }
            else if (tree is DbUpdateCommandTree)
            {
                command.CommandText = generator.Update((DbUpdateCommandTree)tree);
            }
            else if (tree is DbDeleteCommandTree)
            {
                command.CommandText = generator.Delete((DbDeleteCommandTree)tree);
            }
            else
            {
                // A DbFunctionCommandTree ends here with NotSupportedException, whereas SQL
                // Server's provider turns it into a stored procedure call.
                throw new NotSupportedException(tree.GetType().Name);
            }
        }

        // A value in SQL: either one column (Sql) or a row or entity of named members.
        private sealed class Shape
        {
            internal string Sql;
            internal List<KeyValuePair<string, Shape>> Members;

            internal Shape(string sql) { Sql = sql; }
            internal Shape(List<KeyValuePair<string, Shape>> members) { Members = members; }

            internal Shape Member(string name)
            {
                if (Members == null) throw new NotSupportedException("member " + name + " of a column");
                return Members.First(m => m.Key == name).Value;
            }

            internal IEnumerable<string> Columns()
            {
                return Members == null ? new[] { Sql } : Members.SelectMany(m => m.Value.Columns());
            }

            internal Shape Map(Func<string> next)
            {
                if (Members == null) return new Shape(next());
                return new Shape(Members.Select(m => new KeyValuePair<string, Shape>(m.Key, m.Value.Map(next))).ToList());
            }
        }

        // Variables in scope, innermost first.
        private sealed class Scope
        {
            internal readonly string Name;
            internal readonly Shape Shape;
            internal readonly Scope Outer;

            internal Scope(string name, Shape shape, Scope outer) { Name = name; Shape = shape; Outer = outer; }

            internal static Shape Find(Scope scope, string name)
            {
                for (; scope != null; scope = scope.Outer)
                {
                    if (scope.Name == name) return scope.Shape;
                }
                throw new NotSupportedException("unbound variable " + name);
            }
        }

        // One SELECT being built; Row holds the current row as expressions over From.
        private sealed class Select
        {
            internal string From;
            internal Shape Row;
            internal bool Joined, Projected, Distinct;
            internal string Where, Limit, Offset;
            internal List<string> GroupBy, OrderBy;

            internal bool Plain
            {
                get { return From != null && Where == null && !Projected && !Distinct && GroupBy == null && OrderBy == null && Limit == null && Offset == null; }
            }
        }

        private sealed class Generator
        {
            private readonly NpgsqlCommand command;
            private int aliases, constants;

            internal Generator(NpgsqlCommand command) { this.command = command; }

            internal string Query(DbExpression query)
            {
                Select select = Relational(query, null);
                Shape shape;
                return Finish(select, true, out shape);
            }

            internal string Insert(DbInsertCommandTree tree)
            {
                Scope scope = Target(tree.Target);
                StringBuilder sql = new StringBuilder("INSERT INTO ").Append(Table(tree.Target));
                if (tree.SetClauses.Count == 0)
                {
                    sql.Append(" DEFAULT VALUES");
                }
                else
                {
                    sql.Append(" (").Append(string.Join(", ", tree.SetClauses.Select(c => Quote(((DbPropertyExpression)((DbSetClause)c).Property).Property.Name))));
                    sql.Append(") VALUES (").Append(string.Join(", ", tree.SetClauses.Select(c => Scalar(((DbSetClause)c).Value, scope)))).Append(")");
                }
                return sql.Append(Returning(tree.Returning, scope)).ToString();
            }

            internal string Update(DbUpdateCommandTree tree)
            {
                Scope scope = Target(tree.Target);
                StringBuilder sql = new StringBuilder("UPDATE ").Append(Table(tree.Target)).Append(" SET ");
                if (tree.SetClauses.Count == 0)
                {
                    // With nothing to set, the first key column is assigned to itself so the
                    // UPDATE is still valid SQL; SQL Server's provider instead assigns a constant
                    // to a declared variable and writes to no column.
                    string key = Quote(((EntityType)((DbScanExpression)tree.Target.Expression).Target.ElementType).KeyMembers[0].Name);
                    sql.Append(key).Append(" = ").Append(key);
                }
                else
                {
                    sql.Append(string.Join(", ", tree.SetClauses.Select(c => Quote(((DbPropertyExpression)((DbSetClause)c).Property).Property.Name) + " = " + Scalar(((DbSetClause)c).Value, scope))));
                }
                sql.Append(" WHERE ").Append(Scalar(tree.Predicate, scope));
                return sql.Append(Returning(tree.Returning, scope)).ToString();
            }

            internal string Delete(DbDeleteCommandTree tree)
            {
                Scope scope = Target(tree.Target);
                return "DELETE FROM " + Table(tree.Target) + " WHERE " + Scalar(tree.Predicate, scope);
            }

            // The target row of a change, its columns unqualified.
            private static Scope Target(DbExpressionBinding target)
            {
                EntitySetBase set = ((DbScanExpression)target.Expression).Target;
                return new Scope(target.VariableName, ShapeOf(set.ElementType, null), null);
            }

            private static string Table(DbExpressionBinding target)
            {
                return TableName(((DbScanExpression)target.Expression).Target);
            }

            private string Returning(DbExpression returning, Scope scope)
            {
                if (returning == null) return "";
                Shape shape = Eval(returning, scope);
                // Server-generated values come back through PostgreSQL's RETURNING clause on the
                // same statement, whereas SQL Server's provider runs a separate SELECT after the
                // change to read them back.
                return " RETURNING " + string.Join(", ", shape.Members.Select(m => m.Value.Sql + " AS " + Quote(m.Key)));
            }

            private Select Relational(DbExpression e, Scope scope)
            {
                switch (e.ExpressionKind)
                {
                    case DbExpressionKind.Scan:
                        {
                            string alias = Alias();
                            EntitySetBase set = ((DbScanExpression)e).Target;
                            return new Select { From = TableName(set) + " AS " + alias, Row = ShapeOf(set.ElementType, alias) };
                        }
                    case DbExpressionKind.Filter:
                        {
                            DbFilterExpression filter = (DbFilterExpression)e;
                            Select select = Relational(filter.Input.Expression, scope);
                            if (select.From == null || select.Distinct || select.GroupBy != null || select.Limit != null || select.Offset != null) select = Wrap(select);
                            string predicate = Scalar(filter.Predicate, new Scope(filter.Input.VariableName, select.Row, scope));
                            select.Where = select.Where == null ? predicate : "(" + select.Where + " AND " + predicate + ")";
                            return select;
                        }
                    case DbExpressionKind.Project:
                        {
                            DbProjectExpression project = (DbProjectExpression)e;
                            Select select = Relational(project.Input.Expression, scope);
                            if (select.Distinct) select = Wrap(select);
                            select.Row = Eval(project.Projection, new Scope(project.Input.VariableName, select.Row, scope));
                            select.Projected = true;
                            return select;
                        }
                    case DbExpressionKind.Sort:
                        {
                            DbSortExpression sort = (DbSortExpression)e;
                            Select select = Relational(sort.Input.Expression, scope);
                            if (select.Distinct || select.Limit != null || select.Offset != null) select = Wrap(select);
                            select.OrderBy = SortKeys(sort.SortOrder, new Scope(sort.Input.VariableName, select.Row, scope));
                            return select;
                        }
                    case DbExpressionKind.Skip:
                        {
                            DbSkipExpression skip = (DbSkipExpression)e;
                            Select select = Relational(skip.Input.Expression, scope);
                            if (select.Distinct || select.Limit != null || select.Offset != null) select = Wrap(select);
                            select.OrderBy = SortKeys(skip.SortOrder, new Scope(skip.Input.VariableName, select.Row, scope));
                            select.Offset = Scalar(skip.Count, scope);
                            return select;
                        }
                    case DbExpressionKind.Limit:
                        {
                            DbLimitExpression limit = (DbLimitExpression)e;
                            Select select = Relational(limit.Argument, scope);
                            if (select.Limit != null) select = Wrap(select);
                            // The tree's WithTies flag is not read, so the limit always cuts at
                            // exactly the given count, whereas SQL Server's provider writes TOP
                            // with WITH TIES when that flag is set.
                            select.Limit = Scalar(limit.Limit, scope);
                            return select;
                        }
                    case DbExpressionKind.Distinct:
                        {
                            Select select = Relational(((DbDistinctExpression)e).Argument, scope);
                            if (select.OrderBy != null || select.Limit != null || select.Offset != null) select = Wrap(select);
                            select.Distinct = true;
                            return select;
                        }
                    case DbExpressionKind.GroupBy:
                        return GroupBy((DbGroupByExpression)e, scope);
                    case DbExpressionKind.InnerJoin:
                    case DbExpressionKind.LeftOuterJoin:
                    case DbExpressionKind.FullOuterJoin:
                        {
                            DbJoinExpression join = (DbJoinExpression)e;
                            Select left = FromItem(Relational(join.Left.Expression, scope));
                            Select right = FromItem(Relational(join.Right.Expression, scope));
                            Shape row = Record(join.Left.VariableName, left.Row, join.Right.VariableName, right.Row);
                            string condition = Scalar(join.JoinCondition, new Scope(join.Right.VariableName, right.Row, new Scope(join.Left.VariableName, left.Row, scope)));
                            string kind = e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : e.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                            return new Select { From = left.From + kind + right.From + " ON " + condition, Row = row, Joined = true };
                        }
                    case DbExpressionKind.CrossJoin:
                        {
                            List<string> from = new List<string>();
                            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
                            foreach (DbExpressionBinding input in ((DbCrossJoinExpression)e).Inputs)
                            {
                                Select item = FromItem(Relational(input.Expression, scope));
                                from.Add(item.From);
                                members.Add(new KeyValuePair<string, Shape>(input.VariableName, item.Row));
                            }
                            return new Select { From = string.Join(" CROSS JOIN ", from), Row = new Shape(members), Joined = true };
                        }
                    case DbExpressionKind.CrossApply:
                    case DbExpressionKind.OuterApply:
                        {
                            DbApplyExpression apply = (DbApplyExpression)e;
                            Select left = FromItem(Relational(apply.Input.Expression, scope));
                            Select right = Wrap(Relational(apply.Apply.Expression, new Scope(apply.Input.VariableName, left.Row, scope)));
                            string from = e.ExpressionKind == DbExpressionKind.CrossApply
                                ? left.From + " CROSS JOIN LATERAL " + right.From
                                : left.From + " LEFT OUTER JOIN LATERAL " + right.From + " ON TRUE";
                            return new Select { From = from, Row = Record(apply.Input.VariableName, left.Row, apply.Apply.VariableName, right.Row), Joined = true };
                        }
                    case DbExpressionKind.UnionAll:
                    case DbExpressionKind.Intersect:
                    case DbExpressionKind.Except:
                        {
                            DbBinaryExpression set = (DbBinaryExpression)e;
                            Shape shape, unused;
                            string left = Finish(Relational(set.Left, scope), false, out shape);
                            string right = Finish(Relational(set.Right, scope), false, out unused);
                            string op = e.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL " : e.ExpressionKind == DbExpressionKind.Intersect ? " INTERSECT " : " EXCEPT ";
                            return Subquery("(" + left + ")" + op + "(" + right + ")", shape);
                        }
                    case DbExpressionKind.NewInstance:
                        {
                            DbNewInstanceExpression collection = (DbNewInstanceExpression)e;
                            if (collection.Arguments.Count == 0) break;
                            Shape shape = null;
                            List<string> rows = new List<string>();
                            foreach (DbExpression element in collection.Arguments)
                            {
                                rows.Add(Finish(new Select { Row = Eval(element, scope) }, false, out shape));
                            }
                            return Subquery(string.Join(" UNION ALL ", rows), shape);
                        }
                }
                throw new NotSupportedException(e.ExpressionKind.ToString());
            }

            private Select GroupBy(DbGroupByExpression group, Scope scope)
            {
                Select select = Relational(group.Input.Expression, scope);
                if (select.From == null || select.Projected || select.Distinct || select.GroupBy != null || select.OrderBy != null || select.Limit != null || select.Offset != null) select = Wrap(select);
                Scope inner = new Scope(group.Input.GroupVariableName, select.Row, new Scope(group.Input.VariableName, select.Row, scope));
                List<EdmProperty> names = ((RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType).Properties.ToList();
                List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
                select.GroupBy = new List<string>();
                foreach (DbExpression key in group.Keys)
                {
                    string sql = Scalar(key, inner);
                    select.GroupBy.Add(sql);
                    members.Add(new KeyValuePair<string, Shape>(names[members.Count].Name, new Shape(sql)));
                }
                foreach (DbAggregate aggregate in group.Aggregates)
                {
                    DbFunctionAggregate function = aggregate as DbFunctionAggregate;
                    if (function == null || function.Function.NamespaceName != "Edm") throw new NotSupportedException(aggregate.GetType().Name);
                    string name;
                    // Only Count, BigCount, Sum, Min, Max and Avg translate; other canonical
                    // aggregates such as StDev, Var and VarP, and every store aggregate, throw
                    // NotSupportedException, while SQL Server's provider translates them.
                    switch (function.Function.Name)
                    {
                        case "Count":
                        case "BigCount": name = "count"; break;
                        case "Sum": name = "sum"; break;
                        case "Min": name = "min"; break;
                        case "Max": name = "max"; break;
                        case "Avg": name = "avg"; break;
                        default: throw new NotSupportedException("aggregate " + function.Function.Name);
                    }
                    string sql = "CAST(" + name + "(" + (function.Distinct ? "DISTINCT " : "") + string.Join(", ", function.Arguments.Select(a => Scalar(a, inner))) + ") AS " + StoreType(function.ResultType) + ")";
                    members.Add(new KeyValuePair<string, Shape>(names[members.Count].Name, new Shape(sql)));
                }
                select.Row = new Shape(members);
                select.Projected = true;
                return select;
            }

            private List<string> SortKeys(IList<DbSortClause> keys, Scope scope)
            {
                return keys.Select(k => Scalar(k.Expression, scope) + (k.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST")).ToList();
            }

            // The select as an item of a FROM list: in place when plain, else as a subquery.
            private Select FromItem(Select select)
            {
                if (!select.Plain) return Wrap(select);
                if (select.Joined) select.From = "(" + select.From + ")";
                return select;
            }

            private Select Wrap(Select select)
            {
                Shape shape;
                return Subquery(Finish(select, false, out shape), shape);
            }

            private Select Subquery(string sql, Shape shape)
            {
                string alias = Alias();
                return new Select { From = "(" + sql + ") AS " + alias, Row = shape.Map(new EnumerateColumns(shape.Columns().Select(c => alias + "." + c)).Next) };
            }

            // The SELECT statement; shape gets its row with the column aliases.
            private string Finish(Select select, bool top, out Shape shape)
            {
                List<string> columns = select.Row.Columns().ToList();
                List<string> names;
                if (top && select.Row.Members != null && select.Row.Members.All(m => m.Value.Sql != null))
                {
                    names = select.Row.Members.Select(m => Quote(m.Key)).ToList();
                }
                else
                {
                    names = Enumerable.Range(1, columns.Count).Select(i => Quote("c" + i)).ToList();
                }
                shape = select.Row.Map(new EnumerateColumns(names).Next);
                StringBuilder sql = new StringBuilder("SELECT ");
                if (select.Distinct) sql.Append("DISTINCT ");
                sql.Append(string.Join(", ", columns.Select((c, i) => c + " AS " + names[i])));
                if (select.From != null) sql.Append(" FROM ").Append(select.From);
                if (select.Where != null) sql.Append(" WHERE ").Append(select.Where);
                if (select.GroupBy != null && select.GroupBy.Count > 0) sql.Append(" GROUP BY ").Append(string.Join(", ", select.GroupBy));
                if (select.OrderBy != null) sql.Append(" ORDER BY ").Append(string.Join(", ", select.OrderBy));
                if (select.Limit != null) sql.Append(" LIMIT ").Append(select.Limit);
                if (select.Offset != null) sql.Append(" OFFSET ").Append(select.Offset);
                return sql.ToString();
            }

            private sealed class EnumerateColumns
            {
                private readonly IEnumerator<string> columns;
                internal EnumerateColumns(IEnumerable<string> columns) { this.columns = columns.GetEnumerator(); }
                internal string Next() { columns.MoveNext(); return columns.Current; }
            }

            private static Shape Record(string leftName, Shape left, string rightName, Shape right)
            {
                return new Shape(new List<KeyValuePair<string, Shape>> { new KeyValuePair<string, Shape>(leftName, left), new KeyValuePair<string, Shape>(rightName, right) });
            }

            private string Alias()
            {
                return Quote("t" + ++aliases);
            }

            private Shape Eval(DbExpression e, Scope scope)
            {
                switch (e.ExpressionKind)
                {
                    case DbExpressionKind.VariableReference:
                        return Scope.Find(scope, ((DbVariableReferenceExpression)e).VariableName);
                    case DbExpressionKind.Property:
                        {
                            DbPropertyExpression property = (DbPropertyExpression)e;
                            return Eval(property.Instance, scope).Member(property.Property.Name);
                        }
                    case DbExpressionKind.NewInstance:
                        if (e.ResultType.EdmType is StructuralType)
                        {
                            DbNewInstanceExpression instance = (DbNewInstanceExpression)e;
                            List<EdmMember> members = ((StructuralType)e.ResultType.EdmType).Members.Where(m => m is EdmProperty).ToList();
                            return new Shape(instance.Arguments.Select((a, i) => new KeyValuePair<string, Shape>(members[i].Name, Eval(a, scope))).ToList());
                        }
                        break;
                    case DbExpressionKind.Element:
                        {
                            Shape shape;
                            string sql = Finish(Relational(((DbElementExpression)e).Argument, scope), false, out shape);
                            if (shape.Columns().Count() != 1) throw new NotSupportedException("Element of several columns");
                            return e.ResultType.EdmType is StructuralType ? shape.Map(() => "(" + sql + ")") : new Shape("(" + sql + ")");
                        }
                }
                return new Shape(Scalar(e, scope));
            }

            private string Scalar(DbExpression e, Scope scope)
            {
                switch (e.ExpressionKind)
                {
                    case DbExpressionKind.VariableReference:
                    case DbExpressionKind.Property:
                    case DbExpressionKind.Element:
                        {
                            Shape shape = Eval(e, scope);
                            if (shape.Sql == null) throw new NotSupportedException(e.ExpressionKind + " of a row");
                            return shape.Sql;
                        }
                    case DbExpressionKind.Constant:
                        {
                            DbConstantExpression constant = (DbConstantExpression)e;
                            // Each constant becomes a new parameter, numbered in the order the
                            // constants are reached: the first is @__c0, the next @__c1. SQL
                            // Server's provider writes most constants into the SQL text as
                            // literals instead.
                            string name = "__c" + constants++;
                            object value = constant.Value;
                            // PostgreSQL has no one-byte integer type, so a byte constant is
                            // widened to short to match its Smallint parameter, whereas SQL Server
                            // keeps such a value as tinyint.
                            if (value is byte) value = (short)(byte)value;
                            command.Parameters.Add(new NpgsqlParameter(name, DbTypeOf(constant.ResultType)) { Value = value });
                            return "@" + name;
                        }
                    case DbExpressionKind.ParameterReference:
                        return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                    case DbExpressionKind.Null:
                        return "CAST(NULL AS " + StoreType(e.ResultType) + ")";
                    case DbExpressionKind.Equals: return Binary(e, " = ", scope);
                    case DbExpressionKind.NotEquals: return Binary(e, " <> ", scope);
                    case DbExpressionKind.LessThan: return Binary(e, " < ", scope);
                    case DbExpressionKind.LessThanOrEquals: return Binary(e, " <= ", scope);
                    case DbExpressionKind.GreaterThan: return Binary(e, " > ", scope);
                    case DbExpressionKind.GreaterThanOrEquals: return Binary(e, " >= ", scope);
                    case DbExpressionKind.And: return Binary(e, " AND ", scope);
                    case DbExpressionKind.Or: return Binary(e, " OR ", scope);
                    case DbExpressionKind.Not: return "(NOT " + Scalar(((DbNotExpression)e).Argument, scope) + ")";
                    case DbExpressionKind.Plus: return Arithmetic(e, " + ", scope);
                    case DbExpressionKind.Minus: return Arithmetic(e, " - ", scope);
                    case DbExpressionKind.Multiply: return Arithmetic(e, " * ", scope);
                    case DbExpressionKind.Divide: return Arithmetic(e, " / ", scope);
                    case DbExpressionKind.Modulo: return Arithmetic(e, " % ", scope);
                    case DbExpressionKind.UnaryMinus: return "(-" + Scalar(((DbArithmeticExpression)e).Arguments[0], scope) + ")";
                    case DbExpressionKind.IsNull:
                        return "(" + string.Join(" AND ", Eval(((DbIsNullExpression)e).Argument, scope).Columns().Select(c => c + " IS NULL")) + ")";
                    case DbExpressionKind.Like:
                        {
                            DbLikeExpression like = (DbLikeExpression)e;
                            string sql = "(" + Scalar(like.Argument, scope) + " LIKE " + Scalar(like.Pattern, scope);
                            if (like.Escape.ExpressionKind != DbExpressionKind.Null) sql += " ESCAPE " + Scalar(like.Escape, scope);
                            return sql + ")";
                        }
                    case DbExpressionKind.Case:
                        {
                            DbCaseExpression c = (DbCaseExpression)e;
                            StringBuilder sql = new StringBuilder("CASE");
                            for (int i = 0; i < c.When.Count; i++)
                            {
                                sql.Append(" WHEN ").Append(Scalar(c.When[i], scope)).Append(" THEN ").Append(Scalar(c.Then[i], scope));
                            }
                            return sql.Append(" ELSE ").Append(Scalar(c.Else, scope)).Append(" END").ToString();
                        }
                    case DbExpressionKind.Cast:
                        return "CAST(" + Scalar(((DbCastExpression)e).Argument, scope) + " AS " + StoreType(e.ResultType) + ")";
                    case DbExpressionKind.IsEmpty:
                        {
                            Shape shape;
                            return "(NOT EXISTS (" + Finish(Relational(((DbIsEmptyExpression)e).Argument, scope), false, out shape) + "))";
                        }
                    case DbExpressionKind.Function:
                        return Function((DbFunctionExpression)e, scope);
                }
                throw new NotSupportedException(e.ExpressionKind.ToString());
            }

            private string Binary(DbExpression e, string op, Scope scope)
            {
                DbBinaryExpression binary = (DbBinaryExpression)e;
                return "(" + Scalar(binary.Left, scope) + op + Scalar(binary.Right, scope) + ")";
            }

            private string Arithmetic(DbExpression e, string op, Scope scope)
            {
                IList<DbExpression> arguments = ((DbArithmeticExpression)e).Arguments;
                return "(" + Scalar(arguments[0], scope) + op + Scalar(arguments[1], scope) + ")";
            }

            // EF4's canonical functions.
            private string Function(DbFunctionExpression e, Scope scope)
            {
                // Store functions outside the Edm namespace throw here, whereas SQL Server's
                // provider calls them by their store name.
                if (e.Function.NamespaceName != "Edm") throw new NotSupportedException("function " + e.Function.FullName);
                List<string> a = e.Arguments.Select(x => Scalar(x, scope)).ToList();
                switch (e.Function.Name)
                {
                    case "Length": return "char_length(" + a[0] + ")";
                    case "IndexOf": return "strpos(" + a[1] + ", " + a[0] + ")";
                    case "Contains": return "(strpos(" + a[0] + ", " + a[1] + ") > 0)";
                    case "StartsWith": return "(strpos(" + a[0] + ", " + a[1] + ") = 1)";
                    case "EndsWith": return "(right(" + a[0] + ", char_length(" + a[1] + ")) = " + a[1] + ")";
                    case "Left": return "left(" + a[0] + ", " + a[1] + ")";
                    case "Right": return "right(" + a[0] + ", " + a[1] + ")";
                    case "Substring": return "substr(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                    case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                    case "Reverse": return "reverse(" + a[0] + ")";
                    case "Replace": return "replace(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                    case "Trim": return "btrim(" + a[0] + ")";
                    case "LTrim": return "ltrim(" + a[0] + ")";
                    case "RTrim": return "rtrim(" + a[0] + ")";
                    case "ToUpper": return "upper(" + a[0] + ")";
                    case "ToLower": return "lower(" + a[0] + ")";
                    case "Year":
                    case "Month":
                    case "Day":
                    case "Hour":
                    case "Minute":
                        return "CAST(EXTRACT(" + e.Function.Name.ToUpperInvariant() + " FROM " + a[0] + ") AS int4)";
                    case "Second": return "CAST(floor(EXTRACT(SECOND FROM " + a[0] + ")) AS int4)";
                    case "Abs": return "abs(" + a[0] + ")";
                    case "Floor": return "floor(" + a[0] + ")";
                    case "Ceiling": return "ceil(" + a[0] + ")";
                    case "Round":
                        return "CAST(round(CAST(" + a[0] + " AS numeric)" + (a.Count > 1 ? ", " + a[1] : "") + ") AS " + StoreType(e.ResultType) + ")";
                }
                // Canonical functions missing from the switch above, such as Power, Truncate,
                // NewGuid or AddDays, throw NotSupportedException, whereas SQL Server's provider
                // translates them.
                throw new NotSupportedException("function " + e.Function.FullName);
            }
        }

        private static Shape ShapeOf(EntityTypeBase type, string alias)
        {
            return new Shape(type.Members.OfType<EdmProperty>().Select(p => new KeyValuePair<string, Shape>(p.Name, new Shape(alias == null ? Quote(p.Name) : alias + "." + Quote(p.Name)))).ToList());
        }

        private static string TableName(EntitySetBase set)
        {
            MetadataProperty table;
            if (set.MetadataProperties.TryGetValue("Table", false, out table) && table.Value != null) return Quote((string)table.Value);
            return Quote(set.Name);
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        private static PrimitiveTypeKind KindOf(TypeUsage type)
        {
            PrimitiveType primitive = type.EdmType as PrimitiveType;
            if (primitive == null) throw new NotSupportedException("type " + type.EdmType.FullName);
            return primitive.PrimitiveTypeKind;
        }

        private static string StoreType(TypeUsage type)
        {
            switch (KindOf(type))
            {
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Byte: return "int2";
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Int64: return "int8";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.Single: return "float4";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.Binary: return "bytea";
            }
            // Guid, DateTimeOffset and Time have no case in this switch or in DbTypeOf, so they
            // throw, while SQL Server's provider maps them to uniqueidentifier, datetimeoffset and
            // time.
            throw new NotSupportedException("type " + type.EdmType.FullName);
        }

        private static NpgsqlDbType DbTypeOf(TypeUsage type)
        {
            switch (KindOf(type))
            {
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Byte: return NpgsqlDbType.Smallint;
                case PrimitiveTypeKind.Int32: return NpgsqlDbType.Integer;
                case PrimitiveTypeKind.Int64: return NpgsqlDbType.Bigint;
                case PrimitiveTypeKind.Decimal: return NpgsqlDbType.Numeric;
                case PrimitiveTypeKind.Double: return NpgsqlDbType.Double;
                case PrimitiveTypeKind.Single: return NpgsqlDbType.Real;
                case PrimitiveTypeKind.DateTime: return NpgsqlDbType.Timestamp;
                case PrimitiveTypeKind.String: return NpgsqlDbType.Text;
                case PrimitiveTypeKind.Boolean: return NpgsqlDbType.Boolean;
                case PrimitiveTypeKind.Binary: return NpgsqlDbType.Bytea;
            }
            throw new NotSupportedException("type " + type.EdmType.FullName);
        }
    }
}
