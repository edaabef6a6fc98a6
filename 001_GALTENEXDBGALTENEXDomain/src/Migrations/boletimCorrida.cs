/*
 * An EF Core migration that adds four nullable double columns, stored as SQL float, to the
 * Rel_BoletimCarregamento table in Up, and removes the same four columns in Down so that a
 * rollback restores the earlier schema. The DbContext and Migration attributes bind it to
 * BaseContext and set its place among the other migrations by its timestamped id.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240806180413_boletimCorrida")]
    public partial class boletimCorrida : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, rows already in the table get null, so the column
            // can be added without a default value.
            migrationBuilder.AddColumn<double>(
                name: "Carga_NSonda",
                table: "Rel_BoletimCarregamento",
                type: "float",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "Carvao_PesoSugerido",
                table: "Rel_BoletimCarregamento",
                type: "float",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "Gusa_Temperatura",
                table: "Rel_BoletimCarregamento",
                type: "float",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "Minerio_Temperatura",
                table: "Rel_BoletimCarregamento",
                type: "float",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any values stored in them since Up ran, and applying
            // Up again does not bring those values back.
            migrationBuilder.DropColumn(
                name: "Carga_NSonda",
                table: "Rel_BoletimCarregamento");

            migrationBuilder.DropColumn(
                name: "Carvao_PesoSugerido",
                table: "Rel_BoletimCarregamento");

            migrationBuilder.DropColumn(
                name: "Gusa_Temperatura",
                table: "Rel_BoletimCarregamento");

            migrationBuilder.DropColumn(
                name: "Minerio_Temperatura",
                table: "Rel_BoletimCarregamento");
        }
    }
}
