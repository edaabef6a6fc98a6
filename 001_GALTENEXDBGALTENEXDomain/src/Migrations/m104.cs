/*
 * Entity Framework Core migration whose Up step drops six history tables, which removes their
 * stored rows along with their schema.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20241029172934_m104")]
    public partial class m104 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each DropTable call becomes one DROP TABLE operation, applied in the order listed,
            // starting with the three Hist_Var_G tables.
            migrationBuilder.DropTable(
                name: "Hist_Var_G1");

            migrationBuilder.DropTable(
                name: "Hist_Var_G2");

            migrationBuilder.DropTable(
                name: "Hist_Var_G3");

            // The last three drops remove the Hist_Var tables without the G in their names.
            migrationBuilder.DropTable(
                name: "Hist_Var1");

            migrationBuilder.DropTable(
                name: "Hist_Var2");

            migrationBuilder.DropTable(
                name: "Hist_Var3");
        }
    }
}
