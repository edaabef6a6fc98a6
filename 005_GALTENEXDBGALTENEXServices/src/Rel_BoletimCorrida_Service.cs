using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    /// <summary>
    /// Serviço para ações de leitura e escrita de Resultado de produção do dia na corrida no banco de dados
    /// </summary>
    public class Rel_BoletimCorrida_Service : BaseService<Rel_BoletimCorrida>
    {
        /// <summary>
        /// Construtor da classe Rel Boletim Corrida Service
        /// </summary>
        /// <param name="contexto">Base de dados</param>
        public Rel_BoletimCorrida_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// Retorna o resultado de produção no forno na data se existir no banco sem rastro
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public IEnumerable<Rel_BoletimCorrida> GetByData_NoTrack(int forno, DateTime data)
        {
            // Same text date match as the loading reports: Data must be stored as dd/MM/yyyy.
            string auxData = data.ToString("dd/MM/yyyy");
            IEnumerable<Rel_BoletimCorrida> boletins = _db.Rel_BoletimCorrida.AsNoTracking()
                .Include(x => x.Forno)
                .Where(x => x.Data == auxData && x.Forno.Id == forno);

            return boletins;
        }

        /// <summary>
        /// Retorna lista de boletins de corrida pelas linhas de forno, data e numero de corrida iguais aos parametros passados.
        /// </summary>
        /// <param name="fornoId">Forno id</param>
        /// <param name="data">Data no formato dd/MM/yyyy</param>
        /// <param name="numCorridaDia">Numero da corrida no dia</param>
        /// <returns>Lista de boletins</returns>
        public List<Rel_BoletimCorrida> GetBoletimCorrida_NoTrack(int fornoId, string data, int? numCorridaDia)
        {
            // Comparing with a nullable int: when numCorridaDia is null, EF translates it to an IS
            // NULL test, matching rows with no run number.
            return _db.Rel_BoletimCorrida.AsNoTracking().Include(x => x.Forno)
                .Where(x => x.Forno.Id == fornoId && x.Data == data && x.NumeroCorridaDia == numCorridaDia)
                .ToList();
        }

        /// <summary>
        /// UPdate dos dados de boletim corrida
        /// </summary>
        /// <param name="boletimCorrida">Boletim com id válido que será atualizado</param>
        /// <returns></returns>
        public bool UpdateBoletimCorrida(Rel_BoletimCorrida boletimCorrida)
        {
            // Setting Modified attaches the object if it is not tracked and updates every column
            // by its Id.
            var entre = _db.Entry(boletimCorrida);
            entre.State = EntityState.Modified;
            _db.SaveChanges();
            // forca a saida do banco
            _db.Entry(boletimCorrida).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Insert de dados de boletim corrida
        /// </summary>
        /// <param name="boletimCorrida">Boletim com id null</param>
        /// <returns></returns>
        public bool InsertBoletimCorrida(Rel_BoletimCorrida boletimCorrida)
        {
            // Add expects no existing key; the database assigns Id, which EF writes back onto
            // boletimCorrida on save.
            _db.Rel_BoletimCorrida.Add(boletimCorrida);
            _db.SaveChanges();
            // forca a saida do banco
            _db.Entry(boletimCorrida).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Retorna o numero da corrida no dia atual
        /// </summary>
        /// <param name="forno">Id do forno</param>
        /// <param name="data">Data, utilizar somente a data mesmo, nada feito com a hora nao importa</param>
        /// <returns>Maior numero de corrida iniciada registrado no dia, ou 0 se nao houver</returns>
        public int GetNumeroCorridaDiaForno_NoTrack(int forno, string data)
        {
            // Only runs already started (Inicio set) count. Max on a nullable column yields null
            // for no matching rows instead of throwing, which the check below turns into 0.
            var valorReturn = _db.Rel_BoletimCorrida.AsNoTracking().Include(v => v.Forno).Where(x => x.Forno.Id == forno && x.Inicio != null && x.Data == data).Max(x => x.NumeroCorridaDia);
            if (valorReturn != null)
            { return valorReturn.Value; }
            else
            { return 0;}
        }

        public new void Dispose()
        {
            _db.Dispose();
        }
    }
}
