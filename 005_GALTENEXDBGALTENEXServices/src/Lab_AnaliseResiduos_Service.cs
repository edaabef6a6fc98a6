/*
 * Reads and writes Lab_AnaliseResiduos records through the inherited context _db, with every query
 * limited to one Forno Id and run with AsNoTracking. The lookups used before an update match
 * DataHora, Material and Origem exactly. Insert and both update methods save at once and then
 * detach the entity.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Lab_AnaliseResiduos_Service : BaseService<Lab_AnaliseResiduos>
    {
        public Lab_AnaliseResiduos_Service(BaseContext contexto)
            : base(contexto)
        {

        }

        /// <summary>
        /// Matches all four values exactly; returns an empty list when no row exists.
        /// </summary>
        public List<Lab_AnaliseResiduos> GetAnaliseResiduosInterna_NoTrack(int fornoID, DateTime datahora, string material, string origem)
        {
            List<Lab_AnaliseResiduos> analises = _db.Lab_AnaliseResiduos.Include(x => x.Forno).AsNoTracking()
                .Where(x => x.Forno.Id == fornoID && x.DataHora == datahora && x.Material == material && x.Origem == origem).ToList();

            return analises;
        }
        /// <summary>
        /// All columns are written, because the whole entity is marked Modified.
        /// </summary>
        public bool UpdateAnaliseResiduosInterna(Lab_AnaliseResiduos analise)
        {
            _db.Entry(analise).State = EntityState.Modified;
            _db.SaveChanges();
            _db.Entry(analise).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Runs the same query as GetAnaliseResiduosInterna_NoTrack.
        /// </summary>
        public List<Lab_AnaliseResiduos> GetAnaliseResiduosConstante_NoTrack(int fornoID, DateTime datahora, string material, string origem)
        {
            List<Lab_AnaliseResiduos> analises = _db.Lab_AnaliseResiduos.Include(x => x.Forno).AsNoTracking()
                .Where(x => x.Forno.Id == fornoID && x.DataHora == datahora && x.Material == material && x.Origem == origem).ToList();

            return analises;
        }
        /// <summary>
        /// Same steps as UpdateAnaliseResiduosInterna.
        /// </summary>
        public bool UpdateAnaliseResiduosConstante(Lab_AnaliseResiduos analise)
        {
            _db.Entry(analise).State = EntityState.Modified;
            _db.SaveChanges();
            _db.Entry(analise).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Adds, saves and detaches; a failed save throws instead of returning false.
        /// </summary>
        public bool InsertAnaliseResiduos(Lab_AnaliseResiduos analise)
        {
            _db.Lab_AnaliseResiduos.Add(analise);
            _db.SaveChanges();
            _db.Entry(analise).State = EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Does not Include Forno, so the Forno navigation is not loaded on results; keeps only
        /// Status exactly "Ativado", in ascending Id order.
        /// </summary>
        public List<Lab_AnaliseResiduos> GetAnalisesAtivas_NoTrack(int fornoID)
        {
            List<Lab_AnaliseResiduos> analises = _db.Lab_AnaliseResiduos.AsNoTracking().Where(x => x.Forno.Id == fornoID && x.Status == "Ativado").OrderBy(x => x.Id).ToList();
            return analises;
        }

        /// <summary>
        /// Disposes the shared context; the service can't be used afterwards.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }


    }
}
