// Usage: mono Example.exe <year> <applyNo> <decideNo> <amount1> <amount2> [payeeKind]
// Saves a decision with two details through NORVIREXEntities, reads it back, changes, sums and
// deletes the details, then adds, reads back and removes one codTrlKind row through
// CYSATECEntities. Without payeeKind the details refuse the null; the error is printed, exit 1.
using System;
using System.Data;
using System.Data.Objects;
using System.Globalization;
using System.Linq;
using DBModel;

namespace Example
{
    class Program
    {
        static int Main(string[] args)
        {
            // With fewer than five arguments the run prints usage and exits 1 before parsing
            // anything, so the sixth argument, payeeKind, is the only optional one.
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: Example.exe <year> <applyNo> <decideNo> <amount1> <amount2> [payeeKind]");
                return 1;
            }
            // These parses are not caught, so bad input ends the run with an exception. For
            // example, a year of 40000 overflows short, whose maximum is 32767.
            short year = short.Parse(args[0]);
            int applyNo = int.Parse(args[1]);
            int decideNo = int.Parse(args[2]);
            // InvariantCulture makes "12.50" read as twelve and a half whatever the machine's
            // locale is.
            decimal amount1 = decimal.Parse(args[3], CultureInfo.InvariantCulture);
            decimal amount2 = decimal.Parse(args[4], CultureInfo.InvariantCulture);
            string payeeKind = args.Length > 5 ? args[5] : null;

            // Only the first context is guarded, and only against ConstraintException. Any other
            // exception propagates.
            try
            {
                using (var ctx = new NORVIREXEntities())
                {
                    // The table check runs before the insert, so a fresh database is usable on the
                    // first run.
                    CreateTablesIfMissing(ctx, "tsbDecide");
                    var first = tsbDecideDtl.CreatetsbDecideDtl(year, applyNo, 1, decideNo, 1, year, year, payeeKind);
                    first.tsbMoney = amount1;
                    var second = tsbDecideDtl.CreatetsbDecideDtl(year, applyNo, 2, decideNo, 2, year, year, payeeKind);
                    second.tsbMoney = amount2;
                    var decide = tsbDecide.CreatetsbDecide(year, applyNo, decideNo);
                    // Both details hang off the decision, so AddObject on the parent brings the
                    // whole graph into the context. One SaveChanges then inserts all three rows.
                    decide.tsbDecideDtl.Add(first);
                    decide.tsbDecideDtl.Add(second);
                    ctx.tsbDecide.AddObject(decide);
                    ctx.SaveChanges();
                    Console.WriteLine("saved decision {0}/{1}/{2} with 2 details", year, applyNo, decideNo);
                }
            }
            catch (ConstraintException e)
            {
                Console.Error.WriteLine("error: " + e.Message);
                return 1;
            }

            using (var ctx = new NORVIREXEntities())
            {
                // Single throws if no row, or more than one row, matches the year, applyNo and
                // decideNo.
                var decide = ctx.tsbDecide.Single(d => d.tsbYear == year && d.tsbApplyNo == applyNo && d.tsbDecideNo == decideNo);
                // The details load lazily on this first touch of the navigation property.
                foreach (var dtl in decide.tsbDecideDtl.OrderBy(d => d.tsbDecideSeq))
                    Console.WriteLine("detail {0}: payee kind {1}, amount {2}", dtl.tsbDecideSeq, dtl.tsbPayeeKind, dtl.tsbMoney);
                var second = decide.tsbDecideDtl.Single(d => d.tsbDecideSeq == 2);
                // With amounts 10 and 7.25, detail 2 becomes 14.50.
                second.tsbMoney = second.tsbMoney * 2;
                ctx.SaveChanges();
                Console.WriteLine("detail 2 amount changed to {0}", second.tsbMoney);

                // The query is deferred and runs separately at Sum and at Count. Sum therefore
                // sees the doubled amount (10 + 14.50 = 24.50), and Count runs after the deletes.
                var details = ctx.tsbDecideDtl.Where(d => d.tsbYear == year && d.tsbApplyNo == applyNo && d.tsbDecideNo == decideNo);
                Console.WriteLine("sum of amounts: {0}", details.Sum(d => d.tsbMoney));
                // ToList copies the collection first, because DeleteObject takes each detail out
                // of the collection being looped over. The details are deleted before their
                // parent.
                foreach (var dtl in decide.tsbDecideDtl.ToList())
                    ctx.DeleteObject(dtl);
                ctx.DeleteObject(decide);
                ctx.SaveChanges();
                Console.WriteLine("details left: {0}", details.Count());
            }

            using (var ctx = new CYSATECEntities())
            {
                CreateTablesIfMissing(ctx, "codTrlKind");
                var kind = codTrlKind.CreatecodTrlKind("EX");
                kind.codTrlKindName = "example kind";
                ctx.codTrlKind.AddObject(kind);
                ctx.SaveChanges();
            }
            // A new context tracks nothing from the insert, so this read and delete work only from
            // what the database returns.
            using (var ctx = new CYSATECEntities())
            {
                var kind = ctx.codTrlKind.Single(k => k.codTrlKindCode == "EX");
                Console.WriteLine("codTrlKind {0}: {1}", kind.codTrlKindCode, kind.codTrlKindName);
                ctx.DeleteObject(kind);
                ctx.SaveChanges();
            }
            return 0;
        }

        // An empty database gets its tables from the model's own create script.
        static void CreateTablesIfMissing(ObjectContext ctx, string table)
        {
            // When the named table is absent, the script creates every table in that context's
            // model, not just the one named.
            if (ctx.ExecuteStoreQuery<long>("SELECT count(*) FROM information_schema.tables WHERE table_name = {0}", table).Single() == 0)
                ctx.ExecuteStoreCommand(ctx.CreateDatabaseScript());
        }
    }
}
