/*
 * Holds a user row linked to a required Adm_PerfilUsuario profile, and Validar rejects a blank
 * Nome, Senha or Login before returning BaseModel's own result.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Cfig_Usuarios : BaseModel
    {
        public required string Nome { get; set; }

        public required string Login { get; set; }

        public required string Senha { get; set; }

        public string? Email { get; set; }

        public bool OperacaoForno { get; set; }

        [ForeignKey("Perfil_ID")]
        public required Adm_PerfilUsuario Perfil { get; set; }

        public bool NovaSenha { get; set; }


        /// <summary>
        /// Checks run in order Nome, Senha, Login and throw ArgumentException at the first failure,
        /// so a user with blank Nome and Senha reports only "Nome não informado!"; required forces
        /// these to be set, but an empty or all-space string still passes that, which is what these
        /// checks catch.
        /// </summary>
        public override bool Validar()
        {
            if (string.IsNullOrWhiteSpace(Nome))
                throw new ArgumentException("Nome não informado!");
            
            if (string.IsNullOrWhiteSpace(Senha))
                throw new ArgumentException("Senha não informado!");
            
            if (string.IsNullOrWhiteSpace(Login))
                throw new ArgumentException("Login não informado!");
                
            return base.Validar();
        }
    }
}
