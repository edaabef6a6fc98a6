/*
 * Reads and adds tapping bulletins (Rel_BoletimCorrida) for a furnace. The day filter compares the
 * stored Data string against the date formatted as dd/MM/yyyy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Rel_BoletCorrida_Service : BaseService<Rel_BoletimCorrida>
    {
        public Rel_BoletCorrida_Service(BaseContext contexto) : base(contexto)
        {
        }

        public IEnumerable<Rel_BoletimCorrida> BoletimCorridaPorData(int forno, DateTime data)
        {
            string auxData = data.ToString("dd/MM/yyyy");
            return this._db.Rel_BoletimCorrida
               .Include(x => x.Forno)
               .AsNoTracking()
               .Where(x => x.Data == auxData && x.Forno.Id == forno);
        }
        public int InserirBolCorrida(Rel_BoletimCorrida corrida)
        {
            this._db.Rel_BoletimCorrida.Add(corrida);
            // Returns the count of entries that SaveChanges wrote, which includes any new related
            // entities added with the bulletin.
            return this._db.SaveChanges();
        }
    }
}
