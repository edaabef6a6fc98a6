/*
 * Up rebuilds the Perfil_ID index on Cfig_Usuarios as non-unique, so rows may share a value, and
 * Down rebuilds it as unique.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class removeMatPrima : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            // Dropping first is required because the index below reuses the same name.
            migrationBuilder.DropIndex(
                name: "IX_Cfig_Usuarios_Perfil_ID",
                table: "Cfig_Usuarios");

            migrationBuilder.CreateIndex(
                name: "IX_Cfig_Usuarios_Perfil_ID",
                table: "Cfig_Usuarios",
                column: "Perfil_ID");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {

            migrationBuilder.DropIndex(
                name: "IX_Cfig_Usuarios_Perfil_ID",
                table: "Cfig_Usuarios");

            // Rolling back fails if any rows already share a Perfil_ID value.
            migrationBuilder.CreateIndex(
                name: "IX_Cfig_Usuarios_Perfil_ID",
                table: "Cfig_Usuarios",
                column: "Perfil_ID",
                unique: true);
        }
    }
}
