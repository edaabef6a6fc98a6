/*
 * Reads and writes Lab_AnaliseCorridaEscoria records through the context _db inherited from
 * BaseService. Every query keeps only rows whose related Forno has the given Id, loads that Forno
 * with the row, and uses AsNoTracking, so the returned objects are not tracked by the context.
 * Insert and update save at once and then detach the entity, which leaves the context holding no
 * tracked copy of it. Dispose closes the shared context, so no other method works after it.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Lab_AnaliseCorridaEscoria_Service : BaseService<Lab_AnaliseCorridaEscoria>
    {
        public Lab_AnaliseCorridaEscoria_Service(BaseContext contexto)
            : base(contexto)
        {

        }

        /// <summary>
        /// Sorts newest first by DataHora before Take, so top 5 gives at most the five latest
        /// analyses for that furnace.
        /// </summary>
        public List<Lab_AnaliseCorridaEscoria> GetTops_NoTrack(int fornoID, int top)
        {
            List<Lab_AnaliseCorridaEscoria> analises = _db.Lab_AnaliseCorridaEscoria.Include(x => x.Forno).AsNoTracking().Where(x => x.Forno.Id == fornoID)
                .OrderByDescending(x => x.DataHora).Take(top).ToList();

            return analises;
        }
        /// <summary>
        /// Data is compared as an exact string, so the caller must pass it in the same format as it
        /// is stored.
        /// </summary>
        public List<Lab_AnaliseCorridaEscoria> GetByData_NoTrack(int fornoID, string data)
        {
            List<Lab_AnaliseCorridaEscoria> analises = _db.Lab_AnaliseCorridaEscoria.Include(x => x.Forno).AsNoTracking()
                .Where(x => x.Forno.Id == fornoID && x.Data == data)
                .OrderByDescending(x => x.DataHora).ToList();

            return analises;
        }
        /// <summary>
        /// Matches the exact DataHora and CodigoCorridaDia; the result is a list, empty when
        /// nothing matches and holding more than one row if duplicates exist.
        /// </summary>
        public List<Lab_AnaliseCorridaEscoria> GetAnaliseCorridaEscoria_NoTrack(int fornoID, DateTime dataHora, int codigoCorridaDia)
        {
            List<Lab_AnaliseCorridaEscoria> analises = _db.Lab_AnaliseCorridaEscoria.Include(x => x.Forno).AsNoTracking()
                .Where(x => x.Forno.Id == fornoID && x.DataHora == dataHora && x.CodigoCorridaDia == codigoCorridaDia).ToList();

            return analises;
        }

        /// <summary>
        /// Marking the entity Modified makes SaveChanges write every column, not just the changed
        /// ones; errors come out as exceptions, so true is the only return value.
        /// </summary>
        public bool UpdateAnaliseCorridaEscoria(Lab_AnaliseCorridaEscoria analise)
        {
            _db.Entry(analise).State = EntityState.Modified;
            _db.SaveChanges();
            _db.Entry(analise).State = EntityState.Detached;
            return true;
        }
        public bool InsertAnaliseCorridaEscoria(Lab_AnaliseCorridaEscoria analise)
        {
            _db.Lab_AnaliseCorridaEscoria.Add(analise);
            _db.SaveChanges();
            _db.Entry(analise).State = EntityState.Detached;
            return true;
        }
        /// <summary>
        /// Same filter as GetByData_NoTrack but oldest first, with CodigoCorridaDia breaking ties
        /// on equal DataHora.
        /// </summary>
        public List<Lab_AnaliseCorridaEscoria> GetRelatorioAnaliseCorridaEscoria_NoTrack(int fornoID, string dataConsulta)
        {
            List<Lab_AnaliseCorridaEscoria> analises = _db.Lab_AnaliseCorridaEscoria.Include(x => x.Forno).AsNoTracking()
                .Where(x => x.Forno.Id == fornoID && x.Data == dataConsulta)
                .OrderBy(x => x.DataHora).ThenBy(x => x.CodigoCorridaDia).ToList();

            return analises;
        }

        /// <summary>
        /// Disposes the context passed to the constructor, which also affects any other code
        /// holding that same context.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }

}
