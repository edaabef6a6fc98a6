/*
 * An Entity Framework Core migration for BaseContext whose Up adds two non-nullable int columns to
 * Adm_PerfilUsuario and nine non-nullable bit columns to Adm_Config, and whose Down drops those
 * same eleven columns. Each added column has a default of 0 or false, so rows already in either
 * table get a value when the column appears. The timestamped id in the Migration attribute sets
 * where this step runs among the context's other migrations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using GALTENEX.DB.GALTENEX.Domain;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240430124940_CtrlUsuariosModulos")]
    public partial class CtrlUsuariosModulos : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of 0 is what lets a NOT NULL column be added to a table that already
            // holds profiles: every existing row gets 0 here and in Usuarios below.
            migrationBuilder.AddColumn<int>(
                name: "Carregamento",
                table: "Adm_PerfilUsuario",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "Usuarios",
                table: "Adm_PerfilUsuario",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // Adm_Config gets its own Carregamento column, separate from the Adm_PerfilUsuario
            // column of the same name, and typed bit rather than int.
            migrationBuilder.AddColumn<bool>(
                name: "Carregamento",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // This name holds non-ASCII letters, so the DropColumn in Down must spell it exactly
            // the same way or rolling back will not find the column.
            migrationBuilder.AddColumn<bool>(
                name: "Configurações",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "CtrlTerm",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Each new Adm_Config flag, like this one, starts false for existing rows until
            // something sets it.
            migrationBuilder.AddColumn<bool>(
                name: "GerArQuente",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "Instrum",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "Laboratorio",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "MatPrima",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "Relatorios",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "SistGALTENEX",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down undoes Up column by column, and any values stored in these columns since Up ran
            // are lost when they are dropped.
            migrationBuilder.DropColumn(
                name: "Carregamento",
                table: "Adm_PerfilUsuario");

            migrationBuilder.DropColumn(
                name: "Usuarios",
                table: "Adm_PerfilUsuario");

            // This drops the Carregamento column on Adm_Config, not the one on Adm_PerfilUsuario
            // dropped just above.
            migrationBuilder.DropColumn(
                name: "Carregamento",
                table: "Adm_Config");

            migrationBuilder.DropColumn(
                name: "Configurações",
                table: "Adm_Config");

            migrationBuilder.DropColumn(
                name: "CtrlTerm",
                table: "Adm_Config");

            migrationBuilder.DropColumn(
                name: "GerArQuente",
                table: "Adm_Config");

            migrationBuilder.DropColumn(
                name: "Instrum",
                table: "Adm_Config");

            migrationBuilder.DropColumn(
                name: "Laboratorio",
                table: "Adm_Config");

            migrationBuilder.DropColumn(
                name: "MatPrima",
                table: "Adm_Config");

            migrationBuilder.DropColumn(
                name: "Relatorios",
                table: "Adm_Config");

            // Once this last column is dropped, both tables are back to the shape they had before
            // this migration.
            migrationBuilder.DropColumn(
                name: "SistGALTENEX",
                table: "Adm_Config");
        }
    }
}
