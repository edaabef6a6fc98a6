/*
 * Entity Framework Core migration that adds a required integer HistGrupo column to the
 * Var_Variaveis table and removes it again on rollback.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using GALTENEX.DB.GALTENEX.Domain;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240619203815_varHist")]
    public partial class varHist : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows get 0 here, because the column is declared non-nullable.
            migrationBuilder.AddColumn<int>(
                name: "HistGrupo",
                table: "Var_Variaveis",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back deletes the column along with every value stored in it.
            migrationBuilder.DropColumn(
                name: "HistGrupo",
                table: "Var_Variaveis");
        }
    }
}
