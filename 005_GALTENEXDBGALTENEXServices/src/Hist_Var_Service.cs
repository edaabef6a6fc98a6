/*
 * Writes and reads history rows of variable values kept in several parallel tables chosen by an
 * integer table number. InserirHist does not use the Entity Framework context: it inserts one row
 * through its own SqlConnection built from BaseContext.connBD, and derives the hour interval and
 * the date and time strings from the variable's TimeStamp. The read methods map the table number
 * onto one of _db's Hist_Var sets and then filter by forno, time and, in most of them, variable
 * Tag. GetHistByTags throws for an unknown number, while the other readers fall back to
 * Hist_Var11.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System.Data;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Hist_Var_Service : BaseServiceLong<Hist_Var>
    {
        public Hist_Var_Service(BaseContext contexto) : base(contexto)
        { }
        /// <summary>
        /// Returns the executed SQL text on success; any exception is caught and turned into the
        /// string "erro", so callers must check the result instead of catching.
        /// </summary>
        public async Task<string> InserirHist(Var_Variaveis variavel, int tabela)
        {
            try
            {
                string sql = "";
                // The stored value is rounded to 5 decimals, e.g. 12.3456789 becomes 12.34568.
                double valor = Math.Round(variavel.ValorAtual, 5);
                int hora = variavel.TimeStamp.Hour;
                int intervaloDuracao = 1;
                int inicio = hora;
                // The interval is the one-hour slot holding the timestamp: 14:37 gives inicio 14
                // and fim 15, so intervaloStr is "14:00 - 15:00".
                int fim = inicio + intervaloDuracao;
                // Hour 23 would give 24, so it wraps to 0 and 23:10 yields "23:00 - 00:00".
                if (fim == 24)
                    fim = 0;
                string intervaloStr = inicio.ToString("00") + ":00" + " - " + fim.ToString("00") + ":00";

                string connectionString = BaseContext.connBD;

                // The table name is built from fixed literals, never from the input, so only the
                // listed tables can be targeted; any other number writes to Hist_Var1.
                switch (tabela)
                {
                    case 1:
                        sql = "INSERT INTO Hist_Var1";
                        break;
                    case 2:
                        sql = "INSERT INTO Hist_Var2";
                        break;
                    case 3:
                        sql = "INSERT INTO Hist_Var3";
                        break;
                    case 11:
                        sql = "INSERT INTO Hist_Var11";
                        break;
                    case 12:
                        sql = "INSERT INTO Hist_Var12";
                        break;
                    case 21:
                        sql = "INSERT INTO Hist_Var21";
                        break;
                    case 22:
                        sql = "INSERT INTO Hist_Var22";
                        break;
                    case 31:
                        sql = "INSERT INTO Hist_Var31";
                        break;
                    case 32:
                        sql = "INSERT INTO Hist_Var32";
                        break;
                    default:
                        sql = "INSERT INTO Hist_Var1";
                        break;
                }
                // Tables numbered below 10 get no TimeStamp column; the others get one set by the
                // server's CURRENT_TIMESTAMP rather than by a parameter. Because this test uses
                // tabela and not the chosen table, an unlisted number such as 40 targets Hist_Var1
                // with the TimeStamp column list.
                if (tabela < 10)
                {
                    sql = sql + "(Forno_ID, Variavel_ID, DataHora, Intervalo, [Data], Hora, Valor) ";
                    sql = sql + "VALUES (@Forno_ID, @Variavel_ID, @DataHora, @Intervalo, @Data, @Hora, @Valor) ";
                }
                else
                {
                    sql = sql + "(Forno_ID, Variavel_ID, DataHora, Intervalo, [Data], Hora, Valor, TimeStamp) ";
                    sql = sql + "VALUES (@Forno_ID, @Variavel_ID, @DataHora, @Intervalo, @Data, @Hora, @Valor, CURRENT_TIMESTAMP) ";
                }

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    using SqlCommand command = new SqlCommand(sql, connection);
                    command.Parameters.AddWithValue("@Forno_ID", variavel.Forno.Id);
                    command.Parameters.AddWithValue("@Variavel_ID", variavel.Id);
                    // DataHora, Data and Hora are all sent as formatted strings taken from the
                    // same TimeStamp, so Data holds the "yyyy-MM-dd" text that GetPartidaAFByVar
                    // later compares against.
                    command.Parameters.AddWithValue("@DataHora", variavel.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss.fff"));
                    command.Parameters.AddWithValue("@Intervalo", intervaloStr);
                    command.Parameters.AddWithValue("@Data", variavel.TimeStamp.ToString("yyyy-MM-dd"));
                    command.Parameters.AddWithValue("@Hora", variavel.TimeStamp.ToString("HH:mm:ss"));
                    command.Parameters.AddWithValue("@Valor", valor);
                    // The connection is opened per call and disposed by the using block, so each
                    // insert is a separate round trip.
                    connection.Open();
                    command.ExecuteNonQuery();
                    connection.Close();
                    _ = Task.Delay(20);
                    return sql;
                }
            }
            catch
            {
                return "erro";
            }
        }

        /// <summary>
        /// Only tables 11, 12, 21, 22, 31 and 32 are accepted here; any other number throws
        /// ArgumentException before a query is built.
        /// </summary>
        public List<Hist_Var> GetHistByTags(Adm_Fornos forno, List<string> tags, DateTime inicio, DateTime fim, int tabela)
        {
            IQueryable<Hist_Var> historicoSelecionado = null;

            switch (tabela)
            {
                case 11:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
                case 21:
                    historicoSelecionado = _db.Hist_Var21;
                    break;
                case 31:
                    historicoSelecionado = _db.Hist_Var31;
                    break;
                case 12:
                    historicoSelecionado = _db.Hist_Var12;
                    break;
                case 22:
                    historicoSelecionado = _db.Hist_Var22;
                    break;
                case 32:
                    historicoSelecionado = _db.Hist_Var32;
                    break;
                default:
                    throw new ArgumentException("Tabela inválida.");
            }

            // The 120-second timeout is set on the shared context, so it stays in force for later
            // commands issued through the same _db.
            _db.Database.SetCommandTimeout(120);

            // The range is half-open, inicio inclusive and fim exclusive, so adjacent calls do not
            // return a row twice; tags.Contains becomes an SQL IN list, and an empty list gives no
            // rows.
            return historicoSelecionado.Include(x => x.Variavel).Where(x => x.Forno.Id == forno.Id && x.DataHora >= inicio && x.DataHora < fim && tags.Contains(x.Variavel.Tag)).OrderBy(x => x.DataHora).ToList();
        }

        /// <summary>
        /// Only 11, 21 and 31 are mapped; every other number, including 12, 22 and 32, reads
        /// Hist_Var11.
        /// </summary>
        public IEnumerable<Hist_Var> GetHist(Adm_Fornos forno, DateTime inicio, DateTime fim, int tabela)
        {
            IQueryable<Hist_Var> historicoSelecionado = null;

            switch (tabela)
            {
                case 11:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
                case 21:
                    historicoSelecionado = _db.Hist_Var21;
                    break;
                case 31:
                    historicoSelecionado = _db.Hist_Var31;
                    break;
                default:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
            }
            // Returned without ToList, so the query runs when the caller enumerates it, against
            // the context as it is at that time.
            return historicoSelecionado.Include(x => x.Variavel).Where(x => x.Forno.Id == forno.Id && x.DataHora >= inicio && x.DataHora < fim).OrderBy(x => x.DataHora);
        }

        public List<Hist_Var> GetHistByVar(string tag, int fornoID, DateTime inicio, DateTime fim, int tabela)
        {
            IQueryable<Hist_Var> historicoSelecionado = null;

            switch (tabela)
            {
                case 11:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
                case 21:
                    historicoSelecionado = _db.Hist_Var21;
                    break;
                case 31:
                    historicoSelecionado = _db.Hist_Var31;
                    break;
                default:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
            }
            // Unlike GetHist, the end bound is inclusive, so a row stamped exactly at fim is
            // returned; rows are read without tracking and in no particular order.
            return historicoSelecionado.AsNoTracking().Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.DataHora >= inicio && x.DataHora <= fim).ToList();
        }

        public Hist_Var GetLastHistByVar(string tag, int fornoID, DateTime dataHora, int tabela)
        {
            IQueryable<Hist_Var> historicoSelecionado = null;

            switch (tabela)
            {
                case 11:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
                case 21:
                    historicoSelecionado = _db.Hist_Var21;
                    break;
                case 31:
                    historicoSelecionado = _db.Hist_Var31;
                    break;
                default:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
            }
            // Finds the newest row strictly before dataHora, or null when none exists; a row
            // exactly at dataHora is excluded.
            return historicoSelecionado.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.DataHora < dataHora).
                OrderByDescending(x => x.DataHora).FirstOrDefault();
        }

        public Hist_Var GetNextHistByVar(string tag, int fornoID, DateTime dataHora, int tabela)
        {
            IQueryable<Hist_Var> historicoSelecionado = null;

            switch (tabela)
            {
                case 11:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
                case 21:
                    historicoSelecionado = _db.Hist_Var21;
                    break;
                case 31:
                    historicoSelecionado = _db.Hist_Var31;
                    break;
                default:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
            }
            // Mirror of GetLastHistByVar: the earliest row strictly after dataHora, or null when
            // none exists.
            return historicoSelecionado.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.DataHora > dataHora).
                OrderBy(x => x.DataHora).FirstOrDefault();
        }

        public Hist_Var GetPartidaAFByVar(string tag, int fornoID, string data, int tabela, double limite)
        {
            IQueryable<Hist_Var> historicoSelecionado = null;

            switch (tabela)
            {
                case 11:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
                case 21:
                    historicoSelecionado = _db.Hist_Var21;
                    break;
                case 31:
                    historicoSelecionado = _db.Hist_Var31;
                    break;
                default:
                    historicoSelecionado = _db.Hist_Var11;
                    break;
            }

            // Matches Data by exact string equality, so data must use the same "yyyy-MM-dd" form
            // that InserirHist writes; only rows whose Valor is strictly above limite qualify, and
            // null is returned when none do.
            return historicoSelecionado.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.Data == data && (double?)x.Valor > limite).
                OrderByDescending(x => x.Data).FirstOrDefault();
        }

    }
}
