/*
 * Stores a variable's current value as a Hist_Var_G2 history row, and reads those rows back by
 * Forno, by tag and by time. InserirHist loads the Var_Variaveis and Adm_Fornos rows through the
 * shared _db context, stamps the variable with the local time, builds the row and saves it at
 * once. GetHist and GetHistByVar return deferred queries that run only when enumerated, so _db
 * must stay undisposed until then.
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
    public class Hist_Var_G2_Service : BaseServiceLong<Hist_Var_G2>
    {
        public Hist_Var_G2_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// The caller's object is changed: its TimeStamp is overwritten with the current local
        /// time. Reading variavel.Forno.Id throws when Forno is null, and an id with no matching
        /// row leaves tag or adm_Fornos null on the new row.
        /// </summary>
        public bool InserirHist(Var_Variaveis variavel)
        {

            Var_Variaveis tag = _db.Var_Variaveis.Include(x=>x.Fonte).Include(x=>x.Forno).FirstOrDefault(x => x.Id == variavel.Id);
            Adm_Fornos adm_Fornos = _db.Adm_Fornos.FirstOrDefault(x => x.Id == variavel.Forno.Id);

            variavel.TimeStamp = System.DateTime.Now;
            var hora = variavel.TimeStamp.Hour;
            var next = hora + 1;

            // Wraps hour 23 so the label reads 23:00 - 00:00 rather than 23:00 - 24:00. For 14:37
            // the label is 14:00 - 15:00.
            if (next == 24)
            {
                next = 0;
            }
            // In .NET custom formats the / in dd/MM/yyyy is the culture's date separator, so the
            // Data text follows the current culture.
            var hist = new Hist_Var_G2
            {
                DataHora = variavel.TimeStamp,
                Data = variavel.TimeStamp.ToString("dd/MM/yyyy"),
                Hora = variavel.TimeStamp.ToString("HH:mm"),
                Forno = adm_Fornos,
                Valor = (float)variavel.ValorAtual,
                Variavel = tag,
                Intervalo = $"{hora:00}:00 - {next:00}:00"
            };

            _db.Hist_Var_G2.Add(hist);
            _db.SaveChanges();
            // Detaching stops _db from tracking the saved row, so later SaveChanges calls on this
            // context ignore changes made to hist.
            _db.Entry(hist).State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return true;
        }

        /// <summary>
        /// The end bound is exclusive, unlike GetHistByVar, so back-to-back windows such as [08:00,
        /// 09:00) and [09:00, 10:00) never share a row.
        /// </summary>
        public IEnumerable<Hist_Var_G2> GetHist(Adm_Fornos forno, DateTime inicio, DateTime fim)
        {
            return _db.Hist_Var_G2.Include(x => x.Variavel)
                .Where(x => x.Forno.Id == forno.Id && (x.DataHora >= inicio && x.DataHora < fim))
                .OrderBy(x => x.DataHora);
        }

        /// <summary>
        /// Both bounds are inclusive, and no ordering is applied, so rows come back in whatever
        /// order the database returns.
        /// </summary>
        public IEnumerable<Hist_Var_G2> GetHistByVar(string tag,int fornoID,DateTime inicio,DateTime fim)
        {
            return _db.Hist_Var_G2.Include(x=>x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && (x.DataHora >= inicio && x.DataHora <= fim));
        }

        public Hist_Var_G2 GetLastHistByVar(string tag,int fornoID, DateTime dataHora)
        {
            // The rows are ordered before Take(10), so the result is the nearest earlier reading.
            // It is null when there are none.
            return _db.Hist_Var_G2.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && (x.DataHora < dataHora)).OrderByDescending(x => x.DataHora).Take(10).FirstOrDefault();
        }

        public Hist_Var_G2 GetNextHistByVar(string tag, int fornoID, DateTime dataHora)
        {
            // The ascending order applies before the ten rows are taken. It returns null
            // when no later reading exists.
            return _db.Hist_Var_G2.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.DataHora >dataHora ).OrderBy(x=>x.DataHora).Take(10).FirstOrDefault();
        }

        /// <summary>
        /// This disposes the context the service shares, so queries returned earlier by GetHist or
        /// GetHistByVar fail if they are enumerated afterwards.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }


}
