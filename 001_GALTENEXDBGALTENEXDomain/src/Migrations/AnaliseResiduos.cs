/*
 * Replaces the Lab_AnaliseResiduos table's nullable integer link to Cfig_Usuarios, along with its
 * index and foreign key, with a required text column named UsuarioLogado, and Down puts the link
 * back.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class AnaliseResiduos : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The foreign key is dropped before its index and column, since neither can be removed
            // while the constraint still uses them.
            migrationBuilder.DropForeignKey(
                name: "FK_Lab_AnaliseResiduos_Cfig_Usuarios_Usuario_ID",
                table: "Lab_AnaliseResiduos");

            migrationBuilder.DropIndex(
                name: "IX_Lab_AnaliseResiduos_Usuario_ID",
                table: "Lab_AnaliseResiduos");

            // Any stored Usuario_ID values are lost here, and Down cannot bring them back.
            migrationBuilder.DropColumn(
                name: "Usuario_ID",
                table: "Lab_AnaliseResiduos");

            // The empty-string default lets a non-null column be added to a table that already has
            // rows, and each of those rows gets "".
            migrationBuilder.AddColumn<string>(
                name: "UsuarioLogado",
                table: "Lab_AnaliseResiduos",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards every UsuarioLogado value.
            migrationBuilder.DropColumn(
                name: "UsuarioLogado",
                table: "Lab_AnaliseResiduos");

            // The column is nullable because restored rows have no id to hold, so the foreign key
            // added below accepts them.
            migrationBuilder.AddColumn<int>(
                name: "Usuario_ID",
                table: "Lab_AnaliseResiduos",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_Lab_AnaliseResiduos_Usuario_ID",
                table: "Lab_AnaliseResiduos",
                column: "Usuario_ID");

            // The constraint is added last, reversing the order Up used to remove it.
            migrationBuilder.AddForeignKey(
                name: "FK_Lab_AnaliseResiduos_Cfig_Usuarios_Usuario_ID",
                table: "Lab_AnaliseResiduos",
                column: "Usuario_ID",
                principalTable: "Cfig_Usuarios",
                principalColumn: "Id");
        }
    }
}
