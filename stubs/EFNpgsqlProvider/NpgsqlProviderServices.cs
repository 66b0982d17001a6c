// Stand-in, not the real provider: the Entity Framework 6 provider for PostgreSQL is not served
// here, so this small one takes its place. It answers the query command trees that the jobs
// produce and hands the SQL, with the tree's parameters as Npgsql parameters, to Npgsql.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using Npgsql;

namespace EFNpgsqlProvider
{
    public class NpgsqlProviderServices : DbProviderServices
    {
        /// <summary>
        /// The one instance; Entity Framework looks for this member on the type named in the config.
        /// </summary>
        public static readonly NpgsqlProviderServices Instance = new NpgsqlProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return NpgsqlProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbQueryCommandTree query = commandTree as DbQueryCommandTree;
            if (query == null)
            {
                throw new NotSupportedException("Only query command trees are supported, not " + commandTree.CommandTreeKind + ".");
            }
            NpgsqlCommand command = new NpgsqlCommand(SqlGenerator.Generate(query.Query));
            foreach (KeyValuePair<string, TypeUsage> parameter in query.Parameters)
            {
                // Every PrimitiveTypeKind has a DbType of the same name.
                PrimitiveTypeKind kind = ((PrimitiveType)parameter.Value.EdmType).PrimitiveTypeKind;
                NpgsqlParameter npgsqlParameter = command.CreateParameter();
                npgsqlParameter.ParameterName = parameter.Key;
                npgsqlParameter.DbType = (DbType)Enum.Parse(typeof(DbType), kind.ToString());
                command.Parameters.Add(npgsqlParameter);
            }
            return CreateCommandDefinition(command);
        }
    }
}
