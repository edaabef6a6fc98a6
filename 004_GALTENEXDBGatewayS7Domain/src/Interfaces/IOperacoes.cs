/*
 * Contract for creating, updating, deleting, looking up by id, listing a top count and querying,
 * tracked or untracked, any BaseModel type.
 */
using GALTENEX.DB.GatewayS7.Domain.Models;

namespace GALTENEX.DB.GatewayS7.Domain.Interfaces;
public interface IOperacoes<T> where T : BaseModel
{
    T? Incluir(T entidade);
    T? Alterar(T entidade);
    bool Excluir(int Id);
    T? SelecionarByID(int Id);
    IEnumerable<T>? Selecionar(int top);
    IQueryable<T>? SelecionarConsulta();
    IQueryable<T>? SelecionarConsultaAsNoTraking();
}
