using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Var_GALTENEX_Indices_Service : BaseService<Var_GALTENEX_Indices>
    {
        public Var_GALTENEX_Indices_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// Envia a lista de variaveis utilizadas no monitoramento.
        /// </summary>
        public List<Var_GALTENEX_Indices> GetVariaveisAtivas_NoTrack()
        {
            return this._db.Var_GALTENEX_Indices
                .AsNoTracking()
                .Include(v => v.Forno)
                .Where(v => v.Forno.Ativo == true)
                .OrderBy(p => p.Id)
                .ToList();
        }

        /// <summary>
        /// Envia a lista de variaveis utilizadas no monitoramento.
        /// </summary>
        public List<Var_GALTENEX_Indices> GetVariaveis()
        {
            return this._db.Var_GALTENEX_Indices
                .Include(v => v.Forno)
                .OrderBy(p => p.Id)
                .ToList();
        }

        /// <summary>
        /// Altera os limites de alarme no banco de dados.
        /// </summary>
        public bool AlterarAlarmes(int id, double min, double max, double min_min, double max_max)
        {
            // Limits are rounded to 5 decimals before writing, so 12.3456789 is stored as
            // 12.34568.
            var auxMin = Math.Round(min, 5);
            var auxMax = Math.Round(max, 5);
            var auxMinMin = Math.Round(min_min, 5);
            var auxMaxMax = Math.Round(max_max, 5);

            // This goes around the EF context with its own connection, so tracked
            // Var_GALTENEX_Indices entities in the context keep their old limits.
            var connectionString = BaseContext.connBD;

            var sql = "UPDATE Var_GALTENEX_Indices set MinimoALR_Baixo=@min, MaximoALR_Alto=@max, " +
                                    "MinimoALR_Baixo_Baixo=@minMin, MaximoALR_Alto_Alto=@maxMax where id=@id";

            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();

                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    cmd.Parameters.AddWithValue("@min", auxMin);
                    cmd.Parameters.AddWithValue("@max", auxMax);
                    cmd.Parameters.AddWithValue("@minMin", auxMinMin);
                    cmd.Parameters.AddWithValue("@maxMax", auxMaxMax);
                    cmd.Parameters.AddWithValue("@id", id);
                    // The affected row count is not checked, so an id with no row still returns
                    // true.
                    cmd.ExecuteNonQuery();
                    connection.Close();

                    return true;
                }
            }

            
        }

        /// <summary>
        /// Envia a lista de variaveis do forno selecionado ordenada pelo nome da variavel.
        /// </summary>
        public List<Var_GALTENEX_Indices> GetVariaveisHist_NoTrack(int forno)
        {
            return _db.Var_GALTENEX_Indices
                .AsNoTracking()
                .Include(v => v.Forno)
                .Where(x => x.Forno.Id == forno)
                .OrderBy(p => p.Variavel)
                .ToList();
        }
    }
}
