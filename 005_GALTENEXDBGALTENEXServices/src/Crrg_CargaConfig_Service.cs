/*
 * Reads the charge configurations of one furnace and sets their Habilitado flag through a direct
 * SQL command on its own connection, outside the EF context.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.Data.SqlClient;
    using Microsoft.EntityFrameworkCore;

    public class Crrg_CargaConfig_Service : BaseService<Crrg_CargaConfig>
    {
        public Crrg_CargaConfig_Service(BaseContext contexto) : base(contexto)
        {
        }

        public IEnumerable<Crrg_CargaConfig>  GetCargaConfigs(int forno)
        {
            // The query is deferred, and Forno is included so each result carries its furnace.
            return _db.Crrg_CargaConfig
                .Include(x => x.Forno)
                .Where( x => x.Forno.Id == forno);
        }

        public bool UpdateHabilitado(int id, bool habilitado)
        {
            // The bool becomes a numeric literal. For example, habilitado true with id 7 gives
            // "set Habilitado=1 where id=7".
            int opc= (habilitado) ? 1 : 0;
            string sql = $"UPDATE Crrg_CargaConfig set Habilitado={opc} where id={id}";

            using SqlConnection connection = new SqlConnection(BaseContext.connBD);

            connection.Open();
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                // Instances already tracked by the context are not refreshed by this update.
                command.ExecuteNonQuery();
                connection.Close();
                return true;
            }

        }
    }
}
