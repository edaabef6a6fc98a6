/*
 * Holds a Perfil name, an optional Descricao and three int fields that store zero when left unset.
 */
using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Adm_PerfilUsuario : BaseModel
    {
        public required string Perfil { get; set; }

        public string? Descricao { get; set; }

        public int Carregamento { get; set; }

        public int Usuarios { get; set; }

        public int Nivel { get; set; }

    }
}
