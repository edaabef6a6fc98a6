/*
 * Rolling back this migration drops the three history tables Hist_Var1, Hist_Var2 and Hist_Var3,
 * one after another.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class m102 : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table also discards its rows, and nothing here saves that data before
            // removal.
            migrationBuilder.DropTable(
                name: "Hist_Var1");

            migrationBuilder.DropTable(
                name: "Hist_Var2");

            migrationBuilder.DropTable(
                name: "Hist_Var3");
        }
    }
}
