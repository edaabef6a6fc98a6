// Stand-in for SQL Server (Microsoft.Data.SqlClient): SqlConnection and SqlCommand with the members
// the services call, handed on to SQLite (Microsoft.Data.Sqlite). What SQL Server does on its own
// with the T-SQL sent, this does too: CURRENT_TIMESTAMP is the server's local time, and a text
// value written as a date and time ("yyyy-MM-dd HH:mm:ss:fff") is stored as one.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlConnection : IDisposable
    {
        internal readonly SqliteConnection Conexao;

        public SqlConnection(string connectionString)
        {
            Conexao = new SqliteConnection(connectionString);
        }

        public void Open() => Conexao.Open();

        public void Close() => Conexao.Close();

        public void Dispose() => Conexao.Dispose();
    }

    public sealed class SqlCommand : IDisposable
    {
        private static readonly Regex DataHoraTexto = new Regex(@"^(\d{4}-\d{2}-\d{2}[ T]\d{2}:\d{2}:\d{2})[:.](\d{1,7})$");
        private readonly SqliteCommand _comando;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            _comando = connection.Conexao.CreateCommand();
            _comando.CommandText = Regex.Replace(cmdText, @"\bCURRENT_TIMESTAMP\b",
                "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')", RegexOptions.IgnoreCase);
        }

        public SqliteParameterCollection Parameters => _comando.Parameters;

        public int ExecuteNonQuery()
        {
            foreach (SqliteParameter parametro in _comando.Parameters)
            {
                if (parametro.Value is string texto && DataHoraTexto.Match(texto) is { Success: true } data)
                    parametro.Value = DateTime.Parse(data.Groups[1].Value + "." + data.Groups[2].Value, CultureInfo.InvariantCulture)
                        .ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            }
            return _comando.ExecuteNonQuery();
        }

        public void Dispose() => _comando.Dispose();
    }
}
