using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    /// <summary>
    /// A management note belongs to a user, through the shadow column Usuario_ID, and not to
    /// a furnace. ConfirmacaoLeitura defaults to false on creation.
    /// </summary>
    public class Rel_NotasGerencia : BaseModel
    {
        [ForeignKey("Usuario_ID")]
        public required Cfig_Usuarios Usuario { get; set; }
        public DateTime DataHora { get; set; }        
        public required string Data { get; set; }
        public required string Assunto { get; set; }        
        public required string Nota { get; set; }
        public bool ConfirmacaoLeitura { get; set; }
    }
}
