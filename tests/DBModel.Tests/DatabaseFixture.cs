using System.Data.Objects;
using Xunit;

namespace DBModel.Tests
{
    /// <summary>
    /// Once per run: empties the norvirex and cysatec databases and creates the tables of each
    /// context from its own metadata.
    /// </summary>
    public class DatabaseFixture
    {
        public DatabaseFixture()
        {
            Reset(new NORVIREXEntities());
            Reset(new CYSATECEntities());
        }

        static void Reset(ObjectContext ctx)
        {
            using (ctx)
            {
                ctx.ExecuteStoreCommand("DROP SCHEMA public CASCADE; CREATE SCHEMA public;");
                ctx.ExecuteStoreCommand(ctx.CreateDatabaseScript());
            }
        }
    }

    /// <summary>
    /// Every test class that touches a database joins this collection, so the fixture runs once
    /// and the classes run one after another.
    /// </summary>
    [CollectionDefinition(Name)]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
        public const string Name = "Database";
    }
}
