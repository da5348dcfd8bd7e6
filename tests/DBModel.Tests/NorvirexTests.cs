/*
 * Exercises NORVIREXEntities against the norvirex database. It opens the context three ways, runs
 * a Count over each of the 402 sets, and pushes one entity per set through add, change and delete.
 * It also loads detail collections and their parent lazily, checks that a required setter refuses
 * null, and checks that a failed save leaves the store unchanged. Joining the database collection
 * means the fixture has rebuilt the schema before any of these run.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Linq;
using Xunit;

namespace DBModel.Tests
{
    [Collection(DatabaseCollection.Name)]
    public class NorvirexTests
    {
        /// <summary>
        /// Read once for the class from the application configuration, so the last two opening
        /// tests build their contexts from the same string the configured name resolves to.
        /// </summary>
        static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["NORVIREXEntities"].ConnectionString;

        /// <summary>
        /// The query runs before the database check, so a context that cannot reach its store fails
        /// here; the helper disposes the context it is given.
        /// </summary>
        static void AnswersFromNorvirex(NORVIREXEntities ctx)
        {
            using (ctx)
            {
                ctx.tsbDecide.Take(1).ToList();
                Assert.Equal("norvirex", ((EntityConnection)ctx.Connection).StoreConnection.Database);
            }
        }

        [Fact]
        public void OpensByConfigName()
        {
            AnswersFromNorvirex(new NORVIREXEntities());
        }

        [Fact]
        public void OpensByConnectionString()
        {
            AnswersFromNorvirex(new NORVIREXEntities(ConnectionString));
        }

        [Fact]
        public void OpensByEntityConnection()
        {
            // Here the context is built over a caller-made EntityConnection, and the check reads
            // the store connection through it.
            AnswersFromNorvirex(new NORVIREXEntities(new EntityConnection(ConnectionString)));
        }

        [Fact]
        public void EverySetAnswersAQuery()
        {
            using (var ctx = new NORVIREXEntities())
            {
                Assert.Equal(402, RoundTrip.SetProperties(typeof(NORVIREXEntities)).Count);
                var failures = RoundTrip.QueryEverySet(ctx);
                Assert.True(failures.Count == 0, RoundTrip.Report(failures, 402));
            }
        }

        [Fact]
        public void EverySetAddsChangesAndDeletes()
        {
            // The filter accepts every class and changeAndDelete is on, so each of the 402 sets
            // goes through create, change, read back and delete.
            var failures = RoundTrip.EverySet(() => new NORVIREXEntities(), type => true, true);
            Assert.True(failures.Count == 0, RoundTrip.Report(failures, 402));
        }

        [Fact]
        public void DecideDetailsLoadLazily()
        {
            ChildrenLoadLazily((c, p) => c.AddTotsbDecide(p), tsbDecide.CreatetsbDecide(901, 1, 1), p => p.tsbDecideDtl, d => d.tsbDecide,
                tsbDecideDtl.CreatetsbDecideDtl(901, 1, 1, 1, 1, 2020, 2020, "A"),
                tsbDecideDtl.CreatetsbDecideDtl(901, 1, 2, 1, 2, 2020, 2020, "B"));
        }

        [Fact]
        public void PayDetailsLoadLazily()
        {
            ChildrenLoadLazily((c, p) => c.AddTotsbPay(p), tsbPay.CreatetsbPay(901, 1, 1, 2020, 1), p => p.tsbPayDtl, d => d.tsbPay,
                tsbPayDtl.CreatetsbPayDtl(901, 1, 1, 2020, 1, 1, 1),
                tsbPayDtl.CreatetsbPayDtl(901, 1, 1, 2020, 1, 2, 2));
        }

        [Fact]
        public void PrePayDetailsLoadLazily()
        {
            // No parentOf is passed for tsbPrePayDtl, so only the parent-to-children direction is
            // checked.
            ChildrenLoadLazily((c, p) => c.AddTotsbPrePay(p), tsbPrePay.CreatetsbPrePay(901, 1, 1, 2020, 1), p => p.tsbPrePayDtl, null,
                tsbPrePayDtl.CreatetsbPrePayDtl(901, 1, 1, 2020, 1, 1, 1),
                tsbPrePayDtl.CreatetsbPrePayDtl(901, 1, 1, 2020, 1, 2, 2));
        }

        /// <summary>
        /// Saves the parent with its children added to its navigation collection, then in new
        /// contexts loads the children from the parent and, where the child has the reference,
        /// the parent from a child, with lazy loading alone.
        /// </summary>
        static void ChildrenLoadLazily<TParent, TChild>(Action<NORVIREXEntities, TParent> addTo, TParent parent,
            Func<TParent, EntityCollection<TChild>> children, Func<TChild, TParent> parentOf, params TChild[] kids)
            where TParent : EntityObject
            where TChild : EntityObject
        {
            using (var ctx = new NORVIREXEntities())
            {
                // The children join the detached parent's collection before AddTo, so adding the
                // parent brings the whole graph into the context and one SaveChanges inserts all
                // three rows.
                foreach (var kid in kids)
                    children(parent).Add(kid);
                addTo(ctx, parent);
                ctx.SaveChanges();
            }
            using (var ctx = new NORVIREXEntities())
            {
                // A fresh context holds nothing yet, so reading the collection property loads the
                // children lazily; no Include or Load is used.
                var loaded = children((TParent)ctx.GetObjectByKey(parent.EntityKey));
                Assert.Equal(kids.Length, loaded.Count);
                // Compared by EntityKey, because the loaded children are new instances and not the
                // objects saved above.
                Assert.All(kids, kid => Assert.Contains(loaded, l => l.EntityKey.Equals(kid.EntityKey)));
            }
            if (parentOf == null)
                return;
            using (var ctx = new NORVIREXEntities())
            {
                // Only the first child is loaded, so touching its parent reference must fetch the
                // parent lazily.
                var kid = (TChild)ctx.GetObjectByKey(kids[0].EntityKey);
                Assert.Equal(parent.EntityKey, parentOf(kid).EntityKey);
            }
        }

        [Fact]
        public void RequiredPropertyRefusesNull()
        {
            var detail = tsbDecideDtl.CreatetsbDecideDtl(1, 1, 1, 1, 1, 2020, 2020, "A");
            // The generated setter throws ConstraintException for null on a non-nullable property,
            // with no context involved.
            Assert.Throws<ConstraintException>(() => detail.tsbPayeeKind = null);
        }

        [Fact]
        public void DuplicateKeyThrowsAndStoresNothing()
        {
            Func<int, string, tsbDecide> decide = (no, memo) =>
            {
                var d = tsbDecide.CreatetsbDecide(902, 1, no);
                d.tsbMemo = memo;
                return d;
            };
            using (var ctx = new NORVIREXEntities())
            {
                ctx.AddTotsbDecide(decide(1, "first"));
                ctx.SaveChanges();
            }
            using (var ctx = new NORVIREXEntities())
            {
                // The new row 2 and the duplicate of row 1 are saved in one SaveChanges; the
                // duplicate's failure must roll back row 2 as well.
                ctx.AddTotsbDecide(decide(2, "new"));
                ctx.AddTotsbDecide(decide(1, "second"));
                Assert.Throws<UpdateException>(() => ctx.SaveChanges());
            }
            using (var ctx = new NORVIREXEntities())
            {
                // Assert.Single fails if row 2 slipped in; memo "first" shows the original row was
                // not overwritten by "second".
                var stored = Assert.Single(ctx.tsbDecide.Where(d => d.tsbYear == 902).ToList());
                Assert.Equal(1, stored.tsbDecideNo);
                Assert.Equal("first", stored.tsbMemo);
            }
        }
    }
}
