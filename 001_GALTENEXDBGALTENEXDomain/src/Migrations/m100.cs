/*
 * An Entity Framework Core migration that drops ten columns from Adm_Config and renames two of its
 * remaining columns. It also adds three non-nullable columns to Var_GALTENEX_Indices and creates a
 * new Log_Logs table. Up applies these changes, and Down undoes them in reverse order. Down
 * restores the dropped Adm_Config columns only as new columns filled with defaults, so the values
 * they held before Up ran are not brought back.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20240904173427_m100")]
    public partial class m100 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping a column deletes its data for every row, so anything stored in these ten
            // columns is gone once Up runs.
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
                name: "HoraInicial",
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

            migrationBuilder.DropColumn(
                name: "SistGALTENEX",
                table: "Adm_Config");

            // A rename keeps the column's existing data and type. It runs after the drops, and
            // neither rename targets a name that is dropped here.
            migrationBuilder.RenameColumn(
                name: "VersaoMin",
                table: "Adm_Config",
                newName: "Valor");

            migrationBuilder.RenameColumn(
                name: "Usina",
                table: "Adm_Config",
                newName: "Chave");

            // The column is NOT NULL on a table that may already hold rows. The default gives each
            // existing row false, so the new column never holds NULL.
            migrationBuilder.AddColumn<bool>(
                name: "Grafico",
                table: "Var_GALTENEX_Indices",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "Historiar",
                table: "Var_GALTENEX_Indices",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // As with the two flag columns above, the given default fills existing rows so the NOT
            // NULL constraint holds when the column is added.
            migrationBuilder.AddColumn<string>(
                name: "Tag",
                table: "Var_GALTENEX_Indices",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");

            // Log_Logs stores a timestamp, a user string and an action string per row, and all
            // three columns are required.
            migrationBuilder.CreateTable(
                name: "Log_Logs",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Data = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Usuario = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Acao = table.Column<string>(type: "nvarchar(max)", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key on the identity column gives each log row a unique Id.
                    table.PrimaryKey("PK_Log_Logs", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down first removes the table that Up created last, and every logged row is deleted
            // with it.
            migrationBuilder.DropTable(
                name: "Log_Logs");

            // These drops remove the three columns added by Up, along with any values written to
            // them since.
            migrationBuilder.DropColumn(
                name: "Grafico",
                table: "Var_GALTENEX_Indices");

            migrationBuilder.DropColumn(
                name: "Historiar",
                table: "Var_GALTENEX_Indices");

            migrationBuilder.DropColumn(
                name: "Tag",
                table: "Var_GALTENEX_Indices");

            // The renames are reversed before the dropped columns are re-added, so Adm_Config gets
            // back its earlier column names.
            migrationBuilder.RenameColumn(
                name: "Valor",
                table: "Adm_Config",
                newName: "VersaoMin");

            migrationBuilder.RenameColumn(
                name: "Chave",
                table: "Adm_Config",
                newName: "Usina");

            // Each re-added boolean column is NOT NULL with default false, so every existing row
            // reads false, whatever it held before Up.
            migrationBuilder.AddColumn<bool>(
                name: "Carregamento",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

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

            migrationBuilder.AddColumn<bool>(
                name: "GerArQuente",
                table: "Adm_Config",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // HoraInicial is the only re-added column that is nullable and has no default, so
            // existing rows get NULL in it.
            migrationBuilder.AddColumn<string>(
                name: "HoraInicial",
                table: "Adm_Config",
                type: "nvarchar(max)",
                nullable: true);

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
    }
}
