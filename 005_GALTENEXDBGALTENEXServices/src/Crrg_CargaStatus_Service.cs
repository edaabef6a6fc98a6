/*
 * Reads and writes charge-status records per furnace. Reads are untracked and filter by furnace
 * Id, optionally by a day string or an exact timestamp, newest DataHora first. An update copies
 * every charge field from the caller's object onto a freshly loaded row, and an insert relinks the
 * furnace through this context. Both writes save and then detach, so the context keeps no copy.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.EntityFrameworkCore;


    public class Crrg_CargaStatus_Service : BaseService<Crrg_CargaStatus>
    {
        public Crrg_CargaStatus_Service(BaseContext contexto) : base(contexto)
        {

        }

        /// <summary>
        /// Data is compared as a string for exact equality, so the value must match the stored text
        /// character for character.
        /// </summary>
        public IEnumerable<Crrg_CargaStatus> GetByData_NoTrack(int forno, string data)
        {
            return _db.Crrg_CargaStatus
                .AsNoTracking()
                .Include(x => x.Forno)
                .Where(x => x.Data == data && x.Forno.Id == forno)
                .OrderByDescending(x => x.DataHora);
        }

        /// <summary>
        /// DataHora must match exactly; the ordering only decides which row wins when several share
        /// that timestamp. Returns null when none match.
        /// </summary>
        public Crrg_CargaStatus GetStatusCarga_NoTrack(int forno, DateTime data)
        {
            return _db.Crrg_CargaStatus
                .AsNoTracking()
                .Include(x => x.Forno)
                .OrderByDescending(x => x.DataHora)
                .FirstOrDefault(x => x.Forno.Id == forno && x.DataHora == data);
        }



        public bool UpdateStatusCarga(Crrg_CargaStatus carga)
        {
            // Detaching the caller's object first means the lookup below yields a separate,
            // freshly loaded instance rather than this one, even if it was tracked.
            _db.Entry(carga).State = EntityState.Detached;

            var entity = _db.Crrg_CargaStatus.FirstOrDefault(x => x.Id == carga.Id);

            // Each charge field is copied one by one; a model field that is not listed here is not
            // updated.
            entity.DataHora = carga.DataHora;
            entity.NumCarga = carga.NumCarga;
            entity.Data = carga.Data;
            entity.CargaSinter01 = carga.CargaSinter01;
            entity.CargaSinter02 = carga.CargaSinter02;
            entity.CargaPelotas01 = carga.CargaPelotas01;
            entity.CargaPelotas02 = carga.CargaPelotas02;
            entity.CargaMinerio01 = carga.CargaMinerio01;
            entity.CargaMinerio02 = carga.CargaMinerio02;
            entity.CargaMinerio03 = carga.CargaMinerio03;
            entity.CargaMinerio04 = carga.CargaMinerio04;
            entity.CargaMinerio05 = carga.CargaMinerio05;
            entity.CargaSucataMetalica01 = carga.CargaSucataMetalica01;
            entity.CargaSucataMetalica02 = carga.CargaSucataMetalica02;
            entity.CargaCarepa = carga.CargaCarepa;
            entity.CargaMinerioManganes = carga.CargaMinerioManganes;
            entity.CargaEscoriaFESI = carga.CargaEscoriaFESI;
            entity.CargaEscoriaAciaria = carga.CargaEscoriaAciaria;
            entity.CargaBauxita = carga.CargaBauxita;
            entity.CargaCalcario = carga.CargaCalcario;
            entity.CargaDolomita = carga.CargaDolomita;
            entity.CargaQuartzito = carga.CargaQuartzito;
            entity.CargaSerpentinito = carga.CargaSerpentinito;
            entity.CargaDunito = carga.CargaDunito;
            entity.CargaCarvaoVegetal = carga.CargaCarvaoVegetal;
            entity.CargaNutCoque = carga.CargaNutCoque;
            entity.CargaCoque = carga.CargaCoque;
            entity.CargaCoquePetroleo = carga.CargaCoquePetroleo;
            entity.CargaPoColetor = carga.CargaPoColetor;
            entity.CargaLamaEspessador = carga.CargaLamaEspessador;
            entity.CargaInjecaoCarvaoVegetal = carga.CargaInjecaoCarvaoVegetal;
            entity.CargaInjecaoCarvaoMineral = carga.CargaInjecaoCarvaoMineral;
            // The furnace is loaded through this context so the row points at a tracked furnace;
            // it becomes null if no furnace has that Id.
            entity.Forno = _db.Adm_Fornos.FirstOrDefault(x=> x.Id == carga.Forno.Id);

            // Forcing Modified writes all columns, even those whose values did not change.
            _db.Entry(entity).State = EntityState.Modified;
            _db.SaveChanges();
            // Detached after saving, so a later call with the same Id loads a fresh copy from the
            // database.
            _db.Entry(entity).State = EntityState.Detached;
            
            return true;
        }

        /// <summary>
        /// Returns the latest status for the furnace by DataHora, or null. Forno is not included,
        /// so that navigation is not loaded on the result.
        /// </summary>
        public Crrg_CargaStatus GetLast_NoTrack(int forno)
        {
            return _db.Crrg_CargaStatus
                .AsNoTracking()
                .OrderByDescending(x => x.DataHora)
                .FirstOrDefault(x => x.Forno.Id == forno);
        }

        public bool InsertStatusCarga(Crrg_CargaStatus carga)
        {
            // Swaps the caller's furnace object for the one loaded here, so the insert references
            // that existing furnace row.
            carga.Forno = _db.Adm_Fornos.FirstOrDefault(x => x.Id == carga.Forno.Id);
            _db.Add(carga);
            _db.SaveChanges();
            // Detached after the save, which has already filled any generated key into carga.
            _db.Entry(carga).State = EntityState.Detached;
            return true;
        }
    }
}
