using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Var_GALTENEX_MatrizDados_Service : BaseService<Var_GALTENEX_MatrizDados>
    {
        public Var_GALTENEX_MatrizDados_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// Envia a matriz de dados da materia prima informada.
        /// </summary>
        public Var_GALTENEX_MatrizDados GetMatrizDadosVar_NoTrack(string materia)
        {
            return _db.Var_GALTENEX_MatrizDados
                .AsNoTracking()
                .Where(x => x.MateriaPrima == materia)
                .FirstOrDefault();
        }

        /// <summary>
        /// Envia a lista completa de matriz de dados.
        /// </summary>
        public List<Var_GALTENEX_MatrizDados> GetMatrizDadosVarList()
        {
            return _db.Var_GALTENEX_MatrizDados
                .ToList();
        }

        /// <summary>
        /// Atualiza a variavel passada como paramentro no banco de dados.
        /// </summary>
        public bool UpdateMatrizDadosVar(Var_GALTENEX_MatrizDados variavel)
        {
            // FirstOrDefault gives null for an unknown Id, and the next line then throws.
            var m = _db.Var_GALTENEX_MatrizDados.Where(x => x.Id == variavel.Id).FirstOrDefault();
            // Only NomeProduto is copied from the argument; its other fields are not saved.
            m.NomeProduto = variavel.NomeProduto;

            var state = _db.Entry(m);
            state.State = EntityState.Modified;
            _db.SaveChanges();
            // Detached after saving so the next lookup reads fresh data instead of this tracked
            // instance.
            state.State = EntityState.Detached;

            return true;
        }
    }
}
