using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Var_Variaveis_Service : BaseService<Var_Variaveis>
    {
        /// <summary>
        /// Construtor principal do serviço de Variaveis.
        /// </summary>
        public Var_Variaveis_Service(BaseContext contexto) : base(contexto) { }

        /// <summary>
        /// Retorna a variável da tag escolhida.
        /// </summary>
        public Var_Variaveis GetVarByTag_NoTrack(int fornoID, string tag)
        {
            return _db.Var_Variaveis
                .AsNoTracking()
                .Include(x => x.Forno)
                .Where(x => x.Forno.Id == fornoID && x.Tag == tag)
                .FirstOrDefault();
        }

        /// <summary>
        /// Envia a lista de variaveis utilizadas no monitoramento.
        /// </summary>
        public List<Var_Variaveis> GetVarAtivas_NoTrack()
        {
            return this._db.Var_Variaveis
                .AsNoTracking()
                .Include(v => v.Forno)
                .Include(v => v.Fonte)
                .Where(x => x.Ativo == true && x.Forno.Ativo == true)
                .OrderBy(p => p.Id)
                .ToList();
        }

        /// <summary>
        /// Envia a lista de Id's e Tags das variaveis do PLC pra fazer a leitura dos valores.
        /// </summary>
        public IEnumerable<Var_Variaveis> GetVariaveisPLC_NoTrack()
        {
            return this._db.Var_Variaveis
                .AsNoTracking()
                .Include(v => v.Forno)
                .Include(v => v.Fonte)
                .Where(x => x.Fonte.Id == 5 && x.Ativo == true)
                .OrderBy(p => p.Id);
        }

        /// <summary>
        /// Envia a lista de variaveis para o forno selecionado ordenado por Id.
        /// </summary>
        public List<Var_Variaveis> GetVariaveisForno_NoTrack(int forno)
        {
            return this._db.Var_Variaveis
                .AsNoTracking()
                .Include(v => v.Forno)
                .Include(v => v.Fonte)
                .Where(x => x.Forno.Id == forno)
                .OrderBy(p => p.Id)
                .ToList();
        }

        /// <summary>
        /// Altera os valores do campo ValorAtual no banco de dados.
        /// </summary>
        public async Task<bool> AlterarValorAtual(int id, double valor)
        {
            // The value is rounded to 5 decimals, so 7.1234567 is stored as 7.12346.
            var auxValor = Math.Round(valor, 5);
            var connectionString = BaseContext.connBD;

            // TimeStamp is set from the database server clock, not from the client.
            var sql = "UPDATE Var_Variaveis set ValorAtual=@valor, TimeStamp=CURRENT_TIMESTAMP where id=@id";

            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();

                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    cmd.Parameters.AddWithValue("@valor", auxValor);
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
        /// Altera os limites de alarme no banco de dados.
        /// </summary>
        public bool AlterarAlarmes(int id, double min, double max)
        {
            var auxMin = Math.Round(min, 5);
            var auxMax = Math.Round(max, 5);

            // This uses its own connection outside the EF context, so tracked Var_Variaveis
            // entities there keep their old MinimoALR and MaximoALR.
            var connectionString = BaseContext.connBD;

            var sql = "UPDATE Var_Variaveis set MinimoALR=@min, MaximoALR=@max where id=@id";

            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();

                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    cmd.Parameters.AddWithValue("@min", auxMin);
                    cmd.Parameters.AddWithValue("@max", auxMax);
                    cmd.Parameters.AddWithValue("@id", id);
                    // As with the other updates, true is returned whether or not any row matched
                    // the id.
                    cmd.ExecuteNonQuery();
                    connection.Close();

                    return true;
                }
            }
        }

        /// <summary>
        /// Envia a lista de variaveis com historico do forno selecionado ordenada pelo nome da variavel.
        /// </summary>
        public List<Var_Variaveis> GetVariaveisHist_NoTrack(int forno)
        {
            return _db.Var_Variaveis
                .AsNoTracking()
                .Include(v => v.Forno)
                .Include(v => v.Fonte)
                .Where(x => x.Forno.Id == forno && x.HistGrupo > 0)
                .OrderBy(p => p.Variavel)
                .ToList();
        }
    }
}
