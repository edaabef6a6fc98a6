/*
 * Undoes a schema change on an Entity Framework Core database: Down drops five history tables,
 * then drops three chart columns from Var_Variaveis and renames two others back, each builder call
 * adding one operation that runs in the order written.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class novosHists : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each DropTable removes the table together with every row it holds, so rolling back
            // loses all history stored since the migration was applied.
            migrationBuilder.DropTable(
                name: "Hist_Var_ArQuente");

            migrationBuilder.DropTable(
                name: "Hist_Var_GALTENEX");

            migrationBuilder.DropTable(
                name: "Hist_Var_Carreg");

            migrationBuilder.DropTable(
                name: "Hist_Var_Instrum");

            migrationBuilder.DropTable(
                name: "Hist_Var_NivelTerm");

            // Dropping GrafArQuente, GrafGALTENEX and GrafCarreg discards their values, while
            // GrafNivelTerm and GrafInstrum keep theirs, because they are only renamed back to
            // Medias and Historiar.
            migrationBuilder.DropColumn(
                name: "GrafArQuente",
                table: "Var_Variaveis");

            migrationBuilder.DropColumn(
                name: "GrafGALTENEX",
                table: "Var_Variaveis");

            migrationBuilder.DropColumn(
                name: "GrafCarreg",
                table: "Var_Variaveis");

            migrationBuilder.RenameColumn(
                name: "GrafNivelTerm",
                table: "Var_Variaveis",
                newName: "Medias");

            // The rename succeeds only if Var_Variaveis has no column already named Historiar;
            // otherwise the database rejects the operation.
            migrationBuilder.RenameColumn(
                name: "GrafInstrum",
                table: "Var_Variaveis",
                newName: "Historiar");
        }
    }
}
