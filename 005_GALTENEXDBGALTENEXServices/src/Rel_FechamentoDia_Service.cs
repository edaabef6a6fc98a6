using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Rel_FechamentoDia_Service : BaseService<Rel_FechamentoDia>
    {
        /// <summary>
        /// Construtor principal do serviço de FechamentoDia.
        /// </summary>
        public Rel_FechamentoDia_Service(BaseContext contexto) : base(contexto) { }

        /// <summary>
        /// Retorna o FechamentoDia do dia solicitado para o forno também especificado.
        /// </summary>
        public Rel_FechamentoDia GetByData_NoTrack(int forno, DateTime data)
        {
            // Data is stored as dd/MM/yyyy text, so the date is compared as that string; a date of
            // 3 March 2024 matches "03/03/2024", and its time part is ignored.
            var auxData = data.ToString("dd/MM/yyyy");

            return _db.Rel_FechamentoDia
                .AsNoTracking()
                .Include(x => x.Forno)
                .FirstOrDefault(x => x.Data == auxData && x.Forno.Id == forno);
        }


        /// <summary>
        /// Salva o resultado da corrida na tabela Rel_BoletimCorrida.
        /// </summary>
        public int InserirBolCorrida(Rel_BoletimCorrida corrida)
        {
            _db.Rel_BoletimCorrida.Add(corrida);
            int result = _db.SaveChanges();
            // Detaching after the save stops later calls on this context from tracking or
            // re-saving this bulletin.
            _db.Entry(corrida).State = EntityState.Detached;

            return result;
        }

    }
}
