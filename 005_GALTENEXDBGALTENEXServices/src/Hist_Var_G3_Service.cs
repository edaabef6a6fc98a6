/*
 * Writes a variable's current value into Hist_Var_G3 as a history row labelled with its hour
 * interval, and queries those rows by Forno, tag and time. InserirHist looks up the Var_Variaveis
 * and Adm_Fornos entities through the shared _db context, timestamps the caller's variable, and
 * saves the new row immediately. The range queries GetHist and GetHistByTag are deferred and
 * execute only when enumerated, so they depend on _db staying undisposed until Dispose.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.DTO;
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Domain.Query;
using GALTENEX.DB.GALTENEX.Domain.ViewModel;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;


namespace GALTENEX.DB.GALTENEX.Services
{
    public class Hist_Var_G3_Service : BaseServiceLong<Hist_Var_G3>
    {
        public Hist_Var_G3_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// TimeStamp on the caller's variable is replaced with the local current time. A null
        /// variavel.Forno makes the lookup throw, and ids with no matching row leave tag or
        /// adm_Fornos null on the saved row.
        /// </summary>
        public bool InserirHist(Var_Variaveis variavel)
        {
            Var_Variaveis tag = _db.Var_Variaveis.Include(x => x.Fonte).Include(x=>x.Forno).FirstOrDefault(x => x.Id == variavel.Id);
            Adm_Fornos adm_Fornos = _db.Adm_Fornos.FirstOrDefault(x => x.Id == variavel.Forno.Id);

            variavel.TimeStamp = System.DateTime.Now;
            var hora = variavel.TimeStamp.Hour;
            var next = hora + 1;

            // Hour 23 rolls over to 0, giving 23:00 - 00:00. A reading at 07:05 gives 07:00 -
            // 08:00.
            if (next == 24)
            {
                next = 0;
            }
            // The / in the dd/MM/yyyy custom format is replaced by the current culture's date
            // separator, so Data varies with culture.
            var hist = new Hist_Var_G3
            {
                DataHora = variavel.TimeStamp,
                Data = variavel.TimeStamp.ToString("dd/MM/yyyy"),
                Hora = variavel.TimeStamp.ToString("HH:mm"),
                Forno = adm_Fornos,
                Valor = (float)variavel.ValorAtual,
                Variavel = tag,
                Intervalo = $"{hora:00}:00 - {next:00}:00"
            };

            _db.Hist_Var_G3.Add(hist);
            _db.SaveChanges();
            // Once detached, hist is no longer tracked by _db, so later SaveChanges calls on this
            // context leave it alone.
            _db.Entry(hist).State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Here fim is excluded, whereas GetHistByTag includes it, so adjacent windows that share a
        /// boundary never return the same row twice. Rows are sorted by DataHora.
        /// </summary>
        public IEnumerable<Hist_Var_G3> GetHist(Adm_Fornos forno, DateTime inicio, DateTime fim)
        {
            return _db.Hist_Var_G3.Include(x => x.Variavel)
                .Where(x => x.Forno.Id == forno.Id && (x.DataHora >= inicio && x.DataHora < fim))
                .OrderBy(x => x.DataHora);
        }

        /// <summary>
        /// The range includes both inicio and fim, and the query has no ordering, so row order is
        /// up to the database.
        /// </summary>
        public IEnumerable<Hist_Var_G3> GetHistByTag(string tag,int fornoID,DateTime inicio,DateTime fim)
        {
            return _db.Hist_Var_G3.Include(x=>x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && (x.DataHora >= inicio && x.DataHora <= fim));
        }

        public Hist_Var_G3 GetLastHistByVar(string tag,int fornoID, DateTime dataHora)
        {
            // The limit of ten is applied after sorting, so the chosen row is the newest reading
            // before dataHora. It is null if none exist.
            return _db.Hist_Var_G3.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && (x.DataHora < dataHora)).OrderByDescending(x => x.DataHora).Take(10).FirstOrDefault();
        }

        public Hist_Var_G3 GetNextHistByVar(string tag, int fornoID, DateTime dataHora)
        {
            // Sorting happens before Take(10), so the result is the nearest
            // following reading. It is null when none exist.
            return _db.Hist_Var_G3.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.DataHora > dataHora).OrderBy(x => x.DataHora).Take(10).FirstOrDefault();
        }

        /// <summary>
        /// This disposes the context shared by the service. Any query from GetHist or GetHistByTag
        /// that has not yet been enumerated fails after this.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }


}
