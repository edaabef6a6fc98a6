/*
 * Adds a nullable text column AFTamponado to the Rel_BoletimCorrida table when applied, and
 * removes it again when rolled back, so the two methods mirror each other.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class m106 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing rows simply get NULL and no default value
            // is needed.
            migrationBuilder.AddColumn<string>(
                name: "AFTamponado",
                table: "Rel_BoletimCorrida",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards any values already stored in this column.
            migrationBuilder.DropColumn(
                name: "AFTamponado",
                table: "Rel_BoletimCorrida");
        }
    }
}
