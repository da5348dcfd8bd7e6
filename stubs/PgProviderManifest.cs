// Part of a stand-in for SQL Server's EF4 store provider, handing the work to Npgsql and
// PostgreSQL: the provider manifest (token "pg"), read from the embedded PgProviderManifest.xml,
// mapping its store types to and from EDM primitive types with their facets.
using System;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace PgStore
{
    internal sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        internal const string Token = "pg";

        internal static readonly PgProviderManifest Instance = new PgProviderManifest();

        private PgProviderManifest()
            : base(OpenManifest())
        {
        }

        private static XmlReader OpenManifest()
        {
            return XmlReader.Create(typeof(PgProviderManifest).Assembly.GetManifestResourceStream("PgStore.PgProviderManifest.xml"));
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            string storeTypeName = storeType.EdmType.Name.ToLowerInvariant();
            PrimitiveType edmPrimitiveType;
            if (!StoreTypeNameToEdmPrimitiveType.TryGetValue(storeTypeName, out edmPrimitiveType))
                throw new ArgumentException("The store type '" + storeTypeName + "' is not supported.");

            Facet facet;
            switch (storeTypeName)
            {
                case "text":
                    if (storeType.Facets.TryGetValue("MaxLength", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        return TypeUsage.CreateStringTypeUsage(edmPrimitiveType, true, false, (int)facet.Value);
                    return TypeUsage.CreateStringTypeUsage(edmPrimitiveType, true, false);
                case "bytea":
                    if (storeType.Facets.TryGetValue("MaxLength", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        return TypeUsage.CreateBinaryTypeUsage(edmPrimitiveType, false, (int)facet.Value);
                    return TypeUsage.CreateBinaryTypeUsage(edmPrimitiveType, false);
                case "numeric":
                    byte precision = 18, scale = 4;
                    if (storeType.Facets.TryGetValue("Precision", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        precision = (byte)facet.Value;
                    if (storeType.Facets.TryGetValue("Scale", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        scale = (byte)facet.Value;
                    return TypeUsage.CreateDecimalTypeUsage(edmPrimitiveType, precision, scale);
                case "timestamp":
                    if (storeType.Facets.TryGetValue("Precision", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        return TypeUsage.CreateDateTimeTypeUsage(edmPrimitiveType, (byte)facet.Value);
                    return TypeUsage.CreateDateTimeTypeUsage(edmPrimitiveType, null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmPrimitiveType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveType primitiveType = edmType.EdmType as PrimitiveType;
            if (primitiveType == null)
                throw new ArgumentException("The EDM type '" + edmType.EdmType.Name + "' is not a primitive type.");

            Facet facet;
            switch (primitiveType.PrimitiveTypeKind)
            {
                // Unicode and FixedLength facets are ignored, so every string becomes unicode,
                // variable-length text, whereas the SQL Server manifest picks nvarchar, varchar,
                // nchar or char from those facets.
                case PrimitiveTypeKind.String:
                    if (edmType.Facets.TryGetValue("MaxLength", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["text"], true, false, (int)facet.Value);
                    return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["text"], true, false);
                case PrimitiveTypeKind.Binary:
                    if (edmType.Facets.TryGetValue("MaxLength", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        return TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["bytea"], false, (int)facet.Value);
                    return TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["bytea"], false);
                case PrimitiveTypeKind.Decimal:
                    byte precision = 18, scale = 4;
                    if (edmType.Facets.TryGetValue("Precision", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        precision = (byte)facet.Value;
                    if (edmType.Facets.TryGetValue("Scale", false, out facet) && !facet.IsUnbounded && facet.Value != null)
                        scale = (byte)facet.Value;
                    return TypeUsage.CreateDecimalTypeUsage(StoreTypeNameToStorePrimitiveType["numeric"], precision, scale);
                case PrimitiveTypeKind.Int16:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["int2"]);
                case PrimitiveTypeKind.Int32:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["int4"]);
                case PrimitiveTypeKind.Double:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["float8"]);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["timestamp"]);
                case PrimitiveTypeKind.Boolean:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["bool"]);
                case PrimitiveTypeKind.Byte:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["smallint"]);
                // Int64, Single, Guid, Time and DateTimeOffset reach this throw, whereas the SQL
                // Server manifest maps them to bigint, real, uniqueidentifier, time and
                // datetimeoffset.
                default:
                    throw new NotSupportedException("The EDM type '" + primitiveType.PrimitiveTypeKind + "' has no PostgreSQL store type here.");
            }
        }

        /// <summary>
        /// Every information type throws here, so no store schema definition or mapping is ever
        /// returned, unlike the SQL Server manifest, which returns readers for those.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }
    }
}
