/*
 * Checks that LINQ filters, ordering, paging, element operators, aggregates and projections over
 * actPayDtlExtra translate to SQL and return the expected rows. xUnit runs the constructor before
 * each test, so every test starts from the same four rows, however earlier tests left the table.
 * Most assertions pass a query to Nos and compare the resulting comma list of acmNo values, which
 * checks both which rows matched and their order. The expected values are derived by hand from the
 * four rows the constructor adds.
 */
using System;
using System.Linq;
using Xunit;

namespace DBModel.Tests
{
    /// <summary>
    /// The LINQ shapes callers use, through NORVIREXEntities and the PostgreSQL store provider,
    /// on four actPayDtlExtra rows of this class's own (acmYear 31001; row 4 has its nullable
    /// columns null).
    /// </summary>
    [Collection(DatabaseCollection.Name)]
    public class QueryTests
    {
        /// <summary>
        /// The acmYear that marks this class's rows; Mine filters on it, and the constructor
        /// deletes only rows with it.
        /// </summary>
        const short Year = 31001;
        /// <summary>
        /// Base timestamp: row 2 is one day later and row 3 one year later, which the date
        /// comparisons rely on.
        /// </summary>
        static readonly DateTime Day = new DateTime(2020, 5, 17, 13, 45, 30);

        public QueryTests()
        {
            using (var ctx = new NORVIREXEntities())
            {
                // Old rows go first, so the adds below never collide with a key left by an earlier
                // test or run.
                foreach (var old in ctx.actPayDtlExtra.Where(x => x.acmYear == Year).ToList())
                    ctx.DeleteObject(old);
                ctx.AddToactPayDtlExtra(Row(1, "alpha", 10, 1.5m, 0.25, Day));
                ctx.AddToactPayDtlExtra(Row(2, "beta", 20, 2.5m, 0.5, Day.AddDays(1)));
                ctx.AddToactPayDtlExtra(Row(3, "gamma ray", 30, 10m, 1.75, Day.AddYears(1)));
                // Row 4 leaves every nullable column null, so each value comparison below must
                // skip it.
                ctx.AddToactPayDtlExtra(Row(4, null, null, null, null, null));
                ctx.SaveChanges();
            }
        }

        static actPayDtlExtra Row(int no, string user, short? vno, decimal? money, double? price, DateTime? start)
        {
            // The last argument gives acpExtNo the values 100, 200, 300 and 400, the non-null
            // column that the integer filters and Sum rely on.
            var row = actPayDtlExtra.CreateactPayDtlExtra(Year, no, 1, 1, 1, no * 100);
            row.acdExtUserNo = user;
            row.acvNo = vno;
            row.acdMoney = money;
            row.acdExtPrice = price;
            row.acdExtSDate = start;
            return row;
        }

        static IQueryable<actPayDtlExtra> Mine(NORVIREXEntities ctx)
        {
            return ctx.actPayDtlExtra.Where(x => x.acmYear == Year);
        }

        // The acmNo of the rows, in the query's own order.
        static string Nos(IQueryable<actPayDtlExtra> query)
        {
            return string.Join(",", query.Select(x => x.acmNo).ToList());
        }

        [Fact]
        public void WhereComparesEveryColumnType()
        {
            // Captured locals reach the store as query parameters, while the literals in the
            // neighbouring filters are inlined, so each column type is compared both ways.
            string user = "beta", part = "et", prefix = "gam";
            short vno = 20;
            int extNo = 300;
            decimal money = 2.5m;
            double price = 0.5;
            DateTime day = Day.AddDays(1);
            using (var ctx = new NORVIREXEntities())
            {
                var rows = Mine(ctx).OrderBy(x => x.acmNo);
                Assert.Equal("2", Nos(rows.Where(x => x.acdExtUserNo == user)));
                // Row 4's null name satisfies neither == nor != in SQL, so != "beta" gives 1,3 and
                // not 1,3,4.
                Assert.Equal("1,3", Nos(rows.Where(x => x.acdExtUserNo != "beta")));
                Assert.Equal("1", Nos(rows.Where(x => x.acvNo < vno)));
                Assert.Equal("2,3", Nos(rows.Where(x => x.acvNo >= 20)));
                Assert.Equal("3", Nos(rows.Where(x => x.acpExtNo == extNo)));
                Assert.Equal("1,2", Nos(rows.Where(x => x.acpExtNo < 250)));
                Assert.Equal("2,3", Nos(rows.Where(x => x.acdMoney >= money)));
                Assert.Equal("1,3", Nos(rows.Where(x => x.acdMoney != 2.5m)));
                Assert.Equal("1", Nos(rows.Where(x => x.acdExtPrice < price)));
                Assert.Equal("1,3", Nos(rows.Where(x => x.acdExtPrice != 0.5)));
                Assert.Equal("2", Nos(rows.Where(x => x.acdExtSDate == day)));
                Assert.Equal("2,3", Nos(rows.Where(x => x.acdExtSDate >= day)));
                // Row 1 fails acvNo > 10 (10) but matches "alpha"; row 2 has 20 > 10 and 2.5 < 5;
                // row 3's money 10 fails, and row 4's nulls fail every part.
                Assert.Equal("1,2", Nos(rows.Where(x => (x.acvNo > 10 && x.acdMoney < 5m) || x.acdExtUserNo == "alpha")));
                // Only acpExtNo 100 is not above 100; row 4 is left out by its value 400, not by a
                // null.
                Assert.Equal("1", Nos(rows.Where(x => !(x.acpExtNo > 100))));
                Assert.Equal("4", Nos(rows.Where(x => x.acdExtUserNo == null && x.acvNo == null && x.acdMoney == null && x.acdExtPrice == null && x.acdExtSDate == null)));
                Assert.Equal("1,2,3", Nos(rows.Where(x => x.acdExtUserNo != null && x.acvNo != null && x.acdMoney != null && x.acdExtPrice != null && x.acdExtSDate != null)));
                // "gamma ray" is the only name containing "mm"; the null name of row 4 never
                // matches Contains or StartsWith.
                Assert.Equal("3", Nos(rows.Where(x => x.acdExtUserNo.Contains("mm"))));
                Assert.Equal("2", Nos(rows.Where(x => x.acdExtUserNo.Contains(part))));
                Assert.Equal("1", Nos(rows.Where(x => x.acdExtUserNo.StartsWith("al"))));
                Assert.Equal("3", Nos(rows.Where(x => x.acdExtUserNo.StartsWith(prefix))));
            }
        }

        [Fact]
        public void OrdersPagesAndPicksRows()
        {
            using (var ctx = new NORVIREXEntities())
            {
                // Sorting on a bool puts false (row 1, acvNo 10) before true, then rows 3 and 2 by
                // descending acmNo, giving 1,3,2; the Where keeps row 4's null out of both groups.
                Assert.Equal("1,3,2", Nos(Mine(ctx).Where(x => x.acvNo != null).OrderBy(x => x.acvNo > 15).ThenByDescending(x => x.acmNo)));
                // Skip needs an ordered query to translate; skipping row 1 and taking two gives
                // 2,3.
                Assert.Equal("2,3", Nos(Mine(ctx).OrderBy(x => x.acmNo).Skip(1).Take(2)));
                Assert.Equal(2, Mine(ctx).Where(x => x.acvNo > 10).OrderBy(x => x.acmNo).First().acmNo);
                Assert.Equal(2, Mine(ctx).FirstOrDefault(x => x.acdExtUserNo == "beta").acmNo);
                // No row matches, so FirstOrDefault returns null instead of throwing.
                Assert.Null(Mine(ctx).FirstOrDefault(x => x.acdExtUserNo == "none"));
                // Row 3 is read whole to check that each column type comes back with its exact
                // stored value.
                var single = Mine(ctx).Single(x => x.acpExtNo == 300);
                Assert.Equal(3, single.acmNo);
                Assert.Equal("gamma ray", single.acdExtUserNo);
                Assert.Equal((short)30, single.acvNo);
                Assert.Equal(10m, single.acdMoney);
                Assert.Equal(1.75, single.acdExtPrice);
                Assert.Equal(Day.AddYears(1), single.acdExtSDate);
            }
        }

        [Fact]
        public void CountsAggregatesAndProjects()
        {
            using (var ctx = new NORVIREXEntities())
            {
                Assert.Equal(4, Mine(ctx).Count());
                // Only 2.5 and 10 exceed 2; row 4's null money is not counted.
                Assert.Equal(2, Mine(ctx).Count(x => x.acdMoney > 2m));
                Assert.True(Mine(ctx).Any(x => x.acdMoney > 5m));
                Assert.False(Mine(ctx).Any(x => x.acdMoney > 50m));
                // The null is skipped: 1.5 + 2.5 + 10 = 14; Min and Max likewise ignore it.
                Assert.Equal(14m, Mine(ctx).Sum(x => x.acdMoney));
                Assert.Equal(1.5m, Mine(ctx).Min(x => x.acdMoney));
                Assert.Equal(10m, Mine(ctx).Max(x => x.acdMoney));
                // 100 + 200 + 300 + 400 = 1000 over the non-nullable int column.
                Assert.Equal(1000, Mine(ctx).Sum(x => x.acpExtNo));
                Assert.Equal((short)10, Mine(ctx).Min(x => x.acvNo));
                Assert.Equal(1.75, Mine(ctx).Max(x => x.acdExtPrice));
                // Total multiplies a nullable decimal by a nullable short in the store: row 1
                // gives 1.5 × 10 = 15, row 2 gives 2.5 × 20 = 50.
                var projected = Mine(ctx).Where(x => x.acmNo <= 2).OrderBy(x => x.acmNo)
                    .Select(x => new { x.acmNo, x.acdExtUserNo, Total = x.acdMoney * x.acvNo }).ToList();
                Assert.Equal(2, projected.Count);
                Assert.Equal(1, projected[0].acmNo);
                Assert.Equal("alpha", projected[0].acdExtUserNo);
                Assert.Equal(15m, projected[0].Total);
                Assert.Equal(2, projected[1].acmNo);
                Assert.Equal("beta", projected[1].acdExtUserNo);
                Assert.Equal(50m, projected[1].Total);
            }
        }
    }
}
