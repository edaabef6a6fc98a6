/*
 * Lists the burden bulletins (Rel_BoletimLeito) of one furnace for one day without tracking,
 * matching the string Data column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Rel_BoletLeito_Service : BaseService<Rel_BoletimLeito>
    {
        public Rel_BoletLeito_Service(BaseContext contexto) : base(contexto)
        {
        }
        public IEnumerable<Rel_BoletimLeito> Boletim_Data_AsNoTracking(int forno, DateTime data)
        {
            string auxData = data.ToString("dd/MM/yyyy");
            return this._db.Rel_BoletimLeito
                .Include(x => x.Forno)
                .AsNoTracking()
                .Where(x => x.Data == auxData && x.Forno.Id == forno)
                .OrderByDescending(x => x.Id);
        }
    }
}
