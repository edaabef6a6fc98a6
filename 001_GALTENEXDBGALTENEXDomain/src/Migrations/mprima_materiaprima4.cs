/*
 * Entity Framework Core migration that switches the foreign key from MPrim_MateriaPrima.TipoId to
 * MPrim_Tipos.Id between an optional and a required link. Both directions run the same three steps
 * in order: drop the constraint, alter the column, then add the constraint again with a new delete
 * rule.
 */
#nullable disable

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <summary>
    /// Up makes TipoId nullable and drops cascade delete; Down restores a required TipoId and
    /// cascade. Both directions must keep the same constraint name.
    /// </summary>
    /// <inheritdoc />
    public partial class mprima_materiaprima4 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropped first so the column is not altered while the constraint still references it.
            migrationBuilder.DropForeignKey(
                name: "FK_MPrim_MateriaPrima_MPrim_Tipos_TipoId",
                table: "MPrim_MateriaPrima");

            // Existing TipoId values are kept; from here on a row may have no type.
            migrationBuilder.AlterColumn<int>(
                name: "TipoId",
                table: "MPrim_MateriaPrima",
                type: "int",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int");

            // No onDelete is passed, so EF Core's NoAction default applies: deleting a type that
            // rows still reference fails.
            migrationBuilder.AddForeignKey(
                name: "FK_MPrim_MateriaPrima_MPrim_Tipos_TipoId",
                table: "MPrim_MateriaPrima",
                column: "TipoId",
                principalTable: "MPrim_Tipos",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_MPrim_MateriaPrima_MPrim_Tipos_TipoId",
                table: "MPrim_MateriaPrima");

            // Null TipoId values left from Up are set to 0 through defaultValue so the column can
            // become required.
            migrationBuilder.AlterColumn<int>(
                name: "TipoId",
                table: "MPrim_MateriaPrima",
                type: "int",
                nullable: false,
                defaultValue: 0,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);

            // With Cascade, deleting a type also deletes the MateriaPrima rows that reference it.
            migrationBuilder.AddForeignKey(
                name: "FK_MPrim_MateriaPrima_MPrim_Tipos_TipoId",
                table: "MPrim_MateriaPrima",
                column: "TipoId",
                principalTable: "MPrim_Tipos",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
