using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Query;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    /// <summary>
    /// Serviço para ações de leitura e escrita de Boletim de Carregamento no banco de dados
    /// </summary>
    public class Rel_BoletimCarreg_Service : BaseService<Rel_BoletimCarregamento>
    {

        /// <summary>
        /// Construtor da classe Rel Boletim Carreg Service
        /// </summary>
        /// <param name="contexto">Base de dados</param>
        public Rel_BoletimCarreg_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// Busca dados de boletins de carregamento dos ultimos [qntHoras] horas em relacao a data passada, e retorna a lista de ds na ordem decrescente de criação.
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="data">dia de referencia</param>
        /// <param name="qntHoras">qnt horas retroagir ao dia de referencia</param>
        /// <returns></returns>
        public IEnumerable<Rel_BoletimCarregamento> GetUltimos_NoTrack(int forno, DateTime data, int qntHoras)
        {
            // Window is exclusive at both ends: with data 10:00 and qntHoras 3, rows strictly
            // after 07:00 and before 10:00; a row stamped exactly 07:00 or 10:00 is left out.
            DateTime inicio = data.AddHours(-1 * qntHoras);
            // Returned as a deferred query, so it runs on enumeration and needs the context still
            // undisposed at that point.
            return _db.Rel_BoletimCarregamento.AsNoTracking().Include(x => x.Forno)
                .Where(x => x.DataHora < data && x.DataHora > inicio && x.Forno.Id == forno)
                .OrderByDescending(x => x.DataHora);
        }

        /// <summary>
        /// Atualiza os dados do boletim de carregamento.
        /// </summary>
        /// <param name="boletim">Objeto de boletim de carregamento a ser atualizado, o Id deve ser diferente de nulo e maior que 0</param>
        /// <returns></returns>
        public bool UpdateBoletim(Rel_BoletimCarregamento boletim)
        {
            // detach
            _db.Entry(boletim).State = EntityState.Detached;
            // Same reference as boletim; marking it Modified after the detach sends every column
            // in the UPDATE, not just changed ones.
            var local = boletim;
            // set Modified flag in your entry
            _db.Entry(local).State = EntityState.Modified;

            // save 
            _db.SaveChanges();
            // Detaching after the save lets the caller reuse or resend the same object without a
            // tracking conflict on the next call.
            _db.Entry(local).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Retorna os n ultimos boletins ordenados do mais recente para o mais antigo sem rastro no banco
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="top"></param>
        /// <returns></returns>
        public IEnumerable<Rel_BoletimCarregamento> GetBoletimCarr_NoTrack(int forno, int top)
        {
            // Take applies after the Status filter and descending order, so top 5 gives the five
            // newest rows with Status 1 for that furnace.
            return _db.Rel_BoletimCarregamento.AsNoTracking().Include("Forno").OrderByDescending(x => x.DataHora).Where(x => x.Forno.Id == forno && x.Status == 1).Take(top);
        }

        /// <summary>
        /// Retorna os Boletins de carregamento na data se existirem no banco sem rastro
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public IEnumerable<Rel_BoletimCarregamento> GetByData_NoTrack(int forno, DateTime data)
        {
            // Data is matched as text, so the format must stay dd/MM/yyyy exactly as stored; the
            // format string itself fixes the slashes and digits.
            string auxData = data.ToString("dd/MM/yyyy");
            var boletins = _db.Rel_BoletimCarregamento.AsNoTracking().Include("Forno")
                .Where(x => x.Data == auxData && x.Forno.Id == forno);
            return boletins;
        }

        /// <summary>
        /// Retorna o Boletim de carregamento na data e hora se existir no banco sem rastro
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public Rel_BoletimCarregamento GetByDataHora_NoTrack(int forno, DateTime data)
        {
            string auxData = data.ToString("dd/MM/yyyy");
            // Minutes are forced to 00, so 14:37 looks up the 14:00 report; Hora must be stored in
            // this same text form.
            string auxHora = data.ToString("HH:00");
            // FirstOrDefault returns null when no report exists for that hour, and picks an
            // arbitrary one if several share it, since there is no ordering.
            var boletim = _db.Rel_BoletimCarregamento.Include("Forno")
                .AsNoTracking()
                .FirstOrDefault(x => x.Data == auxData && x.Hora == auxHora && x.Forno.Id == forno);
            return boletim;
        }

        /// <summary>
        /// Retorna o Boletim de carregamento na data e hora se existir no banco
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public Rel_BoletimCarregamento GetByDataHora(int forno, DateTime data)
        {
            string auxData = data.ToString("dd/MM/yyyy");
            string auxHora = data.ToString("HH:00");
            // Unlike the NoTrack variant, the returned entity stays tracked by this context, so
            // later changes to it are picked up by the next SaveChanges here.
            var boletim = _db.Rel_BoletimCarregamento.Include("Forno")
                .FirstOrDefault(x => x.Data == auxData && x.Hora == auxHora && x.Forno.Id == forno);
            return boletim;
        }

        /// <summary>
        /// Retorna os Boletins de carregamento na data com status OK se existirem no banco sem rastro
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public IEnumerable<Rel_BoletimCarregamento> GetByDataOK_NoTrack(int forno, DateTime data)
        {
            string auxData = data.ToString("dd/MM/yyyy");
            var boletins = _db.Rel_BoletimCarregamento.AsNoTracking().Include("Forno")
                .Where(x => x.Data == auxData && x.Forno.Id == forno && x.Status == 1);
            return boletins;
        }

        /// <summary>
        /// Retorna lista de boletins de carregamento com as linhas de forno e data e hora iguais aos parametros passados.
        /// </summary>
        /// <param name="fornoID">Forno id</param>
        /// <param name="data">Data no formato dd/MM/yyyy</param>
        /// <param name="hora">Hora no formato HH:00</param>
        /// <returns>Lista de boletins</returns>
        public List<Rel_BoletimCarregamento> GetBoletimCarregamento_NoTrack(int fornoID, string data, string hora)
        {
            // Forno is not included, so the Forno navigation on the returned rows is not loaded by
            // this query.
            return _db.Rel_BoletimCarregamento.AsNoTracking().Where(x => x.Forno.Id == fornoID && x.Data == data && x.Hora == hora).ToList();
        }

        /// <summary>
        /// Retorna lista de boletins de carregamento com as linhas de forno e data e hora iguais aos parametros passados.
        /// </summary>
        /// <param name="fornoID">Forno id</param>
        /// <param name="dataHora">Data e hora do boletim</param>
        /// <returns>Lista de boletins</returns>
        public List<Rel_BoletimCarregamento> GetBoletimCarregamentoByDataHora_NoTrack(int fornoID, DateTime dataHora)
        {
            // Exact DateTime equality, so a value differing by seconds or fractions from the
            // stored DataHora finds nothing.
            return _db.Rel_BoletimCarregamento.AsNoTracking().Where(x => x.Forno.Id == fornoID && x.DataHora == dataHora).ToList();
        }


        /// <summary>
        /// Atualiza os dados calculados de boletim de carregamento no banco de dados
        /// </summary>
        /// <param name="boletim">Boletim de carregamento com id e dados calculados Carvao_PesoAcum e InjFinos_TaxaKgh preenchidos</param>
        /// <returns></returns>
        public bool UpdateBoletimCarregamento(Rel_BoletimCarregamento boletim)
        {
            // Id 0 is refused because the UPDATE below matches by Id and would silently touch no
            // row.
            if (boletim == null || boletim.Id == 0)
            {
                throw new ArgumentException("BoletimCarregamento object is invalid.");
            }

            // A separate SqlConnection runs outside the EF context and its change tracker, so
            // tracked copies of this row in _db are not refreshed.
            string connectionString = BaseContext.connBD;
            // Only these two computed columns are written; every other field of boletim is
            // ignored.
            string query = @"UPDATE Rel_BoletimCarregamento SET Carvao_PesoAcum = @Carvao_PesoAcum, InjFinos_TaxaKgh = @InjFinos_TaxaKgh WHERE Id = @Id";

            using (var connection = new Microsoft.Data.SqlClient.SqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new Microsoft.Data.SqlClient.SqlCommand(query, connection))
                {
                    // AddWithValue infers the SQL type from the .NET value; a null value goes as DBNull.
                    command.Parameters.AddWithValue("@Carvao_PesoAcum", (object)boletim.Carvao_PesoAcum ?? DBNull.Value);
                    command.Parameters.AddWithValue("@InjFinos_TaxaKgh", (object)boletim.InjFinos_TaxaKgh ?? DBNull.Value);
                    command.Parameters.AddWithValue("@Id", boletim.Id);
                    // The affected-row count is discarded, so true is returned even when no row
                    // has that Id.
                    command.ExecuteNonQuery();
                }
                connection.Close();
            }
            return true;
        }

        /// <summary>
        /// Retorna lista de ate 100 boletins de carregamento ordenados por Id decrescente (mais recente primeiro), com as linhas de forno e data e hora iguais aos parametros passados e status diferente de 0.
        /// </summary>
        /// <param name="fornoID">Forno id</param>
        /// <param name="data">Data no formato dd/MM/yyyy</param>
        /// <param name="hora">Hora no formato HH:00</param>
        /// <returns>Lista de boletins</returns>
        public List<Rel_BoletimCarregamento> GetBoletimInjecaoFinos_NoTrack(int fornoID, string data, string hora)
        {
            // The projection builds new unattached objects holding only these fields; Id and the
            // rest keep their defaults, so these results should not be passed to an update method.
            return _db.Rel_BoletimCarregamento.AsNoTracking()
                .Include("Forno")
                .Where(x => x.Forno.Id == fornoID && x.Data == data && x.Hora == hora && x.Status != 0)
                .OrderByDescending(x => x.Id)
                .Take(100)
                .Select(x => new Rel_BoletimCarregamento()
                {
                    Forno = x.Forno,
                    Data = x.Data,
                    Hora = x.Hora,
                    Status = x.Status,
                    InjFinos_TaxaKgh = x.InjFinos_TaxaKgh,
                    ArSopro_Vazao = x.ArSopro_Vazao
                })
                .ToList();
        }

        /// <summary>
        /// Atualiza os dados calculados de boletim de Injecao de finos no banco de dados
        /// </summary>
        /// <param name="boletim">Boletim de carregamento com id e dados calculados InjFinos_TaxaKgh preenchidos</param>
        /// <returns></returns>
        public bool UpdateBoletimInjecaoFinos(Rel_BoletimCarregamento boletim)
        {
            // Marking Modified writes all columns, not only InjFinos_TaxaKgh, so every field of
            // boletim must hold current values before calling.
            _db.Entry(boletim).State = EntityState.Modified;
            _db.SaveChanges();
            // forca a saida do banco
            _db.Entry(boletim).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Hides the base Dispose; it only runs when called through this class's type.
        /// </summary>
        public new void Dispose()
        {
            _db.Dispose();
        }
    }
}
