/*
 * Undoes this migration by dropping eleven Hist_ and Var_ tables and then building an older set of
 * tables: five GALTENEX_ Var tables, Rel_Alarmes, and six GALTENEX_ data tables, along with their
 * keys, foreign keys and indexes. The steps follow the order SQL Server's referential rules need.
 * All drops come first. Each parent table is created before any table whose foreign key points at
 * it. Indexes come last, once their tables exist. Adm_Fornos is referenced by five of the new
 * tables but is not created here, so it must already exist when Down runs.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class RenomearTabelas : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // DropTable removes the table together with its rows. Nothing here copies data from
            // the dropped Hist_ and Var_ tables into the tables created below, so a rollback
            // leaves every recreated table empty.
            migrationBuilder.DropTable(
                name: "Hist_Alarmes");

            migrationBuilder.DropTable(
                name: "Hist_GALTENEX_BalancoMassa");

            migrationBuilder.DropTable(
                name: "Hist_GALTENEX_BalancoTermico");

            migrationBuilder.DropTable(
                name: "Hist_GALTENEX_DadosCompl");

            migrationBuilder.DropTable(
                name: "Hist_GALTENEX_Indices");

            migrationBuilder.DropTable(
                name: "Hist_GALTENEX_MatrizDados");

            // The Var_ tables are dropped only after all Hist_ tables are gone. SQL Server refuses
            // to drop a table that another table still references through a foreign key, so any
            // Hist_ table that points at a Var_ table has to be removed first.
            migrationBuilder.DropTable(
                name: "Var_GALTENEX_BalancoMassa");

            migrationBuilder.DropTable(
                name: "Var_GALTENEX_BalancoTermico");

            migrationBuilder.DropTable(
                name: "Var_GALTENEX_DadosCompl");

            migrationBuilder.DropTable(
                name: "Var_GALTENEX_Indices");

            migrationBuilder.DropTable(
                name: "Var_GALTENEX_MatrizDados");

            // The five Var tables are created before the data tables. Each data table below holds
            // a non-null foreign key to one of them, and SQL Server needs the referenced table and
            // its primary key to exist when that constraint is added.
            migrationBuilder.CreateTable(
                name: "GALTENEX_BalancoMassaVar",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Consumo_Act = table.Column<bool>(type: "bit", nullable: false),
                    Consumo_Nom = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Consumo_Un = table.Column<string>(type: "nvarchar(max)", nullable: false)
                },
                constraints: table =>
                {
                    // The identity Id is the column that BalMassaVar_ID points at further down.
                    // With seed 1 and step 1, the first inserted row gets Id 1 and the second gets
                    // Id 2. A data row can only use an Id that already exists here.
                    table.PrimaryKey("PK_GALTENEX_BalancoMassaVar", x => x.Id);
                });

            // All three value columns are NOT NULL, so every insert must supply Calor_Act,
            // EnergiaEletricaIncorp_Act and PotenciaEletricaIncorp_Nom. An empty string satisfies
            // the string column, but null is rejected.
            migrationBuilder.CreateTable(
                name: "GALTENEX_BalancoTermicoVar",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Calor_Act = table.Column<bool>(type: "bit", nullable: false),
                    EnergiaEletricaIncorp_Act = table.Column<bool>(type: "bit", nullable: false),
                    PotenciaEletricaIncorp_Nom = table.Column<string>(type: "nvarchar(max)", nullable: false)
                },
                constraints: table =>
                {
                    // GALTENEX_BalancoTermico below references this primary key through
                    // BalTermVar_ID, so this table must be created before that one.
                    table.PrimaryKey("PK_GALTENEX_BalancoTermicoVar", x => x.Id);
                });

            // Every column here is required. Enfumamento_Nom and Enfumamento_Un use different SQL
            // types, int and bit, so each must be written with a value of its own type.
            migrationBuilder.CreateTable(
                name: "GALTENEX_DadosComplVar",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Enfumamento_Nom = table.Column<int>(type: "int", nullable: false),
                    Enfumamento_Un = table.Column<bool>(type: "bit", nullable: false),
                    ExtractionFlow_Nom = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    ExtractionFlow_Un = table.Column<string>(type: "nvarchar(max)", nullable: false)
                },
                constraints: table =>
                {
                    // DadosComplVar_ID in GALTENEX_DadosCompl references this key. While any data
                    // row uses an Id, deleting that row here fails.
                    table.PrimaryKey("PK_GALTENEX_DadosComplVar", x => x.Id);
                });

            // GALTENEX_IndicesVar is the parent of two tables below, GALTENEX_Indices and
            // GALTENEX_IndicesAlm. Deleting one of its rows is refused while a row in either table
            // still points at it.
            migrationBuilder.CreateTable(
                name: "GALTENEX_IndicesVar",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    BurnSilicon_Nom = table.Column<int>(type: "int", nullable: false),
                    BurnCarbon_Nom = table.Column<int>(type: "int", nullable: false),
                    Electrodes_Nom = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Electrodes_Un = table.Column<string>(type: "nvarchar(max)", nullable: false)
                },
                constraints: table =>
                {
                    // This is the single key that both IndicesVar_ID foreign keys below resolve
                    // to.
                    table.PrimaryKey("PK_GALTENEX_IndicesVar", x => x.Id);
                });

            // Descricao is required in this table but nullable in GALTENEX_MatrizDados below. They
            // are separate columns, and no constraint keeps them in step.
            migrationBuilder.CreateTable(
                name: "GALTENEX_MatrizDadosVar",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Descricao = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Ci_Act = table.Column<int>(type: "int", nullable: false),
                    Ci_Nom = table.Column<string>(type: "nvarchar(max)", nullable: false)
                },
                constraints: table =>
                {
                    // MatrizDadosVar_ID in GALTENEX_MatrizDados references this key, which is why
                    // this table is created before it.
                    table.PrimaryKey("PK_GALTENEX_MatrizDadosVar", x => x.Id);
                });

            // Rel_Alarmes has only one parent, Adm_Fornos. TimeStamp_Start is required, but
            // TimeStamp_Finish, Fornada_ID, Nome, Status and Prioridade may be null. A row can be
            // stored with only a start time, a furnace, CiCalc and TempAntc.
            migrationBuilder.CreateTable(
                name: "Rel_Alarmes",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Fornada_ID = table.Column<DateTime>(type: "datetime2", nullable: true),
                    TimeStamp_Start = table.Column<DateTime>(type: "datetime2", nullable: false),
                    TimeStamp_Finish = table.Column<DateTime>(type: "datetime2", nullable: true),
                    Nome = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Status = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Prioridade = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    CiCalc = table.Column<int>(type: "int", nullable: false),
                    TempAntc = table.Column<double>(type: "float", nullable: false)
                },
                constraints: table =>
                {
                    // The identity Id is the only key. Nothing here stops two alarm rows with the
                    // same furnace and the same start time.
                    table.PrimaryKey("PK_Rel_Alarmes", x => x.Id);
                    // With NoAction, deleting an Adm_Fornos row fails while any Rel_Alarmes row
                    // still references it. Those alarm rows must be deleted or pointed at another
                    // furnace first.
                    table.ForeignKey(
                        name: "FK_Rel_Alarmes_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // GALTENEX_BalancoMassa has two parents: the furnace and a GALTENEX_BalancoMassaVar row. Both
            // parents must exist before a row can be inserted, because neither foreign key column
            // is nullable.
            migrationBuilder.CreateTable(
                name: "GALTENEX_BalancoMassa",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    BalMassaVar_ID = table.Column<int>(type: "int", nullable: false),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Hist_ID = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Consumo_Act = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Consumo_Nom = table.Column<double>(type: "float", nullable: false),
                    Consumo_Un = table.Column<double>(type: "float", nullable: false)
                },
                constraints: table =>
                {
                    // Hist_ID is a required nvarchar(max) column with no key or index, so lookups
                    // by it scan the table.
                    table.PrimaryKey("PK_GALTENEX_BalancoMassa", x => x.Id);
                    // Deleting a furnace is blocked while mass balance rows still point at it, the
                    // same way as for Rel_Alarmes.
                    table.ForeignKey(
                        name: "FK_GALTENEX_BalancoMassa_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    // NoAction also applies to the Var parent. A GALTENEX_BalancoMassaVar row cannot be
                    // deleted while balance rows still reference it.
                    table.ForeignKey(
                        name: "FK_GALTENEX_BalancoMassa_GALTENEX_BalancoMassaVar_BalMassaVar_ID",
                        column: x => x.BalMassaVar_ID,
                        principalTable: "GALTENEX_BalancoMassaVar",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // This table has the same shape as the mass balance table: a required furnace link, a
            // required link to its Var table, and a required Hist_ID string. Every value column
            // must also be supplied.
            migrationBuilder.CreateTable(
                name: "GALTENEX_BalancoTermico",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    BalTermVar_ID = table.Column<int>(type: "int", nullable: false),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Hist_ID = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Calor_Act = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Calor_Nom = table.Column<int>(type: "int", nullable: false),
                    EnergiaEletricaIncorp_Act = table.Column<double>(type: "float", nullable: false),
                    EnergiaEletricaIncorp_Nom = table.Column<double>(type: "float", nullable: false),
                    EnergiaEletricaIncorp_Un = table.Column<double>(type: "float", nullable: false),
                    PotenciaEletricaIncorp_Act = table.Column<double>(type: "float", nullable: false)
                },
                constraints: table =>
                {
                    // The identity primary key is the only uniqueness rule, so nothing stops
                    // several thermal balance rows for the same furnace and Var row.
                    table.PrimaryKey("PK_GALTENEX_BalancoTermico", x => x.Id);
                    // Deleting a furnace is refused while any thermal balance row references it.
                    table.ForeignKey(
                        name: "FK_GALTENEX_BalancoTermico_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    // Like the mass balance table, each thermal balance row is tied to exactly one
                    // GALTENEX_BalancoTermicoVar row. That row cannot be deleted while this reference
                    // exists.
                    table.ForeignKey(
                        name: "FK_GALTENEX_BalancoTermico_GALTENEX_BalancoTermicoVar_BalTermVar_ID",
                        column: x => x.BalTermVar_ID,
                        principalTable: "GALTENEX_BalancoTermicoVar",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // Fornada_ID is a required string here. In Rel_Alarmes it is a nullable datetime2, and
            // in GALTENEX_MatrizDados it is a nullable float. Comparing the column across these
            // tables therefore needs a type conversion.
            migrationBuilder.CreateTable(
                name: "GALTENEX_DadosCompl",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DadosComplVar_ID = table.Column<int>(type: "int", nullable: false),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Fornada_ID = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Data = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Enfumamento_Act = table.Column<double>(type: "float", nullable: false)
                },
                constraints: table =>
                {
                    // Id is generated by SQL Server and is the only key. Data and Fornada_ID carry
                    // no uniqueness rule.
                    table.PrimaryKey("PK_GALTENEX_DadosCompl", x => x.Id);
                    // NoAction on the furnace link means the furnace's complementary data rows
                    // must be removed before the furnace itself.
                    table.ForeignKey(
                        name: "FK_GALTENEX_DadosCompl_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    // This link requires GALTENEX_DadosComplVar to exist already, which is why
                    // that table was created earlier.
                    table.ForeignKey(
                        name: "FK_GALTENEX_DadosCompl_GALTENEX_DadosComplVar_DadosComplVar_ID",
                        column: x => x.DadosComplVar_ID,
                        principalTable: "GALTENEX_DadosComplVar",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // GALTENEX_Indices links to both a furnace and an IndicesVar row. Both foreign key
            // columns are NOT NULL, so each insert needs valid Ids for both parents.
            migrationBuilder.CreateTable(
                name: "GALTENEX_Indices",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    IndicesVar_ID = table.Column<int>(type: "int", nullable: false),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Fornada_ID = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    Data = table.Column<DateTime>(type: "datetime2", nullable: false),
                    BurnSilicon_Act = table.Column<double>(type: "float", nullable: false)
                },
                constraints: table =>
                {
                    // As in the other data tables, the generated Id is the only key.
                    table.PrimaryKey("PK_GALTENEX_Indices", x => x.Id);
                    // A furnace cannot be deleted while index rows reference it.
                    table.ForeignKey(
                        name: "FK_GALTENEX_Indices_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    // This is one of two foreign keys aimed at GALTENEX_IndicesVar. The other one
                    // is on GALTENEX_IndicesAlm.
                    table.ForeignKey(
                        name: "FK_GALTENEX_Indices_GALTENEX_IndicesVar_IndicesVar_ID",
                        column: x => x.IndicesVar_ID,
                        principalTable: "GALTENEX_IndicesVar",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // GALTENEX_IndicesAlm has no Forno_ID and no furnace foreign key. Its only link is to
            // GALTENEX_IndicesVar, so it is created after GALTENEX_IndicesVar.
            migrationBuilder.CreateTable(
                name: "GALTENEX_IndicesAlm",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    IndicesVar_ID = table.Column<int>(type: "int", nullable: false),
                    Data = table.Column<double>(type: "float", nullable: false),
                    BurnSilicon_Act = table.Column<double>(type: "float", nullable: false),
                    BurnSilicon_Nom = table.Column<double>(type: "float", nullable: false),
                    BurnCarbon_Act = table.Column<double>(type: "float", nullable: false),
                    BurnCarbon_Nom = table.Column<double>(type: "float", nullable: false)
                },
                constraints: table =>
                {
                    // Data is a float in this table, while GALTENEX_Indices and
                    // GALTENEX_DadosCompl store Data as datetime2. Values cannot be compared
                    // directly between these tables.
                    table.PrimaryKey("PK_GALTENEX_IndicesAlm", x => x.Id);
                    // This is the table's only foreign key. An IndicesVar row cannot be deleted
                    // while alarm rows here still use it.
                    table.ForeignKey(
                        name: "FK_GALTENEX_IndicesAlm_GALTENEX_IndicesVar_IndicesVar_ID",
                        column: x => x.IndicesVar_ID,
                        principalTable: "GALTENEX_IndicesVar",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // Almost every measurement column in GALTENEX_MatrizDados is nullable, so partial rows are
            // accepted. Only the two foreign keys, Ci_Pre and Label are required on insert.
            migrationBuilder.CreateTable(
                name: "GALTENEX_MatrizDados",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    MatrizDadosVar_ID = table.Column<int>(type: "int", nullable: false),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Fornada_ID = table.Column<double>(type: "float", nullable: true),
                    Ci_Nom = table.Column<double>(type: "float", nullable: true),
                    Cm_Nom = table.Column<double>(type: "float", nullable: true),
                    Cmb_Nom = table.Column<double>(type: "float", nullable: true),
                    Descricao = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Ci_Pre = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Ci_Real = table.Column<double>(type: "float", nullable: true),
                    Consumo_Act = table.Column<double>(type: "float", nullable: true),
                    ConsumoEstim = table.Column<double>(type: "float", nullable: true),
                    ConsumoEstim_Recar = table.Column<double>(type: "float", nullable: true),
                    Depressao = table.Column<double>(type: "float", nullable: true),
                    DesvioInterpretado = table.Column<double>(type: "float", nullable: true),
                    Ecsa = table.Column<double>(type: "float", nullable: true),
                    Erro = table.Column<double>(type: "float", nullable: true),
                    Label = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    LabelFiltrado = table.Column<double>(type: "float", nullable: true),
                    Micronair = table.Column<double>(type: "float", nullable: true),
                    P_Real = table.Column<double>(type: "float", nullable: true),
                    Res_Abaixo_Eletr = table.Column<double>(type: "float", nullable: true),
                    Rh = table.Column<double>(type: "float", nullable: true),
                    RmsCorrente = table.Column<double>(type: "float", nullable: true),
                    T_Gg = table.Column<double>(type: "float", nullable: true),
                    Tempo_Fase1 = table.Column<double>(type: "float", nullable: true),
                    Tempo_Fase2 = table.Column<double>(type: "float", nullable: true),
                    Tempo_Fase3 = table.Column<double>(type: "float", nullable: true),
                    Tempo_Fase4 = table.Column<double>(type: "float", nullable: true),
                    Tensao = table.Column<double>(type: "float", nullable: true)
                },
                constraints: table =>
                {
                    // Because most columns are nullable, a row's identity Id may be the only value
                    // besides the required columns that reliably identifies it.
                    table.PrimaryKey("PK_GALTENEX_MatrizDados", x => x.Id);
                    // NoAction again: a furnace stays undeletable while any matrix data row
                    // references it.
                    table.ForeignKey(
                        name: "FK_GALTENEX_MatrizDados_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    // This is the last foreign key in the rollback. Every table it needs was
                    // created above, so all the constraints can be added without errors.
                    table.ForeignKey(
                        name: "FK_GALTENEX_MatrizDados_GALTENEX_MatrizDadosVar_MatrizDadosVar_ID",
                        column: x => x.MatrizDadosVar_ID,
                        principalTable: "GALTENEX_MatrizDadosVar",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // Indexes are added only after every table exists. CreateIndex without a unique flag
            // builds a non-unique index, so many balance rows can share one BalMassaVar_ID. The
            // index also speeds up the check SQL Server runs when a parent delete must be refused
            // under NoAction.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_BalancoMassa_BalMassaVar_ID",
                table: "GALTENEX_BalancoMassa",
                column: "BalMassaVar_ID");

            // Each foreign key column gets its own single-column index. Queries that filter on
            // furnace and Var row together use only one of the two indexes.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_BalancoMassa_Forno_ID",
                table: "GALTENEX_BalancoMassa",
                column: "Forno_ID");

            // This index covers the thermal balance link to GALTENEX_BalancoTermicoVar.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_BalancoTermico_BalTermVar_ID",
                table: "GALTENEX_BalancoTermico",
                column: "BalTermVar_ID");

            // This is the furnace index for the thermal balance table.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_BalancoTermico_Forno_ID",
                table: "GALTENEX_BalancoTermico",
                column: "Forno_ID");

            // This index covers DadosComplVar_ID, the Var link of the complementary data table.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_DadosCompl_DadosComplVar_ID",
                table: "GALTENEX_DadosCompl",
                column: "DadosComplVar_ID");

            // This is the furnace index for complementary data.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_DadosCompl_Forno_ID",
                table: "GALTENEX_DadosCompl",
                column: "Forno_ID");

            // The creation order of the two indexes on GALTENEX_Indices does not matter, because
            // neither depends on the other.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_Indices_Forno_ID",
                table: "GALTENEX_Indices",
                column: "Forno_ID");

            // This is the first of the two indexes on an IndicesVar_ID column. The other is on
            // GALTENEX_IndicesAlm.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_Indices_IndicesVar_ID",
                table: "GALTENEX_Indices",
                column: "IndicesVar_ID");

            // This is the only index on GALTENEX_IndicesAlm, because that table carries no furnace
            // column.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_IndicesAlm_IndicesVar_ID",
                table: "GALTENEX_IndicesAlm",
                column: "IndicesVar_ID");

            // This index covers Forno_ID on the matrix data table.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_MatrizDados_Forno_ID",
                table: "GALTENEX_MatrizDados",
                column: "Forno_ID");

            // This index covers MatrizDadosVar_ID, the Var link of the matrix data table.
            migrationBuilder.CreateIndex(
                name: "IX_GALTENEX_MatrizDados_MatrizDadosVar_ID",
                table: "GALTENEX_MatrizDados",
                column: "MatrizDadosVar_ID");

            // This is the last step of Down. Rel_Alarmes gets an index only on Forno_ID, its sole
            // foreign key.
            migrationBuilder.CreateIndex(
                name: "IX_Rel_Alarmes_Forno_ID",
                table: "Rel_Alarmes",
                column: "Forno_ID");
        }
    }
}
