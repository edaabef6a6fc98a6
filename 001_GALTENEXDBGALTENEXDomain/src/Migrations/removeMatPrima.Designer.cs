using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    public partial class removeMatPrima : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_MPrim_MateriaPrima_MPrim_Tipos_TipoId",
                table: "MPrim_MateriaPrima");

            migrationBuilder.DropIndex(
                name: "IX_MPrim_MateriaPrima_TipoId",
                table: "MPrim_MateriaPrima");

            migrationBuilder.DropColumn(
                name: "TipoId",
                table: "MPrim_MateriaPrima");

            migrationBuilder.AddColumn<string>(
                name: "Grupo",
                table: "MPrim_MateriaPrima",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");

            migrationBuilder.AddColumn<string>(
                name: "Tipo",
                table: "MPrim_MateriaPrima",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Grupo",
                table: "MPrim_MateriaPrima");

            migrationBuilder.DropColumn(
                name: "Tipo",
                table: "MPrim_MateriaPrima");

            migrationBuilder.AddColumn<int>(
                name: "TipoId",
                table: "MPrim_MateriaPrima",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_MPrim_MateriaPrima_TipoId",
                table: "MPrim_MateriaPrima",
                column: "TipoId");

            migrationBuilder.AddForeignKey(
                name: "FK_MPrim_MateriaPrima_MPrim_Tipos_TipoId",
                table: "MPrim_MateriaPrima",
                column: "TipoId",
                principalTable: "MPrim_Tipos",
                principalColumn: "Id");
        }
    }
}
