/*
 * Reads and writes Lab_AnaliseCorrida records through the inherited context _db. Each query keeps
 * only rows for one Forno Id, loads Forno along with them, and uses AsNoTracking. Insert and
 * update call SaveChanges at once and then detach the entity, so the context does not keep
 * tracking it.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Lab_AnaliseCorrida_Service : BaseService<Lab_AnaliseCorrida>
    {
        public Lab_AnaliseCorrida_Service(BaseContext contexto)
            : base(contexto)
        {

        }


        /// <summary>
        /// Data must match the stored string exactly; results are newest first.
        /// </summary>
        public List<Lab_AnaliseCorrida> GetAnaliseCorridaByData_NoTrack(int fornoID, string data)
        {
            List<Lab_AnaliseCorrida> analises = _db.Lab_AnaliseCorrida.Include(x => x.Forno).AsNoTracking()
                .Where(x => x.Forno.Id == fornoID && x.Data == data)
                .OrderByDescending(x => x.DataHora).ToList();

            return analises;
        }

        /// <summary>
        /// Keeps only rows whose Origem equals the literal "Canal de Corrida" exactly, newest
        /// first.
        /// </summary>
        public List<Lab_AnaliseCorrida> GetAnaliseCorridaCanalCorrida_NoTrack(int fornoID)
        {
            List<Lab_AnaliseCorrida> analises = _db.Lab_AnaliseCorrida.Include(x => x.Forno).AsNoTracking()
                .Where(x => x.Forno.Id == fornoID && x.Origem == "Canal de Corrida")
                .OrderByDescending(x => x.DataHora).ToList();

            return analises;
        }

        /// <summary>
        /// Has no date filter or limit, so it returns the whole history for the furnace.
        /// </summary>
        public List<Lab_AnaliseCorrida> GetAnalisesCorrida_NoTrack(int fornoID)
        {
            List<Lab_AnaliseCorrida> analises = _db.Lab_AnaliseCorrida.Include(x => x.Forno).AsNoTracking().Where(x => x.Forno.Id == fornoID).OrderByDescending(x => x.DataHora).ToList();
            return analises;
        }


        /// <summary>
        /// Filters on CodigoCorrida and applies no ordering.
        /// </summary>
        public List<Lab_AnaliseCorrida> GetAnaliseGusa_NoTrack(int fornoID, int codigoCorrida)
        {
            List<Lab_AnaliseCorrida> analises = _db.Lab_AnaliseCorrida.Include(x => x.Forno).AsNoTracking().Where(x => x.Forno.Id == fornoID && x.CodigoCorrida == codigoCorrida).ToList();
            return analises;
        }


        /// <summary>
        /// Modified state makes SaveChanges update all columns; detaching afterwards lets a later
        /// call attach another instance with the same key.
        /// </summary>
        public bool UpdateAnaliseGusa(Lab_AnaliseCorrida analise)
        {
            _db.Entry(analise).State = EntityState.Modified;
            _db.SaveChanges();
            _db.Entry(analise).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Add then SaveChanges; errors are thrown, so the method returns only true.
        /// </summary>
        public bool InsertAnaliseGusa(Lab_AnaliseCorrida analise)
        {
            _db.Lab_AnaliseCorrida.Add(analise);
            _db.SaveChanges();
            _db.Entry(analise).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Disposes the context that was passed to the constructor.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }


    }

}
