/*
 * Adds five nullable columns to the Crrg_CargaStatus table: one bit and four float. Down drops
 * exactly those five, so rolling back returns the table to its earlier shape. EF Core runs Up when
 * migrating forward and Down when rolling back past this migration, and uses the Migration
 * attribute's id to order it.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20241031135623_m105")]
    public partial class m105 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, it needs no default value, and rows that already
            // exist read NULL after Up runs.
            migrationBuilder.AddColumn<bool>(
                name: "CargaForaSonda",
                table: "Crrg_CargaStatus",
                type: "bit",
                nullable: true);

            // SQL Server float is an 8-byte floating-point type and maps to C# double, as the
            // generic argument shows.
            migrationBuilder.AddColumn<double>(
                name: "CargaSonda1",
                table: "Crrg_CargaStatus",
                type: "float",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "CargaSonda1SP",
                table: "Crrg_CargaStatus",
                type: "float",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "CargaSonda2",
                table: "Crrg_CargaStatus",
                type: "float",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "CargaSonda2SP",
                table: "Crrg_CargaStatus",
                type: "float",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards whatever values it holds, so a rollback loses any data
            // written to these five columns.
            migrationBuilder.DropColumn(
                name: "CargaForaSonda",
                table: "Crrg_CargaStatus");

            migrationBuilder.DropColumn(
                name: "CargaSonda1",
                table: "Crrg_CargaStatus");

            migrationBuilder.DropColumn(
                name: "CargaSonda1SP",
                table: "Crrg_CargaStatus");

            migrationBuilder.DropColumn(
                name: "CargaSonda2",
                table: "Crrg_CargaStatus");

            migrationBuilder.DropColumn(
                name: "CargaSonda2SP",
                table: "Crrg_CargaStatus");
        }
    }
}
