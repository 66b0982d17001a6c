// Part of the stand-in provider (see NpgsqlProviderServices.cs): the PostgreSQL store types that
// the mapping uses, and how they pair with the model's types.
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;

namespace EFNpgsqlProvider
{
    public class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "PostgreSQL";

        /// <summary>
        /// Only int4 and text are declared here, so only Int32 and String map, whereas the Npgsql
        /// Entity Framework 6 provider declares many more PostgreSQL types.
        /// </summary>
        const string Types =
            "<ProviderManifest Namespace=\"Npgsql\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\">" +
            "<Types>" +
            "<Type Name=\"int4\" PrimitiveTypeKind=\"Int32\" />" +
            "<Type Name=\"text\" PrimitiveTypeKind=\"String\"><FacetDescriptions>" +
            "<MaxLength DefaultValue=\"1073741823\" Constant=\"true\" /><Unicode DefaultValue=\"true\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" />" +
            "</FacetDescriptions></Type>" +
            "</Types>" +
            "</ProviderManifest>";

        public NpgsqlProviderManifest()
            : base(XmlReader.Create(new StringReader(Types)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            PrimitiveType type = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            return type.PrimitiveTypeKind == PrimitiveTypeKind.String
                ? TypeUsage.CreateStringTypeUsage(type, true, false)
                : TypeUsage.CreateDefaultTypeUsage(type);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveTypeKind kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            PrimitiveType storeType = GetStoreTypes().FirstOrDefault(t => t.PrimitiveTypeKind == kind);
            if (storeType == null)
            {
                throw new NotSupportedException("No PostgreSQL store type for " + kind + ".");
            }
            return TypeUsage.CreateDefaultTypeUsage(storeType);
        }

        /// <summary>
        /// This stub throws for every information type, whereas the Npgsql provider returns its
        /// store schema definition and mapping readers.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException("No " + informationType + " is provided.");
        }
    }
}
