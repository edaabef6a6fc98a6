using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Interfaces;
using GALTENEX.DB.GALTENEX.Domain.Models;

namespace GALTENEX.DB.GALTENEX.Services
{
    public partial class BaseServiceLong<T> : IOperacoesLong<T> where T : BaseModelLong
    {
        /// <summary>
        /// This mirrors BaseService for BaseModelLong entities, but offers only insert and read.
        /// </summary>
        protected readonly BaseContext _db;
        public BaseServiceLong(BaseContext db)
        {
            _db = db;
        }

        public T Incluir(T entidade)
        {
            _db.Set<T>().Add(entidade);
            _db.SaveChanges();
            // Detaching after the save lets the caller keep the object, with its generated key,
            // without the context tracking it.
            _db.Entry(entidade).State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return entidade;
        }

        public IEnumerable<T> Selecionar(int top)
        {
            return _db.Set<T>().Take(top);
        }

        public T SelecionarByID(int Id)
        {
            // The id parameter is an int while the entity type is BaseModelLong; this returns null
            // when no row matches.
            return _db.Set<T>().FirstOrDefault(x => x.Id == Id);
        }
    }
}
