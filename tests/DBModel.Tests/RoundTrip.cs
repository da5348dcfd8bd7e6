/*
 * Tests call SetProperties to find a context's ObjectSet properties. QueryEverySet then runs a
 * Count through each set's query provider, and EverySet pushes one entity per set through Check.
 * Check builds two arrays of sample values indexed like its scalar list, the second keeping the
 * key values of the first so the change hits the same row; Assign and Expect walk those arrays in
 * step. Failures are gathered as text rather than thrown, so one run reports every failing set,
 * and Report turns them into the assertion message with the set total.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace DBModel.Tests
{
    /// <summary>
    /// Drives the entity sets of a context by reflection, as a caller would by hand: the class's
    /// Create factory, the context's AddTo method, SaveChanges, a new context to read back.
    /// Each scalar property gets its own sample value, so a property that reads or writes
    /// another's field shows up as a wrong value.
    /// </summary>
    static class RoundTrip
    {
        /// <summary>
        /// Public instance properties typed ObjectSet&lt;T&gt;, one per entity set; the tests
        /// compare their count with the expected set total.
        /// </summary>
        public static List<PropertyInfo> SetProperties(Type contextType)
        {
            return contextType.GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>))
                .ToList();
        }

        /// <summary>Runs a Count over every set of the context; returns one line per failing set.</summary>
        public static List<string> QueryEverySet(ObjectContext ctx)
        {
            var failures = new List<string>();
            foreach (var set in SetProperties(ctx.GetType()))
            {
                try
                {
                    var query = (IQueryable)set.GetValue(ctx, null);
                    // Builds a call to Queryable.Count over the set's expression and executes it,
                    // so a count runs in the store without the element type being known at compile
                    // time.
                    query.Provider.Execute<int>(Expression.Call(typeof(Queryable), "Count", new[] { query.ElementType }, query.Expression));
                }
                catch (Exception e)
                {
                    failures.Add(set.Name + ": " + Message(e));
                }
            }
            return failures;
        }

        /// <summary>
        /// For every set whose class passes the filter: create, add, save, read back equal; with
        /// changeAndDelete also change every non-key property, save, read back equal, delete and
        /// check it is gone. Returns one line per failing set.
        /// </summary>
        public static List<string> EverySet<TContext>(Func<TContext> open, Func<Type, bool> classFilter, bool changeAndDelete)
            where TContext : ObjectContext
        {
            var failures = new List<string>();
            foreach (var set in SetProperties(typeof(TContext)))
            {
                // The set's element type, for example tsbDecide for an ObjectSet<tsbDecide>.
                var type = set.PropertyType.GetGenericArguments()[0];
                if (!classFilter(type))
                    continue;
                var problems = new List<string>();
                try
                {
                    // An exception ends the remaining steps for this set but keeps the problems
                    // already found, then the loop moves on to the next set.
                    Check(open, set.Name, type, changeAndDelete, problems);
                }
                catch (Exception e)
                {
                    problems.Add(Message(e));
                }
                if (problems.Count > 0)
                    failures.Add(set.Name + " (" + type.Name + "): " + string.Join(" | ", problems));
            }
            return failures;
        }

        /// <summary>
        /// Each stage opens its own context, so every read comes from the store and not from an
        /// earlier context's objects; key carries the row's identity from one stage to the next.
        /// </summary>
        static void Check(Func<ObjectContext> open, string setName, Type type, bool changeAndDelete, List<string> problems)
        {
            // Only properties carrying EdmScalarPropertyAttribute count; navigation properties
            // lack it and are skipped.
            var props = type.GetProperties()
                .Select(p => new { Property = p, Edm = (EdmScalarPropertyAttribute)Attribute.GetCustomAttribute(p, typeof(EdmScalarPropertyAttribute)) })
                .Where(p => p.Edm != null)
                .ToList();
            var scalars = props.Select(p => p.Property).ToList();
            var keys = props.Where(p => p.Edm.EntityKeyProperty).Select(p => p.Property).ToList();
            // The index keeps values distinct per property: at index 2 an int gets 1002 in first
            // and 2002 in second, and a string gets "v1p2" then "v2p2".
            var first = scalars.Select((p, i) => Sample(p.PropertyType, 1, i)).ToArray();
            // Key properties keep their first values, so the changed entity still points at the
            // saved row.
            var second = scalars.Select((p, i) => keys.Contains(p) ? first[i] : Sample(p.PropertyType, 2, i)).ToArray();

            var factory = type.GetMethod("Create" + type.Name, BindingFlags.Public | BindingFlags.Static);
            if (factory == null)
                throw new Exception("no static Create" + type.Name);
            var arguments = factory.GetParameters().Select(a =>
            {
                // An exact name match comes first; a case-insensitive match is the fallback, and a
                // parameter with neither fails the set.
                int i = scalars.FindIndex(p => p.Name == a.Name);
                if (i < 0)
                    i = scalars.FindIndex(p => string.Equals(p.Name, a.Name, StringComparison.OrdinalIgnoreCase));
                if (i < 0)
                    throw new Exception("factory parameter " + a.Name + " names no scalar property");
                return first[i];
            }).ToArray();
            var entity = factory.Invoke(null, arguments);
            var factoryNames = factory.GetParameters().Select(a => a.Name.ToLowerInvariant()).ToList();
            // Only properties the factory set are checked here; the others still hold their
            // defaults.
            Expect(problems, entity, scalars, first, "after Create" + type.Name, p => factoryNames.Contains(p.Name.ToLowerInvariant()));

            // Reference-typed properties such as strings and byte arrays get null: a setter that
            // throws ConstraintException must be IsNullable=false, and one that accepts must be
            // IsNullable=true.
            foreach (var p in props.Where(p => !p.Property.PropertyType.IsValueType))
            {
                bool refused = false;
                try { p.Property.SetValue(entity, null, null); }
                catch (TargetInvocationException e) when (e.InnerException is ConstraintException) { refused = true; }
                if (refused == p.Edm.IsNullable)
                    problems.Add(p.Property.Name + (refused ? " refuses null but is IsNullable=true" : " takes null but is IsNullable=false"));
            }

            // Writes every scalar from first again, which also undoes the nulls set above.
            Assign(entity, scalars, first, p => true);
            Expect(problems, entity, scalars, first, "in memory", p => true);

            EntityKey key;
            using (var ctx = open())
            {
                var addTo = ctx.GetType().GetMethod("AddTo" + setName);
                if (addTo == null)
                    throw new Exception("no AddTo" + setName);
                addTo.Invoke(ctx, new[] { entity });
                ctx.SaveChanges();
                // Read after SaveChanges, once the entity is attached and carries its key.
                key = ((IEntityWithKey)entity).EntityKey;
            }
            using (var ctx = open())
            {
                var stored = ctx.GetObjectByKey(key);
                Expect(problems, stored, scalars, first, "read back", p => true);
                // Without changeAndDelete the check ends after one read-back, and the row stays in
                // the store.
                if (!changeAndDelete)
                    return;
                Assign(stored, scalars, second, p => !keys.Contains(p));
                ctx.SaveChanges();
            }
            using (var ctx = open())
            {
                var stored = ctx.GetObjectByKey(key);
                Expect(problems, stored, scalars, second, "read back after change", p => true);
                ctx.DeleteObject(stored);
                ctx.SaveChanges();
            }
            using (var ctx = open())
            {
                object gone;
                // A false result means the store no longer holds a row for the key.
                if (ctx.TryGetObjectByKey(key, out gone))
                    problems.Add("still there after delete");
            }
        }

        static void Assign(object entity, List<PropertyInfo> scalars, object[] values, Func<PropertyInfo, bool> which)
        {
            // scalars and values share indexes, so values[i] always belongs to scalars[i].
            for (int i = 0; i < scalars.Count; i++)
            {
                if (!which(scalars[i]))
                    continue;
                try { scalars[i].SetValue(entity, values[i], null); }
                catch (TargetInvocationException e) { throw new Exception("setting " + scalars[i].Name + ": " + Message(e.InnerException)); }
            }
        }

        static void Expect(List<string> problems, object entity, List<PropertyInfo> scalars, object[] expected, string when, Func<PropertyInfo, bool> which)
        {
            var wrong = new List<string>();
            for (int i = 0; i < scalars.Count; i++)
            {
                if (!which(scalars[i]))
                    continue;
                var actual = scalars[i].GetValue(entity, null);
                // Byte arrays compare by content, since Equals on arrays compares references;
                // other values use Equals, under which two nulls count as equal.
                bool same = actual is byte[] && expected[i] is byte[]
                    ? ((byte[])actual).SequenceEqual((byte[])expected[i])
                    : Equals(actual, expected[i]);
                if (!same)
                    wrong.Add(scalars[i].Name + " = " + Show(actual) + ", expected " + Show(expected[i]));
            }
            if (wrong.Count > 0)
                problems.Add(when + ": " + string.Join("; ", wrong));
        }

        /// <summary>
        /// A value of the property's type, distinct per property index and per variant, that the
        /// store types keep exactly (timestamps to the millisecond).
        /// </summary>
        public static object Sample(Type type, int variant, int index)
        {
            // A nullable property gets a sample of its underlying type.
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return "v" + variant + "p" + index;
            if (t == typeof(short)) return (short)(variant * 100 + index);
            if (t == typeof(int)) return variant * 1000 + index;
            // Wraps at 256: variant 2 at index 160 gives 260 % 256 = 4.
            if (t == typeof(byte)) return (byte)((variant * 50 + index) % 256);
            if (t == typeof(decimal)) return variant * 1000 + index + 0.25m;
            if (t == typeof(double)) return variant * 1000 + index + 0.5;
            // Alternates with the index, and the two variants of one property always differ.
            if (t == typeof(bool)) return (variant + index) % 2 == 0;
            // The base year differs by ten between variants; the index adds days and index × 10 +
            // variant milliseconds, for example 31 ms for variant 1 at index 3.
            if (t == typeof(DateTime)) return new DateTime(2000 + variant * 10, 1, 1, 8, 30, 15).AddDays(index).AddMilliseconds(index * 10 + variant);
            if (t == typeof(byte[])) return new byte[] { (byte)variant, (byte)index, 0xFF };
            // Any other property type fails that set's check with this message.
            throw new NotSupportedException("no sample value for " + type);
        }

        static string Show(object value)
        {
            if (value == null) return "null";
            if (value is byte[]) return BitConverter.ToString((byte[])value);
            // Milliseconds are shown so that a lost fraction of a second is visible in the report.
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff");
            return value.ToString();
        }

        public static string Message(Exception e)
        {
            var parts = new List<string>();
            // Walks the inner-exception chain, leaving out reflection wrappers, and keeps each
            // message on one line.
            for (; e != null; e = e.InnerException)
                if (!(e is TargetInvocationException))
                    parts.Add(e.GetType().Name + ": " + e.Message.Replace(Environment.NewLine, " ").Replace("\n", " "));
            return string.Join(" -> ", parts);
        }

        public static string Report(List<string> failures, int of)
        {
            // With two failures out of 402 this starts "2 of 402 sets fail:", followed by one line
            // per set.
            return failures.Count + " of " + of + " sets fail:" + Environment.NewLine + string.Join(Environment.NewLine, failures);
        }
    }
}
