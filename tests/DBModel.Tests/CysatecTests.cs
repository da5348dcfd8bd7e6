/*
 * Checks the CYSATECEntities context against the cysatec database: that it opens from its
 * configured name, that a Count runs over each of its 309 sets, and that each set whose class
 * belongs to the CYSATECModel namespace can be created, saved and read back through RoundTrip.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Linq;
using Xunit;

namespace DBModel.Tests
{
    [Collection(DatabaseCollection.Name)]
    public class CysatecTests
    {
        [Fact]
        public void OpensByConfigName()
        {
            using (var ctx = new CYSATECEntities())
            {
                ctx.cashMain_Log.Take(1).ToList();
                Assert.Equal("cysatec", ((EntityConnection)ctx.Connection).StoreConnection.Database);
            }
        }

        [Fact]
        public void EverySetAnswersAQuery()
        {
            using (var ctx = new CYSATECEntities())
            {
                Assert.Equal(309, RoundTrip.SetProperties(typeof(CYSATECEntities)).Count);
                var failures = RoundTrip.QueryEverySet(ctx);
                Assert.True(failures.Count == 0, RoundTrip.Report(failures, 309));
            }
        }

        [Fact]
        public void EveryOwnSetAddsAndReadsBack()
        {
            Func<Type, bool> own = type => ((EdmEntityTypeAttribute)Attribute.GetCustomAttribute(type, typeof(EdmEntityTypeAttribute))).NamespaceName == "CYSATECModel";
            // Reads the namespace from the class's EdmEntityType attribute; only CYSATECModel sets
            // are tried, and their count is the total in the failure report.
            var sets = RoundTrip.SetProperties(typeof(CYSATECEntities)).Count(p => own(p.PropertyType.GetGenericArguments()[0]));
            var failures = RoundTrip.EverySet(() => new CYSATECEntities(), own, false);
            Assert.True(failures.Count == 0, RoundTrip.Report(failures, sets));
        }
    }
}
