/*
 * Records furnace variable readings as history rows and reads them back through the Entity
 * Framework context held by the base service. InserirHist stamps the passed variable with the
 * current time and builds one row linked to variable and furnace rows reloaded from that context.
 * It then saves the row and detaches it. The query methods filter the table by furnace id, time
 * window and variable tag.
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
    public class Hist_Var_G1_Service : BaseServiceLong<Hist_Var_G1>
    {
        public Hist_Var_G1_Service(BaseContext contexto) : base(contexto) { }

        public bool InserirHist(Var_Variaveis variavel)
        {
            // The variable and furnace are reloaded from the context so the new row refers to
            // tracked entities. Only the Id of variavel.Forno is read, so it must be set.
            Var_Variaveis variavelDB = _db.Var_Variaveis.Include(x => x.Fonte).Include(x => x.Forno).FirstOrDefault(x => x.Id == variavel.Id);

            Adm_Fornos fornoDB = _db.Adm_Fornos.FirstOrDefault(x => x.Id == variavel.Forno.Id);

            // This overwrites the caller's timestamp, so the passed object also carries the
            // insertion time afterwards.
            variavel.TimeStamp = DateTime.Now;

            int hora = variavel.TimeStamp.Hour;

            int h = hora + 1;

            // Hour 23 wraps to 0, giving Intervalo "23:00 - 00:00". A reading at 14:37 gives Hora
            // "14:37" and Intervalo "14:00 - 15:00".
            if (h == 24) h = 0;

            Hist_Var_G1 hist = new Hist_Var_G1()
            {
                DataHora = variavel.TimeStamp,
                Data = variavel.TimeStamp.ToString("dd/MM/yyyy"),
                Hora = variavel.TimeStamp.ToString("HH:mm"),
                Forno = fornoDB,
                Valor = (float)variavel.ValorAtual,
                Variavel = variavelDB,
                Intervalo = hora.ToString("00") + ":00 - " + h.ToString("00") + ":00"
            };

            _db.Hist_Var_G1.Add(hist);

            _db.SaveChanges();

            // Detaching stops the context from holding every saved row across repeated calls.
            _db.Entry(hist).State = EntityState.Detached;

            return true;
        }

        public List<Hist_Var_G1> GetHistByTags(Adm_Fornos forno, List<string> tags, DateTime inicio, DateTime fim)
        {
            // The window is half-open: rows at inicio are included and rows at fim are not. ToList
            // runs the query at once.
            return _db.Hist_Var_G1.Include(x => x.Variavel)
                .Where(x => x.Forno.Id == forno.Id && x.DataHora >= inicio && x.DataHora < fim 
                && tags.Contains(x.Variavel.Tag))
                .OrderBy(x => x.DataHora).ToList();
        }

        public IEnumerable<Hist_Var_G1> GetHist(Adm_Fornos forno, DateTime inicio, DateTime fim)
        {
            return _db.Hist_Var_G1.Include(x => x.Variavel)
                .Where(x => x.Forno.Id == forno.Id && x.DataHora >= inicio && x.DataHora < fim)
                .OrderBy(x => x.DataHora);
        }

        public IEnumerable<Hist_Var_G1> GetHistByVar(string tag, int fornoID, DateTime inicio, DateTime fim)
        {
            return _db.Hist_Var_G1.Include(x => x.Variavel)
                .Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID 
                && x.DataHora >= inicio && x.DataHora <= fim);
        }

        public Hist_Var_G1 GetLastHistByVar(string tag, int fornoID, DateTime dataHora)
        {
            // Returns the newest row strictly before dataHora, or null when there is none.
            return _db.Hist_Var_G1.Include(x => x.Variavel)
                .Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID
                && x.DataHora < dataHora).OrderByDescending(x => x.DataHora).Take(10).FirstOrDefault();
        }

        public Hist_Var_G1 GetNextHistByVar(string tag, int fornoID, DateTime dataHora)
        {
            return _db.Hist_Var_G1.Include(x => x.Variavel)
                .Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID
                && x.DataHora > dataHora).OrderBy(x => x.DataHora).Take(10).FirstOrDefault();
        }

        public void Dispose()
        {
            // This disposes the context every query here uses, so GetHist results that have not
            // yet been enumerated can no longer be read.
            _db.Dispose();
        }
    }
}
