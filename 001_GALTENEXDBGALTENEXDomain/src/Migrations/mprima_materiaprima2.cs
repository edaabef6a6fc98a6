/*
 * Creates the MPrim_MateriaPrima table with a foreign key to MPrim_Tipos and an index on that key,
 * and drops the table when the migration is reverted. Up runs table creation before the index,
 * since the index needs the table to exist.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc cref="Migration" />
    [DbContext(typeof(BaseContext))]
    [Migration("20240618135734_mprima_materiaprima2")]
    public partial class mprima_materiaprima2 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Referencia, Precio and FechaAlta are required. Descripcion, TipoId, Cantidad and
            // Proveedor accept null.
            migrationBuilder.CreateTable(
                "MPrim_MateriaPrima",
                table => new
                {
                    Id = table.Column<int>("int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Referencia = table.Column<string>("nvarchar(max)", nullable: false),
                    Descripcion = table.Column<string>("nvarchar(max)", nullable: true),
                    Precio = table.Column<int>("int", nullable: false),
                    TipoId = table.Column<int>("int", nullable: true),
                    Cantidad = table.Column<int>("int", nullable: true),
                    FechaAlta = table.Column<DateTime>("datetime2", nullable: false),
                    Proveedor = table.Column<string>("nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // Id is an SQL Server identity column that starts at 1 and steps by 1.
                    table.PrimaryKey("PK_MPrim_MateriaPrima", x => x.Id);
                    // MPrim_Tipos must already exist when this runs. Because of the cascade,
                    // deleting a type row also deletes every material row whose TipoId points to
                    // it.
                    table.ForeignKey(
                        "FK_MPrim_MateriaPrima_MPrim_Tipos_TipoId",
                        x => x.TipoId,
                        "MPrim_Tipos",
                        "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            migrationBuilder.CreateIndex(
                "IX_MPrim_MateriaPrima_TipoId",
                "MPrim_MateriaPrima",
                "TipoId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also drops its index and foreign key, and discards all stored
            // rows.
            migrationBuilder.DropTable(
                "MPrim_MateriaPrima");
        }
    }
}
