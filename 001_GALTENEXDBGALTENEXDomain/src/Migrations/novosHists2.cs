/*
 * Reverting this EF Core migration replaces three history tables with five others of the same
 * shape, restoring the earlier schema. Hist_Var_G1, G2 and G3 are dropped first. Then
 * Hist_Var_ArQuente, Hist_Var_GALTENEX, Hist_Var_Carreg, Hist_Var_Instrum and Hist_Var_NivelTerm
 * are each recreated with the same eight columns, the same primary key and two foreign keys to
 * Adm_Fornos and Var_Variaveis. Last, every foreign-key column of the five tables gets a
 * non-unique index. All steps go through one MigrationBuilder, which runs them in the order they
 * are added.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class novosHists2 : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The three drops come before any creation and touch no table created below, so their
            // order among themselves does not matter here. Rows stored in these tables are lost,
            // because dropping a table removes its data with it.
            migrationBuilder.DropTable(
                name: "Hist_Var_G1");

            migrationBuilder.DropTable(
                name: "Hist_Var_G2");

            // After this drop no Hist_Var_G table remains, and the five tables below start empty,
            // because no step copies rows between the old and new tables.
            migrationBuilder.DropTable(
                name: "Hist_Var_G3");

            // Each of the five CreateTable calls below uses the same column list. Id is a bigint
            // identity with seed 1 and step 1, so SQL Server numbers rows 1, 2, 3 and so on, and
            // inserts must not supply it. DataTimeExec is a non-null datetime2. DataTimePC,
            // PC_User and Value are nullable nvarchar(max) strings, so no date or number format is
            // enforced for them. Processed is a non-null real, which is a 4-byte float.
            migrationBuilder.CreateTable(
                name: "Hist_Var_ArQuente",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Value = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DataTimeExec = table.Column<DateTime>(type: "datetime2", nullable: false),
                    DataTimePC = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PC_User = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Processed = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key is on Id alone, so duplicate rows with the same furnace,
                    // variable and time are allowed.
                    table.PrimaryKey("PK_Hist_Var_ArQuente", x => x.Id);
                    // Adm_Fornos and Var_Variaveis must already exist with an Id column when this
                    // runs, or creating the constraint fails. With NoAction, deleting an
                    // Adm_Fornos row that any history row still references fails instead of
                    // cascading or setting the column to null.
                    table.ForeignKey(
                        name: "FK_Hist_Var_ArQuente_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    // The second foreign key behaves the same way for Var_Variaveis: a Variavel_ID
                    // that matches no Var_Variaveis.Id is rejected on insert.
                    table.ForeignKey(
                        name: "FK_Hist_Var_ArQuente_Var_Variaveis_Variavel_ID",
                        column: x => x.Variavel_ID,
                        principalTable: "Var_Variaveis",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // This table uses the same pattern as the others, and only the table, key and index
            // names change. The constraint names follow EF's pattern of prefix, dependent table,
            // principal table and column, and DropForeignKey or DropIndex would have to use these
            // exact strings.
            migrationBuilder.CreateTable(
                name: "Hist_Var_GALTENEX",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Value = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DataTimeExec = table.Column<DateTime>(type: "datetime2", nullable: false),
                    DataTimePC = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PC_User = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Processed = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Hist_Var_GALTENEX", x => x.Id);
                    // Adm_Fornos now has several tables depending on it with NoAction. A single
                    // furnace row can only be deleted once its rows in all five history tables are
                    // removed.
                    table.ForeignKey(
                        name: "FK_Hist_Var_GALTENEX_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    table.ForeignKey(
                        name: "FK_Hist_Var_GALTENEX_Var_Variaveis_Variavel_ID",
                        column: x => x.Variavel_ID,
                        principalTable: "Var_Variaveis",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // Both FK columns are non-null int, so every row inserted here needs a valid furnace
            // and variable.
            migrationBuilder.CreateTable(
                name: "Hist_Var_Carreg",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Value = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DataTimeExec = table.Column<DateTime>(type: "datetime2", nullable: false),
                    DataTimePC = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PC_User = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Processed = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Hist_Var_Carreg", x => x.Id);
                    table.ForeignKey(
                        name: "FK_Hist_Var_Carreg_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    table.ForeignKey(
                        name: "FK_Hist_Var_Carreg_Var_Variaveis_Variavel_ID",
                        column: x => x.Variavel_ID,
                        principalTable: "Var_Variaveis",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // Because the schemas are identical, any column change made to one of these tables has
            // to be repeated in all five blocks to keep them consistent.
            migrationBuilder.CreateTable(
                name: "Hist_Var_Instrum",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Value = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DataTimeExec = table.Column<DateTime>(type: "datetime2", nullable: false),
                    DataTimePC = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PC_User = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Processed = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Hist_Var_Instrum", x => x.Id);
                    table.ForeignKey(
                        name: "FK_Hist_Var_Instrum_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    table.ForeignKey(
                        name: "FK_Hist_Var_Instrum_Var_Variaveis_Variavel_ID",
                        column: x => x.Variavel_ID,
                        principalTable: "Var_Variaveis",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // This is the last table created. No table here depends on another, so the five
            // creations could run in any order.
            migrationBuilder.CreateTable(
                name: "Hist_Var_NivelTerm",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Value = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DataTimeExec = table.Column<DateTime>(type: "datetime2", nullable: false),
                    DataTimePC = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PC_User = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Processed = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    // If a primary key name is already in use elsewhere in the database, the
                    // constraint cannot be created and this migration step fails.
                    table.PrimaryKey("PK_Hist_Var_NivelTerm", x => x.Id);
                    table.ForeignKey(
                        name: "FK_Hist_Var_NivelTerm_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    table.ForeignKey(
                        name: "FK_Hist_Var_NivelTerm_Var_Variaveis_Variavel_ID",
                        column: x => x.Variavel_ID,
                        principalTable: "Var_Variaveis",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // The indexes come after all five CreateTable calls because an index needs its table
            // to exist. SQL Server does not index foreign-key columns by itself, so these indexes
            // support lookups by furnace or variable and the referencing-row checks made when a
            // parent row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_ArQuente_Forno_ID",
                table: "Hist_Var_ArQuente",
                column: "Forno_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_ArQuente_Variavel_ID",
                table: "Hist_Var_ArQuente",
                column: "Variavel_ID");

            // Only the int foreign-key columns get indexes. Value, DataTimePC and PC_User are
            // nvarchar(max), which SQL Server does not allow as index key columns.
            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_GALTENEX_Forno_ID",
                table: "Hist_Var_GALTENEX",
                column: "Forno_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_GALTENEX_Variavel_ID",
                table: "Hist_Var_GALTENEX",
                column: "Variavel_ID");

            // Each index covers one column and is non-unique, so one furnace or variable can
            // appear in many rows.
            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_Carreg_Forno_ID",
                table: "Hist_Var_Carreg",
                column: "Forno_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_Carreg_Variavel_ID",
                table: "Hist_Var_Carreg",
                column: "Variavel_ID");

            // Index names follow the pattern IX, then table, then column, matching what EF
            // generates for foreign keys.
            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_Instrum_Forno_ID",
                table: "Hist_Var_Instrum",
                column: "Forno_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_Instrum_Variavel_ID",
                table: "Hist_Var_Instrum",
                column: "Variavel_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_NivelTerm_Forno_ID",
                table: "Hist_Var_NivelTerm",
                column: "Forno_ID");

            // This is the final step of Down. Once it finishes, all five tables again have two
            // indexed foreign keys each.
            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_NivelTerm_Variavel_ID",
                table: "Hist_Var_NivelTerm",
                column: "Variavel_ID");
        }
    }
}
