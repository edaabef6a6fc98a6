/*
 * Reads and updates GALTENEX_MatrizDadosVar rows through the context inherited from BaseService. A
 * read-only lookup by MateriaPrima sits beside an update that loads the tracked row by Id and
 * saves it.
 */
using System.Linq;
using Microsoft.EntityFrameworkCore;
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class GALTENEX_MatrizDadosVar_Service : BaseService<GALTENEX_MatrizDadosVar>
    {
        public GALTENEX_MatrizDadosVar_Service(BaseContext contexto) : base(contexto)
        {
        }
        public GALTENEX_MatrizDadosVar GetMatrizDadosVar_NoTrack(string materia)
        {
            // AsNoTracking gives a detached entity, so edits to it are not saved later; the result
            // is null when no MateriaPrima matches.
            return this._db.GALTENEX_MatrizDadosVar
                .AsNoTracking()
                .FirstOrDefault(x => x.MateriaPrima == materia);
        }
        public bool UpdateMatrizDadosVar(GALTENEX_MatrizDadosVar variavel)
        {
            var variable = this._db.GALTENEX_MatrizDadosVar
                   .FirstOrDefault(x => x.Id == variavel.Id);
            // Only NomeProduto is copied from the argument, and a row with that Id must already
            // exist.
            variable.NomeProduto = variavel.NomeProduto;
            var trackerVariable = _db.Entry<GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_MatrizDadosVar>(variable);
            trackerVariable.State = Microsoft.EntityFrameworkCore.EntityState.Modified;
            this._db.SaveChanges();
            return true;
        }
    }
}
