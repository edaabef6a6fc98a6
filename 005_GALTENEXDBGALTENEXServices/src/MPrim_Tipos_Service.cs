using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
	public class MPrim_Tipos_Service : BaseService<MPrim_Tipos>
	{


		/// <summary>
		/// Construtor da classe MPrim Tipos Service
		/// </summary>
		/// <param name="contexto">Base de dados</param>
		public MPrim_Tipos_Service(BaseContext contexto) : base(contexto)
		{
		}

		/// <summary>
		/// Retorna a lista completa de tipos de matéria-prima.
		/// </summary>
		public List<MPrim_Tipos> GetTiposList()
		{
			// Ordering by Id keeps the list order stable between calls; an empty table gives an
			// empty list, never null.
			return _db.MPrim_Tipos.OrderBy(x => x.Id).ToList();
		}

		/// <summary>
		/// Hides the base Dispose with new, so a call through a BaseService reference runs the base
		/// version, not this one.
		/// </summary>
		public new void Dispose()
		{
			_db.Dispose();
		}
	}
}
