/*
 * Generic create, read, update and delete for entities derived from BaseModelLong, over a context
 * supplied by the caller. Writes save immediately and then detach the entity. Reads are either
 * single lookups or deferred queries. No Dispose is declared here, so the context's lifetime stays
 * with whoever created it.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Interfaces;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace GALTENEX.DB.GALTENEX.Services
{
    public partial class BaseServiceLong<T> : IOperacoesLong<T> where T : BaseModelLong
    {
        /// <summary>
        /// This mirrors BaseService for BaseModelLong entities.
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
            // SaveChanges has already filled any generated key into entidade, so the returned
            // object carries it after detaching.
            _db.Entry(entidade).State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return entidade;
        }

        public T Alterar(T entidade)
        {
            EntityEntry entityEntry = _db.Entry(entidade);
            // Marking the entry Modified updates every mapped column. Detaching afterwards frees
            // the key for later attaches.
            entityEntry.State = EntityState.Modified;
            _db.SaveChanges();
            entityEntry.State = EntityState.Detached;
            return entidade;
        }

        public bool Excluir(int Id)
        {
            // Loads the row by key through the context, then marks it Deleted so SaveChanges
            // removes it.
            var entidade = SelecionarByID(Id);
            _db.Set<T>().Attach(entidade);
            _db.Entry(entidade).State = EntityState.Deleted;
            _db.SaveChanges();
            _db.Entry(entidade).State = EntityState.Detached;
            return true;
        }

        public IEnumerable<T> Selecionar(int top)
        {
            // The query is deferred and unordered, so the database chooses which rows fill the
            // count.
            return _db.Set<T>().Take(top);
        }

        public T SelecionarByID(int Id)
        {
            // Returns null when no row has that Id.
            return _db.Set<T>().FirstOrDefault(x => x.Id == Id);
        }

        public IQueryable<T> SelecionarConsulta()
        {
            return _db.Set<T>();
        }

        public IQueryable<T> SelecionarConsultaAsNoTraking()
        {
            return _db.Set<T>().AsNoTracking();
        }
    }
}
