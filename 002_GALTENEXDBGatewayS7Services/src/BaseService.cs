using GALTENEX.DB.GatewayS7.Domain;
using GALTENEX.DB.GatewayS7.Domain.Interfaces;
using GALTENEX.DB.GatewayS7.Domain.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GatewayS7.Services
{
    /// <summary>
    /// Generic add, find and delete over any BaseModel. Every lookup keys on the Id that BaseModel
    /// provides.
    /// </summary>
    public class BaseService<T> : IOperacoes<T> where T : BaseModel
    {
        // Protegido para que os serviços derivados possam acessar o contexto
        protected readonly BaseContext _db;

        // Construtor que aceita o contexto
        public BaseService(BaseContext db)
        {
            _db = db;
        }

        public T Alterar(T entidade)
        {
            EntityEntry entityEntry = _db.Entry(entidade);
            // Marking the whole entry Modified writes every column; the entry is detached after
            // saving so the same context can attach another instance with this key later.
            entityEntry.State = EntityState.Modified;
            _db.SaveChanges();
            entityEntry.State = EntityState.Detached;
            return entidade;
        }

        public bool Excluir(int Id)
        {
            // A missing Id returns false instead of failing later at SaveChanges.
            var entity = SelecionarByID(Id);
            if (entity == null)
                return false;
            // The entity is already tracked by this same context. Attach plus Deleted makes
            // SaveChanges issue the DELETE.
            _db.Set<T>().Attach(entity);
            _db.Entry(entity).State = EntityState.Deleted;
            _db.SaveChanges();
            return true;
        }

        public T Incluir(T entidade)
        {
           
            // Adiciona a entidade ao contexto e salva
            _db.Set<T>().Add(entidade);
            // The save happens immediately, so each Incluir call commits on its own.
            _db.SaveChanges();
            return entidade;
        }

        public IEnumerable<T> Selecionar(int top)
        {
            return _db.Set<T>().Take(top);
        }

        public T SelecionarByID(int Id)
        {
            // Usando o DbContext para acessar a tabela e buscar pelo Id
            return _db.Set<T>().FirstOrDefault(p => p.Id == Id);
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
