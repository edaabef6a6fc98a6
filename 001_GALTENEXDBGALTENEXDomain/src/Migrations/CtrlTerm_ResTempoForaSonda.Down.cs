/*
 * Rolls this migration back by removing the CtrlTerm_ResTempoForaSonda table from the database
 * schema.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class CtrlTerm_ResTempoForaSonda : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also deletes every row it holds.
            migrationBuilder.DropTable(
                name: "CtrlTerm_ResTempoForaSonda");
        }
    }
}
