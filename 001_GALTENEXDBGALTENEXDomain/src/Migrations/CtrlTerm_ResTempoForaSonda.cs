/*
 * Entity Framework Core migration whose Up step creates the CtrlTerm_ResTempoForaSonda table on
 * SQL Server. It links each row to a furnace in Adm_Fornos and optionally to a user in
 * Cfig_Usuarios, then indexes both link columns. Adm_Fornos and Cfig_Usuarios must already exist
 * when it runs, because the foreign keys point at their Id columns.
 */
#nullable disable
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20250227140738_CtrlTerm_ResTempoForaSonda")]
    public partial class CtrlTerm_ResTempoForaSonda : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column that starts at 1 and steps by 1, so the database assigns it
            // on insert. Every column except Usuario_ID is NOT NULL, so each insert must supply
            // DataHora, Tipo_Registro and all twelve float values. The float type is SQL Server's
            // 8-byte float, which matches the C# double.
            migrationBuilder.CreateTable(
                name: "CtrlTerm_ResTempoForaSonda",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Usuario_ID = table.Column<int>(type: "int", nullable: true),
                    DataHora = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Tipo_Registro = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    TMF = table.Column<double>(type: "float", nullable: false),
                    FM = table.Column<double>(type: "float", nullable: false),
                    Percent_Tol = table.Column<double>(type: "float", nullable: false),
                    P_1 = table.Column<double>(type: "float", nullable: false),
                    P_2 = table.Column<double>(type: "float", nullable: false),
                    P_3 = table.Column<double>(type: "float", nullable: false),
                    P_4 = table.Column<double>(type: "float", nullable: false),
                    P_5 = table.Column<double>(type: "float", nullable: false),
                    P_6 = table.Column<double>(type: "float", nullable: false),
                    P_7 = table.Column<double>(type: "float", nullable: false),
                    P_8 = table.Column<double>(type: "float", nullable: false),
                    P_9 = table.Column<double>(type: "float", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_CtrlTerm_ResTempoForaSonda", x => x.Id);
                    // With Cascade, deleting a furnace in Adm_Fornos also deletes all of its rows
                    // here.
                    table.ForeignKey(
                        name: "FK_CtrlTerm_ResTempoForaSonda_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    // No onDelete is given, so this uses the migration default of NoAction.
                    // Deleting a user still referenced here fails, while rows whose Usuario_ID is
                    // null never block it.
                    table.ForeignKey(
                        name: "FK_CtrlTerm_ResTempoForaSonda_Cfig_Usuarios_Usuario_ID",
                        column: x => x.Usuario_ID,
                        principalTable: "Cfig_Usuarios",
                        principalColumn: "Id");
                });

            // The table must exist before its indexes can be created, so both CreateIndex calls
            // come after CreateTable.
            migrationBuilder.CreateIndex(
                name: "IX_CtrlTerm_ResTempoForaSonda_Forno_ID",
                table: "CtrlTerm_ResTempoForaSonda",
                column: "Forno_ID");

            migrationBuilder.CreateIndex(
                name: "IX_CtrlTerm_ResTempoForaSonda_Usuario_ID",
                table: "CtrlTerm_ResTempoForaSonda",
                column: "Usuario_ID");
        }
    }
}
