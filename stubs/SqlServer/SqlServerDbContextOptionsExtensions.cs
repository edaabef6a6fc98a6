// Stand-in for SQL Server (Microsoft.EntityFrameworkCore.SqlServer): no SQL Server runs here, so
// UseSqlServer hands the context on to SQLite with the same connection string. A database that has
// no tables yet gets the tables of the context's model on first use, as the real server already
// holds them, and the sample rows in "<context type>.sql" beside the program where it ships one.
using System.Data.Common;
using Microsoft.EntityFrameworkCore.Diagnostics;

namespace Microsoft.EntityFrameworkCore
{
    public static class SqlServerDbContextOptionsExtensions
    {
        public static DbContextOptionsBuilder UseSqlServer(this DbContextOptionsBuilder optionsBuilder, string connectionString)
            => optionsBuilder.UseSqlite(connectionString).AddInterceptors(new CriaTabelasInterceptor());
    }

    internal sealed class CriaTabelasInterceptor : DbConnectionInterceptor
    {
        public override void ConnectionOpened(DbConnection connection, ConnectionEndEventData eventData)
        {
            if (eventData.Context == null)
                return;
            using var contagem = connection.CreateCommand();
            contagem.CommandText = "SELECT count(*) FROM sqlite_master WHERE type = 'table'";
            if (Convert.ToInt64(contagem.ExecuteScalar()) > 0)
                return;
            using var criacao = connection.CreateCommand();
            criacao.CommandText = eventData.Context.Database.GenerateCreateScript();
            criacao.ExecuteNonQuery();
            // The sample rows a new database starts with, where the program ships them.
            var amostra = Path.Combine(AppContext.BaseDirectory, eventData.Context.GetType().FullName + ".sql");
            if (!File.Exists(amostra))
                return;
            criacao.CommandText = File.ReadAllText(amostra);
            criacao.ExecuteNonQuery();
        }

        public override Task ConnectionOpenedAsync(DbConnection connection, ConnectionEndEventData eventData, CancellationToken cancellationToken = default)
        {
            ConnectionOpened(connection, eventData);
            return Task.CompletedTask;
        }
    }
}
