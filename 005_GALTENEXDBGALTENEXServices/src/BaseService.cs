/*
 * Generic create, read, update and delete over one entity set of a shared BaseContext, reused by
 * the typed services. Each write saves at once and then detaches the entity, so the context holds
 * no tracked copy afterwards. Reads return either a single materialized entity or a deferred query
 * that the caller can compose further.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Interfaces;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.ChangeTracking;

    public partial class BaseService<T> : IOperacoes<T> where T : BaseModel
    {
        /// <summary>
        /// The context is supplied by the caller and shared by every call here; Dispose releases
        /// it.
        /// </summary>
        protected readonly BaseContext _db;
        public BaseService(BaseContext db)
        {
            _db = db;
        }

        /// <summary>
        /// Setting the whole entry to Modified makes the update write every mapped column, not only
        /// the changed ones.
        /// </summary>
        public T Alterar(T entidade)
        {

            EntityEntry entityEntry = _db.Entry(entidade);
            entityEntry.State = EntityState.Modified;
            _db.SaveChanges();
            // Detaching lets another instance with the same key be attached later without a
            // tracking conflict.
            entityEntry.State = EntityState.Detached;
            return entidade;
        }

        public bool Excluir(int Id)
        {
            // Loads a tracked instance by key before marking it Deleted.
            var entidade = SelecionarByID(Id);
            _db.Set<T>().Attach(entidade);
            _db.Entry(entidade).State = EntityState.Deleted;
            _db.SaveChanges();
            _db.Entry(entidade).State = EntityState.Detached;
            return true;
        }

        public T Incluir(T entidade)
        {
            _db.Set<T>().Add(entidade);
            _db.SaveChanges();
            // SaveChanges fills any store-generated key back into the entity before it is
            // detached.
            _db.Entry(entidade).State = EntityState.Detached;
            return entidade;
        }

        public IEnumerable<T> Selecionar(int top)
        {
            // This is a deferred query with no ordering, so the database decides which rows come
            // back.
            return _db.Set<T>().Take(top);
        }

        public T SelecionarByID(int Id)
        {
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

        public void Dispose()
        {
            // Disposes the context itself, which ends it for any other service that shares it.
            _db.Dispose();
        }

    }
}
