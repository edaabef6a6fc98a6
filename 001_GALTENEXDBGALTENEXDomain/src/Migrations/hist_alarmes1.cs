/*
 * An Entity Framework Core migration whose Up drops the Hist_Alarmes table and whose Down
 * recreates it with its columns, primary key, cascading foreign key to Adm_Fornos and an index on
 * Forno_ID. Applying it and then reverting it restores the schema, but not the rows.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20240624183556_hist_alarmes1")]
    public partial class hist_alarmes1 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its foreign key and index, and deletes every stored
            // row for good.
            migrationBuilder.DropTable(
                name: "Hist_Alarmes");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column starting at 1 and stepping by 1. DT_Dispara, AlarmCode and
            // Value are required, while the other date and text columns accept null.
            migrationBuilder.CreateTable(
                name: "Hist_Alarmes",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    DT_Reconhece = table.Column<DateTime>(type: "datetime2", nullable: true),
                    DT_Dispara = table.Column<DateTime>(type: "datetime2", nullable: false),
                    DT_Normaliza = table.Column<DateTime>(type: "datetime2", nullable: true),
                    TAG = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    TAG_Parent = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    VAR = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AlarmCode = table.Column<int>(type: "int", nullable: false),
                    Value = table.Column<double>(type: "float", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Hist_Alarmes", x => x.Id);
                    // With cascade, deleting a row in Adm_Fornos also deletes every Hist_Alarmes
                    // row whose Forno_ID points to it.
                    table.ForeignKey(
                        name: "FK_Hist_Alarmes_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // The index can only be created once the table exists. It backs lookups and joins on
            // Forno_ID.
            migrationBuilder.CreateIndex(
                name: "IX_Hist_Alarmes_Forno_ID",
                table: "Hist_Alarmes",
                column: "Forno_ID");
        }
    }
}
