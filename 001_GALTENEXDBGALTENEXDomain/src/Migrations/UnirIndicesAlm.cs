/*
 * Entity Framework Core migration whose Up adds four non-nullable float columns to
 * Var_GALTENEX_Indices and whose Down drops the same four, returning the table to its prior
 * schema.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class UnirIndicesAlm : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, rows already in the table need a value, and each
            // one gets 0.0 until it is updated.
            migrationBuilder.AddColumn<double>(
                name: "MaximoALR_Alto",
                table: "Var_GALTENEX_Indices",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            // Uses the same non-null, 0.0-default pattern, so every existing row starts with 0.0
            // here too.
            migrationBuilder.AddColumn<double>(
                name: "MaximoALR_Alto_Alto",
                table: "Var_GALTENEX_Indices",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<double>(
                name: "MinimoALR_Baixo",
                table: "Var_GALTENEX_Indices",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<double>(
                name: "MinimoALR_Baixo_Baixo",
                table: "Var_GALTENEX_Indices",
                type: "float",
                nullable: false,
                defaultValue: 0.0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards whatever values they held, so rolling back and
            // reapplying Up refills them with 0.0, not the earlier data.
            migrationBuilder.DropColumn(
                name: "MaximoALR_Alto",
                table: "Var_GALTENEX_Indices");

            migrationBuilder.DropColumn(
                name: "MaximoALR_Alto_Alto",
                table: "Var_GALTENEX_Indices");

            migrationBuilder.DropColumn(
                name: "MinimoALR_Baixo",
                table: "Var_GALTENEX_Indices");

            migrationBuilder.DropColumn(
                name: "MinimoALR_Baixo_Baixo",
                table: "Var_GALTENEX_Indices");
        }
    }
}
