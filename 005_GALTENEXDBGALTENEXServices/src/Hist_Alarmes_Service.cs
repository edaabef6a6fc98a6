using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;

using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Hist_Alarmes_Service : BaseServiceLong<Hist_Alarmes>
    {
        public Hist_Alarmes_Service(BaseContext contexto) : base(contexto)
        {

        }

        /// <summary>
        /// Historico de alarmes do forno iniciados entre as datas indicadas
        /// </summary>
        /// <returns></returns>
        public IEnumerable<Hist_Alarmes> GetHist(int forno, DateTime inicio, DateTime fim)
        {
            // The start bound is inclusive and the end bound is exclusive, so consecutive ranges
            // do not overlap. Rows are tracked.
            return _db.Hist_Alarmes
                .Include(x => x.Forno)
                .Where(x => x.Forno.Id == forno && x.Data_Inicio >= inicio && x.Data_Inicio < fim)
                .OrderByDescending(x => x.Data_Inicio);
        }

        /// <summary>
        /// Alarmes ainda abertos (sem data de fim)
        /// </summary>
        /// <returns></returns>
        public IEnumerable<Hist_Alarmes> GetHistOpen()
        {
            // This covers every furnace, not just one. An alarm stays here until FinalizarAlarme
            // sets Data_Fim.
            return _db.Hist_Alarmes
                .Include(x => x.Forno)
                .Where(x => x.Data_Fim == null)
                .OrderByDescending(x => x.Data_Inicio);
        }

        public bool UpdateAlarme(long id, double valor, int tipo, string msg)
        {
            // The value is rounded to 5 decimals and any comma is changed to a dot, so a culture
            // with a decimal comma still sends, for example, "3.14159".
            string valorST = Math.Round(valor, 5).ToString().Replace(",", ".");

            string BD = BaseContext.connBD;

            string query = "UPDATE Hist_Alarmes set Valor=@valor, TipoAlarme=@tipo, Mensagem=@msg where id=@id";

            // Iniciar a conecção á DB
            // Temos de adicionar a aplicação o seeguinte package: (no Manage Nuget Packages)
            // Microsoft.Data.SqlClient
            using (SqlConnection connection = new SqlConnection(BD))
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    // The value is sent as text, and SQL Server converts it to the column type.
                    command.Parameters.AddWithValue("@valor", valorST);
                    command.Parameters.AddWithValue("@tipo", tipo);
                    command.Parameters.AddWithValue("@msg", msg ?? "");
                    command.Parameters.AddWithValue("@id", id);
                    command.ExecuteNonQuery();
                    connection.Close();
                    // Returns true even when the id matched no alarm.
                    return true;
                }
            }
        }

        /// <summary>
        /// Finaliza o alarme com a data de fim e a duracao
        /// </summary>
        /// <returns></returns>
        public bool FinalizarAlarme(long id, DateTime dataFim, string duracao)
        {
            // The milliseconds are fixed at 000, so a finish time within the same second as the
            // start gives no sub-second detail.
            string data = dataFim.ToString("yyyy-MM-dd HH:mm:ss.000");

            string BD = BaseContext.connBD;

            string query = "UPDATE Hist_Alarmes set Data_Fim=@dataFim, Duracao=@duracao where id=@id";

            // Iniciar a conecção á DB
            // Temos de adicionar a aplicação o seeguinte package: (no Manage Nuget Packages)
            // Microsoft.Data.SqlClient
            using (SqlConnection connection = new SqlConnection(BD))
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    command.Parameters.AddWithValue("@dataFim", data);
                    // A null duration is stored as an empty string, not as NULL.
                    command.Parameters.AddWithValue("@duracao", duracao ?? "");
                    command.Parameters.AddWithValue("@id", id);
                    command.ExecuteNonQuery();
                    connection.Close();
                    return true;
                }
            }
        }

    }
}
