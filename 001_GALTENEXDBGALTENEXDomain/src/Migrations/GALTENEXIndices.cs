/*
 * Links each Var_GALTENEX_Indices row to a furnace in Adm_Fornos. Up adds the Forno_ID column,
 * fills it for existing rows, indexes it and adds a cascading foreign key. Down removes these in
 * reverse order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20240621164133_GALTENEXIndices")]
    public partial class GALTENEXIndices : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows get Forno_ID 0 because the column is non-nullable; they are moved to
            // the first furnace so that the foreign key added below holds.
            migrationBuilder.AddColumn<int>(
                name: "Forno_ID",
                table: "Var_GALTENEX_Indices",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The subquery takes the lowest Adm_Fornos Id once, so every existing row gets that
            // same furnace. This has to run before AddForeignKey, or the default 0 would break the
            // constraint.
            migrationBuilder.Sql("UPDATE Var_GALTENEX_Indices SET Forno_ID = (SELECT MIN(Id) FROM Adm_Fornos)");

            // The index on Forno_ID lets lookups by furnace, and the cascade deletes, find the
            // matching rows without scanning the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_Var_GALTENEX_Indices_Forno_ID",
                table: "Var_GALTENEX_Indices",
                column: "Forno_ID");

            // Cascade means deleting a furnace also deletes all its Var_GALTENEX_Indices rows.
            migrationBuilder.AddForeignKey(
                name: "FK_Var_GALTENEX_Indices_Adm_Fornos_Forno_ID",
                table: "Var_GALTENEX_Indices",
                column: "Forno_ID",
                principalTable: "Adm_Fornos",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key is dropped first because it depends on the column that is dropped
            // last.
            migrationBuilder.DropForeignKey(
                name: "FK_Var_GALTENEX_Indices_Adm_Fornos_Forno_ID",
                table: "Var_GALTENEX_Indices");

            migrationBuilder.DropIndex(
                name: "IX_Var_GALTENEX_Indices_Forno_ID",
                table: "Var_GALTENEX_Indices");

            // Dropping the column discards all furnace assignments. Running Up again gives every
            // row the lowest furnace Id, not the assignments that were there before.
            migrationBuilder.DropColumn(
                name: "Forno_ID",
                table: "Var_GALTENEX_Indices");
        }
    }
}
