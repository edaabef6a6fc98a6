#nullable disable

using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240619193702_novosHists")]
    public partial class novosHists : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "Medias",
                table: "Var_Variaveis",
                newName: "GrafNivelTerm");

            migrationBuilder.RenameColumn(
                name: "Historiar",
                table: "Var_Variaveis",
                newName: "GrafInstrum");

            migrationBuilder.AddColumn<bool>(
                name: "GrafArQuente",
                table: "Var_Variaveis",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "GrafGALTENEX",
                table: "Var_Variaveis",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "GrafCarreg",
                table: "Var_Variaveis",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.CreateTable(
                name: "Hist_Var_ArQuente",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Hist_Variavel_Data = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Hist_Variav_VarChar1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_Float1 = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Hist_Var_ArQuente", x => x.Id);
                    table.ForeignKey(
                        name: "FK_Hist_Var_ArQuente_Adm_Fornos_Forno_ID",
                        column: x => x.Forno_ID,
                        principalTable: "Adm_Fornos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                    table.ForeignKey(
                        name: "FK_Hist_Var_ArQuente_Var_Variaveis_Variavel_ID",
                        column: x => x.Variavel_ID,
                        principalTable: "Var_Variaveis",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            migrationBuilder.CreateTable(
                name: "Hist_Var_GALTENEX",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Hist_Variavel_Data = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Hist_Variav_VarChar1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_Float1 = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Hist_Var_GALTENEX", x => x.Id);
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

            migrationBuilder.CreateTable(
                name: "Hist_Var_Carreg",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Hist_Variavel_Data = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Hist_Variav_VarChar1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_Float1 = table.Column<float>(type: "real", nullable: false)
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

            migrationBuilder.CreateTable(
                name: "Hist_Var_Instrum",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Hist_Variavel_Data = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Hist_Variav_VarChar1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_Float1 = table.Column<float>(type: "real", nullable: false)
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

            migrationBuilder.CreateTable(
                name: "Hist_Var_NivelTerm",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Forno_ID = table.Column<int>(type: "int", nullable: false),
                    Variavel_ID = table.Column<int>(type: "int", nullable: false),
                    Hist_Variavel_Data = table.Column<DateTime>(type: "datetime2", nullable: false),
                    Hist_Variav_VarChar1 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar2 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_VarChar3 = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Hist_Variav_Float1 = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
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

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_ArQuente_Forno_ID",
                table: "Hist_Var_ArQuente",
                column: "Forno_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_ArQuente_Variavel_ID",
                table: "Hist_Var_ArQuente",
                column: "Variavel_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_GALTENEX_Forno_ID",
                table: "Hist_Var_GALTENEX",
                column: "Forno_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_GALTENEX_Variavel_ID",
                table: "Hist_Var_GALTENEX",
                column: "Variavel_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_Carreg_Forno_ID",
                table: "Hist_Var_Carreg",
                column: "Forno_ID");

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_Carreg_Variavel_ID",
                table: "Hist_Var_Carreg",
                column: "Variavel_ID");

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

            migrationBuilder.CreateIndex(
                name: "IX_Hist_Var_NivelTerm_Variavel_ID",
                table: "Hist_Var_NivelTerm",
                column: "Variavel_ID");
        }
    }
}
