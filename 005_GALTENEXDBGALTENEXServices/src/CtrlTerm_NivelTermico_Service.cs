/*
 * Reads and writes CtrlTerm_NivelTermico rows through the shared context _db. Fonte splits these
 * rows into two groups: "ModTerm" calculation rows and every other source, which the loading
 * (Carregamentos) queries use. All reads are untracked, load Forno and filter by furnace id.
 * Insert and update first point Forno at the furnace loaded from Adm_Fornos, then save and detach.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services;

public class CtrlTerm_NivelTermico_Service : BaseService<CtrlTerm_NivelTermico>
{
    public CtrlTerm_NivelTermico_Service(BaseContext contexto) : base(contexto)
    { }

    /// <summary>
    /// Returns an IEnumerable with itens of CtrlTerm_NivelTermico filtered by furnace and date range
    /// </summary>
    /// <param name="forno"></param>
    /// <param name="inicio"></param>
    /// <param name="fim"></param>
    /// <returns></returns>
    public IEnumerable<CtrlTerm_NivelTermico> GetCalculosByData_NoTrack(int forno, DateTime inicio, DateTime fim)
    {

        // Both date bounds are inclusive. Rows come oldest first, and the query runs only when it
        // is enumerated.
        return _db.CtrlTerm_NivelTermico
            .AsNoTracking()
            .Include(x => x.Forno)
            .OrderBy(x => x.DataHora)
            .Where(x => x.Forno.Id == forno && x.DataHora >= inicio && x.DataHora <= fim && x.Fonte == "ModTerm");
    }

    public IEnumerable<CtrlTerm_NivelTermico> GetCarregamentos_NoTrack(int forno, int top )
    {

        // Taking after the descending sort gives the newest top non-ModTerm rows; a top of 0 gives
        // an empty result.
        return _db.CtrlTerm_NivelTermico
            .AsNoTracking()
            .Include(x => x.Forno)
            .OrderByDescending(x => x.DataHora)
            .Where(x => x.Forno.Id == forno 
                && x.Fonte != "ModTerm")
            .Take(top);

    }

    public IEnumerable<CtrlTerm_NivelTermico> GetCarregamentosByData_NoTrack(int forno, DateTime inicio, DateTime fim)
    {

        return _db.CtrlTerm_NivelTermico
            .AsNoTracking()
            .Include(x => x.Forno)
            .OrderBy(x => x.DataHora)
            .Where(x => x.Forno.Id == forno 
                && x.DataHora >= inicio
                && x.DataHora <= fim
                && x.Fonte != "ModTerm");
    }

    public IEnumerable<CtrlTerm_NivelTermico> GetCarregamentosAuto_NoTrack(int forno,string dia)
    {

        // Data is matched against dia as exact text, so dia must have the stored format. No order
        // is applied, so rows come in whatever order the database returns.
        return _db.CtrlTerm_NivelTermico
            .AsNoTracking()
            .Include(x => x.Forno)
            .Where(x => x.Forno.Id == forno
                && x.Fonte != "ModTerm"
                && x.ModoAutomatico == true
                && x.Data == dia);
    }

    /// <summary>
    /// Returns the newest ModTerm row for the furnace, or null.
    /// </summary>
    public CtrlTerm_NivelTermico GetUltimoNivelTermico_NoTrack(int forno)
    {

        return _db.CtrlTerm_NivelTermico
            .AsNoTracking()
            .Include(x => x.Forno)
            .OrderByDescending(x => x.DataHora)
            .FirstOrDefault(x => x.Forno.Id == forno && x.Fonte == "ModTerm");
    }
    
    public bool InsertNivelTermico(CtrlTerm_NivelTermico NT)
    {
        // NT.Forno must not be null. It is replaced by the tracked furnace row so the new row
        // refers to that instance.
        NT.Forno = _db.Adm_Fornos.FirstOrDefault(x => x.Id == NT.Forno.Id);
        _db.Add(NT);
        _db.SaveChanges();

        this._db.Entry(NT).State = EntityState.Detached;
        return true;
    }

    public bool UpdateNivelTermico(CtrlTerm_NivelTermico NT)
    {
        // The caller's instance is detached so the lookup loads a separate tracked copy; an Id
        // with no stored row makes the line after it throw.
        this._db.Entry(NT).State = EntityState.Detached;
        var NTDB = _db.CtrlTerm_NivelTermico
            .FirstOrDefault(x => x.Id == NT.Id);
        NTDB.Forno = _db.Adm_Fornos.FirstOrDefault(x => x.Id == NT.Forno.Id);
        NTDB.DataHora = NT.DataHora;
        NTDB.Fonte = NT.Fonte;
        NTDB.Data = NT.Data;
        NTDB.Hora = NT.Hora;
        NTDB.GusaCarga = NT.GusaCarga;
        NTDB.TaxaInjecao = NT.TaxaInjecao;
        NTDB.VDC = NT.VDC;
        NTDB.CFCarvao = NT.CFCarvao;
        NTDB.TemperaturaGusa = NT.TemperaturaGusa;
        NTDB.CarbonoObjetivado = NT.CarbonoObjetivado;
        NTDB.PesoCarvao = NT.PesoCarvao;
        NTDB.ReservaCarbono = NT.ReservaCarbono;
        NTDB.ReservaCarvao = NT.ReservaCarvao;
        NTDB.ReservaSonda = NT.ReservaSonda;
        NTDB.UmidadeCarvao = NT.UmidadeCarvao;
        NTDB.CarbonoStandard = NT.CarbonoStandard;
        NTDB.CarbonoDesejado = NT.CarbonoDesejado;
        NTDB.CarvaoDesejado = NT.CarvaoDesejado;
        NTDB.ModoAutomatico = NT.ModoAutomatico;
        NTDB.Sonda = NT.Sonda;
        // Modified writes every column, so Id-matched fields not copied above keep their stored
        // values.
        _db.Entry(NTDB).State = EntityState.Modified;
        _db.SaveChanges();
        this._db.Entry(NTDB).State = EntityState.Detached;


        return true;
    }


}
