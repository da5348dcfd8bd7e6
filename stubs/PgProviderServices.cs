// Part of a stand-in for SQL Server's EF4 store provider, handing the work to Npgsql and
// PostgreSQL: the provider services. Gives the manifest (token "pg"), turns command trees into
// Npgsql commands (SQL from PgSqlGenerator) and writes the CREATE TABLE script of a store model.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Text;
using Npgsql;

namespace PgStore
{
    internal sealed class PgProviderServices : DbProviderServices
    {
        internal static readonly PgProviderServices Instance = new PgProviderServices();

        private PgProviderServices()
        {
        }

        /// <summary>
        /// Returns the fixed token and ignores the connection, unlike SqlProviderServices, which
        /// reads the server version from the connection to choose its token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return PgProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            if (manifestToken != PgProviderManifest.Token)
                throw new ArgumentException("The provider manifest token '" + manifestToken + "' is not supported; use '" + PgProviderManifest.Token + "'.");
            return PgProviderManifest.Instance;
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            NpgsqlCommand command = new NpgsqlCommand();
            PgSqlGenerator.Generate(commandTree, command);
            return CreateCommandDefinition(command);
        }

        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            // Writes unqualified table names, bare EDM type names and a primary key only;
            // SqlProviderServices also writes schemas, type facets and foreign keys.
            StringBuilder script = new StringBuilder();
            foreach (EntityContainer container in storeItemCollection.GetItems<EntityContainer>())
            {
                foreach (EntitySet entitySet in container.BaseEntitySets.OfType<EntitySet>())
                {
                    MetadataProperty table;
                    string tableName = entitySet.MetadataProperties.TryGetValue("Table", false, out table) && table.Value != null
                        ? (string)table.Value : entitySet.Name;
                    List<string> lines = new List<string>();
                    foreach (EdmProperty column in entitySet.ElementType.Properties)
                        lines.Add("    " + Quote(column.Name) + " " + column.TypeUsage.EdmType.Name + (column.Nullable ? "" : " NOT NULL"));
                    lines.Add("    PRIMARY KEY (" + string.Join(", ", entitySet.ElementType.KeyMembers.Select(k => Quote(k.Name))) + ")");
                    script.Append("CREATE TABLE " + Quote(tableName) + " (\n" + string.Join(",\n", lines) + "\n);\n");
                }
            }
            return script.ToString();
        }

        private static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }
    }
}
