using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class CtrlTerm_CarbonoStd_Service : BaseService<CtrlTerm_CarbonoStd>
    {
        public CtrlTerm_CarbonoStd_Service(BaseContext contexto) : base(contexto)
        {

        }

        /// <summary>
        /// Obtem os ultimos carbonos standard do forno
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="top"></param>
        /// <returns></returns>
        public IEnumerable<CtrlTerm_CarbonoStd> GetCarbStd_NoTrack(int forno, int top)
        {
            // Filtering happens before ordering and taking, so top counts only this furnace's
            // rows, newest first. The query is deferred.
            return _db.CtrlTerm_CarbonoStd
                .Include(x => x.Forno)
                .Include(x => x.Usuario)
                .AsNoTracking()
                .Where(x => x.Forno.Id == forno)
                .OrderByDescending(x => x.Datahora)
                .Take(top);
        }

        

        /// <summary>
        /// Actualiza a hora de fim e o total de horas do carbono standard na DB
        /// </summary>
        /// <param name="carbStd"></param>
        /// <returns></returns>
        public bool UpdateCarbStd(CtrlTerm_CarbonoStd carbStd)
        {
            // Writes go straight through SqlClient rather than the EF context, so entities already
            // tracked by the context will not see these changes.
            string BD = BaseContext.connBD;

            string query = "UPDATE CtrlTerm_CarbonoStd set HoraFim=@horaFim, " +
               "TotalHoras=@totalHoras where id=@id";

            // Iniciar a conecção á DB
            // Temos de adicionar a aplicação o seeguinte package: (no Manage Nuget Packages)
            // Microsoft.Data.SqlClient
            using (SqlConnection connection = new SqlConnection(BD))
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    // Both values are sent as strings, so the column types must accept text
                    // conversion. Convert.ToString returns an empty string for null, so the
                    // fallback is never used.
                    command.Parameters.AddWithValue("@horaFim", Convert.ToString(carbStd.HoraFim) ?? "");
                    command.Parameters.AddWithValue("@totalHoras", Convert.ToString(carbStd.TotalHoras) ?? "");
                    command.Parameters.AddWithValue("@id", carbStd.Id);
                    command.ExecuteNonQuery();
                    connection.Close();
                    // Returns true even when no row matched the id. SQL errors are thrown as
                    // exceptions rather than returned as false.
                    return true;
                }
            }
        }

        /// <summary>
        /// Insere um novo carbono standard na DB
        /// </summary>
        /// <param name="carbStd"></param>
        /// <returns></returns>
        public bool InsertCarbStd(CtrlTerm_CarbonoStd carbStd)
        {
            string BD = BaseContext.connBD;

            // Data is enclosed in brackets in the column list so the column name is quoted for SQL
            // Server.
            string clause = "INSERT INTO CtrlTerm_CarbonoStd (Forno_ID, Usuario_ID, Datahora, [Data], CarbonoStandard, HoraInicio) " +
                "VALUES (@forno, @usuario, @datahora, @data, @carbonoStandard, @horaInicio)";

            // Iniciar a conecção á DB
            // Temos de adicionar a aplicação o seeguinte package: (no Manage Nuget Packages)
            // Microsoft.Data.SqlClient
            using (SqlConnection connection = new SqlConnection(BD))
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand(clause, connection))
                {
                    // Forno and Usuario must both be loaded, because a null navigation throws here
                    // before anything is written.
                    command.Parameters.AddWithValue("@forno", carbStd.Forno.Id);
                    command.Parameters.AddWithValue("@usuario", carbStd.Usuario.Id);
                    // This format has three y's and uses a colon before the milliseconds, which
                    // are fixed at 000. For example, 2024-05-01 08:30:15 becomes "2024-05-01
                    // 08:30:15:000".
                    command.Parameters.AddWithValue("@datahora", carbStd.Datahora.ToString("yyy-MM-dd HH:mm:ss:000"));
                    command.Parameters.AddWithValue("@data", Convert.ToString(carbStd.Data) ?? "");
                    // A null CarbonoStandard is written as a database NULL, while the string
                    // fields receive an empty string instead.
                    command.Parameters.AddWithValue("@carbonoStandard", (object)carbStd.CarbonoStandard ?? DBNull.Value);
                    command.Parameters.AddWithValue("@horaInicio", Convert.ToString(carbStd.HoraInicio) ?? "");
                    command.ExecuteNonQuery();
                    connection.Close();
                    // Returns true whenever execution does not throw. The new id is not read back.
                    return true;
                }
            }
        }
    }
}
