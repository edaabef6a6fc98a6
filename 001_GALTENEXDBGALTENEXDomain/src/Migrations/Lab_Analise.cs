/*
 * Reshapes the Lab_Analise table with Entity Framework Core migrations. Up swaps the integer
 * Lote_ID and Usuario_ID references for free-text Lote and UsuarioLogado columns, removing their
 * foreign keys and indexes first. Down rebuilds the integer columns, then their indexes and
 * foreign keys, in reverse order. Values are not carried across in either direction, so after
 * either run the new columns hold only their defaults.
 */
using GALTENEX.DB.GALTENEX.Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class Lab_Analise : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Foreign keys and indexes are dropped before the columns, since the database will not
            // drop a column that a constraint or index still uses.
            migrationBuilder.DropForeignKey(
                name: "FK_Lab_Analise_Cfig_Usuarios_Usuario_ID",
                table: "Lab_Analise");

            migrationBuilder.DropForeignKey(
                name: "FK_Lab_Analise_MPrim_Lote_Lote_ID",
                table: "Lab_Analise");

            migrationBuilder.DropIndex(
                name: "IX_Lab_Analise_Lote_ID",
                table: "Lab_Analise");

            migrationBuilder.DropIndex(
                name: "IX_Lab_Analise_Usuario_ID",
                table: "Lab_Analise");

            migrationBuilder.DropColumn(
                name: "Lote_ID",
                table: "Lab_Analise");

            migrationBuilder.DropColumn(
                name: "Usuario_ID",
                table: "Lab_Analise");

            // The column is non-nullable, so every existing row is filled with an empty string.
            migrationBuilder.AddColumn<string>(
                name: "Lote",
                table: "Lab_Analise",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");

            migrationBuilder.AddColumn<string>(
                name: "UsuarioLogado",
                table: "Lab_Analise",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Lote",
                table: "Lab_Analise");

            migrationBuilder.DropColumn(
                name: "UsuarioLogado",
                table: "Lab_Analise");

            // Being non-nullable, existing rows receive 0 rather than their earlier lot.
            migrationBuilder.AddColumn<int>(
                name: "Lote_ID",
                table: "Lab_Analise",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // Nullable, so existing rows get null, which the later foreign key accepts without a
            // matching Cfig_Usuarios row.
            migrationBuilder.AddColumn<int>(
                name: "Usuario_ID",
                table: "Lab_Analise",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_Lab_Analise_Lote_ID",
                table: "Lab_Analise",
                column: "Lote_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Lab_Analise_Usuario_ID",
                table: "Lab_Analise",
                column: "Usuario_ID");

            // Foreign keys come last, once the columns and indexes they rely on exist again.
            migrationBuilder.AddForeignKey(
                name: "FK_Lab_Analise_Cfig_Usuarios_Usuario_ID",
                table: "Lab_Analise",
                column: "Usuario_ID",
                principalTable: "Cfig_Usuarios",
                principalColumn: "Id");

            // With Cascade, deleting an MPrim_Lote row also deletes its Lab_Analise rows; the user
            // key above sets no onDelete.
            migrationBuilder.AddForeignKey(
                name: "FK_Lab_Analise_MPrim_Lote_Lote_ID",
                table: "Lab_Analise",
                column: "Lote_ID",
                principalTable: "MPrim_Lote",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
