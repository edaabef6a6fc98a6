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
            // Reverts the Up step: the five Hist_Var tables are dropped with their rows, so
            // running Down loses any history recorded since the migration was applied.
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

            // Dropping Var_Variaveis discards its values, while GrafNivelTerm and GrafInstrum keep
            // theirs, because there the column is only renamed back to Medias and Historiar.
            migrationBuilder.DropColumn(
                name: "Var_Variaveis",
                table: "GrafArQuente");

            migrationBuilder.DropColumn(
                name: "Var_Variaveis",
                table: "GrafGALTENEX");

            migrationBuilder.DropColumn(
                name: "Var_Variaveis",
                table: "GrafCarreg");

            // Rename rather than drop, so existing data returns under the earlier column name.
            migrationBuilder.RenameColumn(
                name: "Var_Variaveis",
                table: "GrafNivelTerm",
                newName: "Medias");

            migrationBuilder.RenameColumn(
                name: "Var_Variaveis",
                table: "GrafInstrum",
                newName: "Historiar");
        }
    }
}
