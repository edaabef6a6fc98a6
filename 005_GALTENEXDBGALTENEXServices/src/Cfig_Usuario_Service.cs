/*
 * Queries users with their Perfil loaded, and changes a user's password with a direct SQL command
 * that bypasses the EF context.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.Data.SqlClient;
    using Microsoft.EntityFrameworkCore;

    public class Cfig_Usuario_Service : BaseService<Cfig_Usuarios>
    {
        public Cfig_Usuario_Service(BaseContext contexto) : base(contexto)
        {

        }

        public IEnumerable<Cfig_Usuarios> GetUsuarios()
        {
            return _db.Cfig_Usuarios.Include(x => x.Perfil);
        }

        public Cfig_Usuarios GetUsuario(string login)
        {
            // Returns null when no user has that Login.
            return _db.Cfig_Usuarios.Include(x => x.Perfil).FirstOrDefault(x => x.Login == login);
        }

        public bool UpdateSenha(int id, string senha)
        {
            // Runs on a new connection built from BaseContext.connBD, outside the context, so
            // tracked Cfig_Usuarios instances keep their old values. NovaSenha is cleared in the
            // same statement.
            string sql = $"UPDATE Cfig_Usuarios set Senha=@senha, NovaSenha=0 where id={id}";

            using SqlConnection connection = new SqlConnection(BaseContext.connBD);
 
            connection.Open();
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                // A null password is stored as an empty string.
                command.Parameters.AddWithValue("@senha", senha ?? string.Empty);
                command.ExecuteNonQuery();
                connection.Close();
                // Returns true whenever no exception occurs; the affected row count is not
                // checked.
                return true;
            }

        }
    }
}
