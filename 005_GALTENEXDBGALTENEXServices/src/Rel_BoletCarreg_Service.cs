/*
 * Serves hourly loading bulletins (Rel_BoletimCarregamento) for a furnace. One method updates a
 * stored bulletin field by field, and three methods read bulletins without tracking. Data and Hora
 * are compared as strings, so the reads format a DateTime into the same text before filtering. The
 * query results are deferred, so they run only when enumerated, while the shared context is still
 * alive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Rel_BoletCarreg_Service : BaseService<Rel_BoletimCarregamento>
    {
        public Rel_BoletCarreg_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// Loads the tracked row by Id and overwrites it from the argument, so only boletim's
        /// values for the listed fields matter, not its tracking state. The method returns true
        /// after SaveChanges.
        /// </summary>
        public bool UpdateBoletim(Rel_BoletimCarregamento boletim)
        {
            var bol = this._db.Rel_BoletimCarregamento
                .FirstOrDefault(x => x.Id == boletim.Id);
            // The furnace is looked up again by Id in Adm_Fornos instead of attaching the incoming
            // Forno object. The relation then points to an entity this context tracks, and
            // boletim.Forno must not be null.
            bol.Forno = this._db.Adm_Fornos
                .FirstOrDefault(x => x.Id == boletim.Forno.Id);
            bol.Status = boletim.Status;
            bol.DataHora = boletim.DataHora;
            bol.Hora = boletim.Hora;
            bol.Data = boletim.Data;
            bol.IntervaloHora = boletim.IntervaloHora;
            bol.Carga_CargaHora = boletim.Carga_CargaHora;
            bol.Carga_Acumulado = boletim.Carga_Acumulado;
            bol.Carga_Media = boletim.Carga_Media;
            bol.Carga_Sonda = boletim.Carga_Sonda;
            bol.ArSopro_Vazao = boletim.ArSopro_Vazao;
            bol.ArSopro_Pressao = boletim.ArSopro_Pressao;
            bol.ArSopro_PermeabilK = boletim.ArSopro_PermeabilK;
            bol.ArSopro_Temperatura = boletim.ArSopro_Temperatura;
            bol.Topo_Pressao = boletim.Topo_Pressao;
            bol.Topo_Temperatura = boletim.Topo_Temperatura;
            bol.SecMinerio_Temp = boletim.SecMinerio_Temp;
            bol.Carvao_PEU = boletim.Carvao_PEU;
            bol.Carvao_CF = boletim.Carvao_CF;
            bol.Carvao_U = boletim.Carvao_U;
            bol.Carvao_PesoAcum = boletim.Carvao_PesoAcum;
            bol.Carvao_Peso = boletim.Carvao_Peso;
            bol.Carvao_Volume = boletim.Carvao_Volume;
            bol.InjFinos_TaxaKgh = boletim.InjFinos_TaxaKgh;
            bol.InjFinos_CFPo = boletim.InjFinos_CFPo;
            bol.InjFinos_TaxaKgt = boletim.InjFinos_TaxaKgt;
            bol.Leito_Hora = boletim.Leito_Hora;
            bol.Gusa_Carga = boletim.Gusa_Carga;
            bol.Oxigenio = boletim.Oxigenio;
            bol.TTC = boletim.TTC;
            bol.EnfCarbono_Standart = boletim.EnfCarbono_Standart;
            bol.EnfCarbono_Topo = boletim.EnfCarbono_Topo;
            bol.EnfCarbono_Injecao = boletim.EnfCarbono_Injecao;
            bol.EnfCarbono_Total = boletim.EnfCarbono_Total;
            bol.Reserva_Positivo = boletim.Reserva_Positivo;
            bol.Reserva_Num = boletim.Reserva_Num;
            bol.Reserva_Negativo = boletim.Reserva_Negativo;
            bol.Reserva_Total = boletim.Reserva_Total;
            bol.GasTopo_Co = boletim.GasTopo_Co;
            bol.GasTopo_Co2 = boletim.GasTopo_Co2;
            bol.GasTopo_H2 = boletim.GasTopo_H2;
            bol.GasTopo_COCO2 = boletim.GasTopo_COCO2;
            bol.GasTopo_RendCO = boletim.GasTopo_RendCO;
            bol.GasTopo_PCI = boletim.GasTopo_PCI;
            bol.GasTopo_Temp = boletim.GasTopo_Temp;
            bol.RitimoTeorico_Producao = boletim.RitimoTeorico_Producao;
            bol.RitimoTeorico_Carbono = boletim.RitimoTeorico_Carbono;

            // Setting the entry to Modified marks every mapped column for update, so the whole row
            // is written back, not only the changed columns.
            var trackerBoletim = _db.Entry<Rel_BoletimCarregamento>(bol);
            trackerBoletim.State = Microsoft.EntityFrameworkCore.EntityState.Modified;
            this._db.SaveChanges();
            return true;
        }

        /// <summary>
        /// The filter and sort give the newest bulletins first with Status 1 for the furnace, and
        /// Take limits them to at most top rows. For example, top 24 returns the last 24 hourly
        /// entries.
        /// </summary>
        public IEnumerable<Rel_BoletimCarregamento> GetBoletimCarr_AsNoTracking(int forno, int top)
        {
            return this._db.Rel_BoletimCarregamento
                 .Include("Forno")
                 .AsNoTracking()
                 .OrderByDescending(x => x.DataHora)
                 .Where(x => x.Forno.Id == forno && x.Status == 1)
                 .Take(top);
        }

        public IEnumerable<Rel_BoletimCarregamento> Boletim_Data_AsNoTracking(int forno, DateTime data)
        {
            // The stored Data text is matched only to the day. The '/' in a custom format is the
            // current culture's date separator, so this matches only where that separator is a
            // slash. Day 5 of month 3 becomes "05/03" followed by the four-digit year.
            string auxData = data.ToString("dd/MM/yyyy");
            return this._db.Rel_BoletimCarregamento
                .Include(x => x.Forno)
                .AsNoTracking()
                .Where(x => x.Data == auxData && x.Forno.Id == forno);
        }

        public Rel_BoletimCarregamento Boletim_DataHora_AsNoTracking(int forno, DateTime data)
        {
            string auxData = data.ToString("dd/MM/yyyy");
            // Minutes are written as a literal 00, so any time within an hour maps to that hour's
            // row; 14:37 gives "14:00".
            string auxHora = data.ToString("HH:00");
            return this._db.Rel_BoletimCarregamento
              .Include(x => x.Forno)
              .AsNoTracking()
              .FirstOrDefault(x => x.Data == auxData && x.Hora == auxHora && x.Forno.Id == forno);
        }
    }
}
