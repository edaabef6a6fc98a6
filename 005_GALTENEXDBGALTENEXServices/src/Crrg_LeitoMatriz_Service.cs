/*
 * Reads and writes Crrg_LeitoMatriz records through the shared context _db. Every read is
 * untracked, loads Forno, orders by DataHora newest first and keeps only rows whose CodigoLeito is
 * -1. The two writes do not save the caller's object directly. They copy its fields onto an entity
 * the context owns, point Forno at the furnace row loaded from Adm_Fornos by id, call SaveChanges,
 * and then detach that entity.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services;

public class Crrg_LeitoMatriz_Service : BaseService<Crrg_LeitoMatriz>
{
    public Crrg_LeitoMatriz_Service(BaseContext contexto) : base(contexto)
    { }

    /// <summary>
    /// Returns an IEnumerable with itens of Crrg_LeitoMatriz filtered by furnace
    /// </summary>
    /// <param name="forno"></param>
    /// <returns></returns>
    public IEnumerable<Crrg_LeitoMatriz> GetLeitoMatriz_NoTrack(int forno)
    {

        // The query is returned without running, so it executes only when enumerated and needs _db
        // to still be alive at that point.
        return _db.Crrg_LeitoMatriz
            .AsNoTracking()
            .Include(x => x.Forno)
            .OrderByDescending(x => x.DataHora)
            .Where(x => x.Forno.Id == forno 
                && x.CodigoLeito == -1);
    }

    /// <summary>
    /// Returns the latest Crrg_LeitoMatriz filtered by furnace and raw material name
    /// </summary>
    /// <param name="forno"></param>
    /// <param name="nomeMateriaPrima"></param>
    /// <returns></returns>
    public Crrg_LeitoMatriz GetUltimoLeitoMatriz_NoTrack(int forno,string nomeMateriaPrima)
    {

        // Because of the descending DataHora order, FirstOrDefault yields the newest row for this
        // furnace and exact raw-material name, or null when none match.
        return _db.Crrg_LeitoMatriz
            .AsNoTracking()
            .Include(x => x.Forno)
            .OrderByDescending(x => x.DataHora)
            .FirstOrDefault(x => x.Forno.Id == forno
                && x.CodigoLeito == -1
                && x.NomeMateriaPrima == nomeMateriaPrima);
    }

    public bool UpdateLeitoMatrizCPG(Crrg_LeitoMatriz leitoMatriz)
    {
        // Detaching the caller's instance means the lookup below loads a separate copy, even if
        // this context was already tracking the same key.
        this._db.Entry(leitoMatriz).State = EntityState.Detached;
        // There is no null check, so an Id with no stored row makes the next line throw.
        var leitoMatrizDB = _db.Crrg_LeitoMatriz
            .FirstOrDefault(x => x.Id == leitoMatriz.Id);
        // Forno is set to the furnace the context tracks, loaded by key, instead of the caller's
        // object; an unknown furnace id leaves Forno null.
        leitoMatrizDB.Forno = _db.Adm_Fornos.FirstOrDefault(x => x.Id == leitoMatriz.Forno.Id);
        leitoMatrizDB.Usuario = leitoMatriz.Usuario;
        leitoMatrizDB.Data = leitoMatriz.Data;
        leitoMatrizDB.DataHora = leitoMatriz.DataHora;
        leitoMatrizDB.MatrizLeitoFET = leitoMatriz.MatrizLeitoFET;
        leitoMatrizDB.MatrizLeitoSIO2 = leitoMatriz.MatrizLeitoSIO2;
        leitoMatrizDB.MatrizLeitoAL2O3 = leitoMatriz.MatrizLeitoAL2O3;
        leitoMatrizDB.MatrizLeitoMN = leitoMatriz.MatrizLeitoMN;
        leitoMatrizDB.MatrizLeitoCAO = leitoMatriz.MatrizLeitoCAO;
        leitoMatrizDB.MatrizLeitoMGO = leitoMatriz.MatrizLeitoMGO;
        leitoMatrizDB.MatrizLeitoP = leitoMatriz.MatrizLeitoP;
        leitoMatrizDB.MatrizLeitoS = leitoMatriz.MatrizLeitoS;
        leitoMatrizDB.MatrizLeitoH2O = leitoMatriz.MatrizLeitoH2O;
        leitoMatrizDB.IdTipo = leitoMatriz.IdTipo;
        leitoMatrizDB.NomeTipo =leitoMatriz.NomeTipo;
        leitoMatrizDB.IdMateriaPrima = leitoMatriz.IdMateriaPrima;
        leitoMatrizDB.NomeMateriaPrima = leitoMatriz.NomeMateriaPrima;

        // Setting the state to Modified makes the update write every column, so fields not copied
        // above, such as CodigoLeito and NomeMaterial, are written back with their loaded values.
        _db.Entry(leitoMatrizDB).State = EntityState.Modified;
        _db.SaveChanges();
        this._db.Entry(leitoMatrizDB).State = EntityState.Detached;


        // The result is always true; any failure surfaces as an exception from the calls above.
        return true;
    }

    public bool InsertLeitoMatriz(Crrg_LeitoMatriz leitoMatriz)
    {
        this._db.Entry(leitoMatriz).State = EntityState.Detached;
        // The new entity starts with default values in every field not copied here, Id included.
        // Unlike the update, this copy also takes NomeMaterial, NomePilha and CodigoLeito.
        var leitoMatrizDB = new Crrg_LeitoMatriz()
        {
            Forno = _db.Adm_Fornos.FirstOrDefault(x => x.Id == leitoMatriz.Forno.Id),
            Data = leitoMatriz.Data,
            NomeMaterial = leitoMatriz.NomeMaterial,
            NomePilha = leitoMatriz.NomePilha
            
        };
        
        leitoMatrizDB.Usuario = leitoMatriz.Usuario;
        leitoMatrizDB.DataHora = leitoMatriz.DataHora;
        leitoMatrizDB.MatrizLeitoFET = leitoMatriz.MatrizLeitoFET;
        leitoMatrizDB.MatrizLeitoSIO2 = leitoMatriz.MatrizLeitoSIO2;
        leitoMatrizDB.MatrizLeitoAL2O3 = leitoMatriz.MatrizLeitoAL2O3;
        leitoMatrizDB.MatrizLeitoMN = leitoMatriz.MatrizLeitoMN;
        leitoMatrizDB.MatrizLeitoCAO = leitoMatriz.MatrizLeitoCAO;
        leitoMatrizDB.MatrizLeitoMGO = leitoMatriz.MatrizLeitoMGO;
        leitoMatrizDB.MatrizLeitoP = leitoMatriz.MatrizLeitoP;
        leitoMatrizDB.MatrizLeitoS = leitoMatriz.MatrizLeitoS;
        leitoMatrizDB.MatrizLeitoH2O = leitoMatriz.MatrizLeitoH2O;
        leitoMatrizDB.IdTipo = leitoMatriz.IdTipo;
        leitoMatrizDB.NomeTipo = leitoMatriz.NomeTipo;
        leitoMatrizDB.IdMateriaPrima = leitoMatriz.IdMateriaPrima;
        leitoMatrizDB.NomeMateriaPrima = leitoMatriz.NomeMateriaPrima;
        leitoMatrizDB.CodigoLeito = leitoMatriz.CodigoLeito;


        _db.Add(leitoMatrizDB);
        _db.SaveChanges();
        // Detaching after the save means later calls on this context do not see a stale tracked
        // copy of the inserted row.
        this._db.Entry(leitoMatrizDB).State = EntityState.Detached;


        return true;
    }

    /// <summary>
    /// Same as GetUltimoLeitoMatriz_NoTrack without the raw-material filter: it returns the newest
    /// row with CodigoLeito -1 for the furnace, or null.
    /// </summary>
    public Crrg_LeitoMatriz GetUtimo_NoTrack(int forno)
    {

        return _db.Crrg_LeitoMatriz
            .AsNoTracking()
            .Include(x => x.Forno)
            .OrderByDescending(x => x.DataHora)
            .FirstOrDefault(x => x.Forno.Id == forno
                && x.CodigoLeito == -1);
    }


}
