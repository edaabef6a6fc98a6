/*
 * Stores and queries hour-labelled history rows for furnace variables through the base service's
 * Entity Framework context. InserirHist copies the variable's current value and existing timestamp
 * into a new row. The row is linked to variable and furnace rows reloaded from the context, then
 * saved and detached. The readers filter by furnace id, tag and time.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Hist_Variaveis_Service : BaseServiceLong<Hist_Variaveis>
    {
        public Hist_Variaveis_Service(BaseContext contexto) : base(contexto) { }

        
        public bool InserirHist(Var_Variaveis variavel)
        {
            Var_Variaveis variavelDB = _db.Var_Variaveis.Include(x => x.Fonte).Include(x => x.Forno).FirstOrDefault(x => x.Id == variavel.Id);

            Adm_Fornos fornoDB = _db.Adm_Fornos.FirstOrDefault(x => x.Id == variavel.Forno.Id);

            // Unlike Hist_Var_G1_Service, this keeps the variable's own TimeStamp, so the caller
            // must set it before calling.
            int hora = variavel.TimeStamp.Hour;

            int h = hora + 1;

            // Hour 23 wraps to 0, so the label reads "23:00 - 00:00" rather than "23:00 - 24:00".
            if (h == 24) h = 0;

            Hist_Variaveis hist = new Hist_Variaveis()
            {
                DataHora = variavel.TimeStamp,
                Data = variavel.TimeStamp.ToString("dd/MM/yyyy"),
                Hora = variavel.TimeStamp.ToString("HH:mm"),
                Forno = fornoDB,
                Valor = (float)variavel.ValorAtual,
                Variavel = variavelDB,
                Intervalo = hora.ToString("00") + ":00 - " + h.ToString("00") + ":00"
            };

           

            _db.Hist_Variaveis.Add(hist);

            _db.SaveChanges();

            _db.Entry(hist).State = EntityState.Detached;

            return true;
        }
        
        public IEnumerable<Hist_Variaveis> GetHist(Adm_Fornos forno, DateTime inicio, DateTime fim)
        {
            // Returns a deferred, time-ordered query over [inicio, fim). It runs only when
            // enumerated, and the context must still be alive then.
            return _db.Hist_Variaveis.Include(x => x.Variavel)
                .Where(x => x.Forno.Id == forno.Id && x.DataHora >= inicio && x.DataHora < fim)
                .OrderBy(x => x.DataHora);
        }

        public IEnumerable<Hist_Variaveis> GetHistByVar(string tag, int fornoID, DateTime inicio, DateTime fim)
        {
            // Both bounds are inclusive here, and no ordering is applied.
            return _db.Hist_Variaveis.Include(x => x.Variavel)
                .Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID
                && x.DataHora >= inicio && x.DataHora <= fim);
        }

        public Hist_Variaveis GetLastHistByVar(string tag, int fornoID, DateTime dataHora)
        {
            return _db.Hist_Variaveis.Include(x => x.Variavel)
                .Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID
                && x.DataHora < dataHora).OrderByDescending(x => x.DataHora).Take(10).FirstOrDefault();
        }

        public Hist_Variaveis GetNextHistByVar(string tag, int fornoID, DateTime dataHora)
        {
            // Yields the earliest row strictly after dataHora, or null.
            return _db.Hist_Variaveis.Include(x => x.Variavel)
                .Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID
                && x.DataHora > dataHora).OrderBy(x => x.DataHora).Take(10).FirstOrDefault();
        }
        
    }
}
