// Part of a stand-in for SQL Server's EF4 store provider, handing the work to Npgsql and
// PostgreSQL: the provider factory registered as invariant name "PgStore". It creates Npgsql
// connections, commands and parameters, hands EF4 the provider services, and serves the schema
// resources (System.Data.Resources.*.xsd) that Mono's System.Data.Entity.dll lacks.
using System;
using System.Data.Common;
using System.Reflection;
using Npgsql;

namespace PgStore
{
    public sealed class PgStoreFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PgStoreFactory Instance;

        static PgStoreFactory()
        {
            AppDomain.CurrentDomain.ResourceResolve += ResolveSchemaResource;
            Instance = new PgStoreFactory();
        }

        private PgStoreFactory()
        {
        }

        private static Assembly ResolveSchemaResource(object sender, ResolveEventArgs args)
        {
            Assembly self = typeof(PgStoreFactory).Assembly;
            if (args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) && self.GetManifestResourceInfo(args.Name) != null)
                return self;
            return null;
        }

        public override DbConnection CreateConnection()
        {
            return NpgsqlFactory.Instance.CreateConnection();
        }

        public override DbCommand CreateCommand()
        {
            return NpgsqlFactory.Instance.CreateCommand();
        }

        public override DbParameter CreateParameter()
        {
            return NpgsqlFactory.Instance.CreateParameter();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return NpgsqlFactory.Instance.CreateConnectionStringBuilder();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PgProviderServices.Instance : null;
        }
    }
}
