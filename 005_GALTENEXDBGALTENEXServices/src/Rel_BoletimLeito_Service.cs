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
    /// <summary>
    /// Serviço para ações de leitura e escrita de boletim de leito no banco de dados
    /// </summary>
    public class Rel_BoletimLeito_Service : BaseService<Rel_BoletimLeito>
    {
        /// <summary>
        /// Construtor da classe Rel Boletim Leito Service
        /// </summary>
        /// <param name="contexto">Base de dados</param>
        public Rel_BoletimLeito_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// Retorna o leito do dia"data" do "forno" sem guardar rastro no banco
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public IEnumerable<Rel_BoletimLeito> GetByData_NoTrack(int forno, DateTime data)
        {
            // Whole day by TimeStamp, while ordering is by Datahora; the two columns may differ.
            DateTime auxDataIni = new DateTime(data.Year, data.Month, data.Day, 00, 00, 00);
            // Stops at 23:59:59, so a TimeStamp with fractional seconds after that instant is not
            // included.
            DateTime auxDataFim = new DateTime(data.Year, data.Month, data.Day, 23, 59, 59);
            IEnumerable<Rel_BoletimLeito> boletins = _db.Rel_BoletimLeito.AsNoTracking().Include("Forno")
                .Where(x => x.TimeStamp >= auxDataIni &&
                            x.TimeStamp <= auxDataFim &&
                            x.Forno.Id == forno)
            .OrderByDescending(x => x.Datahora);

            return boletins;
        }


        /// <summary>
        /// Retorna o boletim de leito mais recente do dia anterior ao dia proporcionado pela data.Se não existir retorna a mais recente antes do dia da data
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public Rel_BoletimLeito GetBoletimAnterior_NoTrack(int forno, DateTime data)
        {
            // Strictly before midnight of data, so reports from the day itself never count; the
            // newest earlier one is returned, or null if none.
            DateTime auxData = new DateTime(data.Year, data.Month, data.Day, 00, 00, 00);
            var boletim = _db.Rel_BoletimLeito.AsNoTracking().Include(x => x.Forno)
                .OrderByDescending(x => x.Datahora)
                .Where(x => x.TimeStamp < auxData && x.Forno.Id == forno && x.Usuario != "ResultadoDia")
                .FirstOrDefault();

            return boletim;
        }

        /// <summary>
        /// Atualiza o valor de cargatotal no banco de dados usando comando sql direto,usado para evitar problemas de lock.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="valor"></param>
        /// <returns></returns>
        public bool UpdateCargaTotal(int id, int valor)
        {
            string connectionString = BaseContext.connBD;
            // Direct SQL bypasses the EF context, so any tracked Rel_BoletimLeito in _db keeps its
            // old LeitoCargaTotal.
            string query = "UPDATE Rel_BoletimLeito set LeitoCargaTotal=@valor where id=@id";
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    // Add parameters to the query
                    command.Parameters.AddWithValue("@valor", valor);
                    command.Parameters.AddWithValue("@id", id);
                    command.ExecuteNonQuery();
                }
                connection.Close();
                // True is returned whether or not a row with that id existed.
                return true;
            }
        }

        /// <summary>
        /// Atualiza os dados do boletim de leito
        /// </summary>
        /// <param name="boletim">Objeto de boletim de leito a ser atualizado, o Id deve ser diferente de nulo e maior que 0</param>
        /// <returns></returns>
        public async Task<bool> UpdateBoletim(Rel_BoletimLeito boletim)
        {
            // Replaces the incoming Forno with the instance loaded by this context, so saving does
            // not try to attach a second Forno with the same key; boletim.Forno must not be null
            // here.
            Adm_Fornos forno = _db.Adm_Fornos.FirstOrDefault(x => x.Id == boletim.Forno.Id);
            boletim.Forno = forno;
            var entre = _db.Entry(boletim);
            entre.State = EntityState.Modified;
            _db.SaveChanges();
            //forca a saida do banco
            _db.Entry(boletim).State = EntityState.Detached;
            return true;
        }
    }
}
