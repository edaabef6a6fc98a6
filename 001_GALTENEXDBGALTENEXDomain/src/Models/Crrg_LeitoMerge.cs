/*
 * Links a receita id to a matriz leito id as two plain ints, without navigation properties.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_LeitoMerge : BaseModel
    {       

        public int ReceitaId{ get; set;}

        public int MatrizLeitoId{ get; set; }

    }
}
