using GALTENEX.DB.GALTENEX.Domain.Contexts;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    partial class CriarBanco
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Adm_Config");

            migrationBuilder.DropTable(
                name: "GALTENEX_BalancoMassa");

            migrationBuilder.DropTable(
                name: "GALTENEX_BalancoTermico");

            migrationBuilder.DropTable(
                name: "GALTENEX_DadosCompl");

            migrationBuilder.DropTable(
                name: "GALTENEX_Indices");

            migrationBuilder.DropTable(
                name: "GALTENEX_IndicesAlm");

            migrationBuilder.DropTable(
                name: "GALTENEX_MatrizDados");

            migrationBuilder.DropTable(
                name: "Crrg_CargaConfig");

            migrationBuilder.DropTable(
                name: "Crrg_CargaStatus");

            migrationBuilder.DropTable(
                name: "Crrg_LeitoAtivo");

            migrationBuilder.DropTable(
                name: "Crrg_LeitoMatriz");

            migrationBuilder.DropTable(
                name: "Crrg_LeitoMerge");

            migrationBuilder.DropTable(
                name: "CtrlTerm_CarbonoStd");

            migrationBuilder.DropTable(
                name: "CtrlTerm_NivelTermico");

            migrationBuilder.DropTable(
                name: "CtrlTerm_ResCarb");

            migrationBuilder.DropTable(
                name: "CtrlTerm_ResSonda");

            migrationBuilder.DropTable(
                name: "CtrlTerm_TaxaUtiliz");

            migrationBuilder.DropTable(
                name: "CtrlTerm_TempGusa");

            migrationBuilder.DropTable(
                name: "Hist_CarbonoCarga");

            migrationBuilder.DropTable(
                name: "Hist_Variaveis");

            migrationBuilder.DropTable(
                name: "Lab_Analise");

            migrationBuilder.DropTable(
                name: "Lab_AnaliseCarvaoVegetal");

            migrationBuilder.DropTable(
                name: "Lab_AnaliseCorrida");

            migrationBuilder.DropTable(
                name: "Lab_AnaliseCorridaEscoria");

            migrationBuilder.DropTable(
                name: "Lab_AnaliseResiduos");

            migrationBuilder.DropTable(
                name: "MPrim_MateriaPrima");

            migrationBuilder.DropTable(
                name: "Rel_Alarmes");

            migrationBuilder.DropTable(
                name: "Rel_BoletimCarregamento");

            migrationBuilder.DropTable(
                name: "Rel_BoletimCorrida");

            migrationBuilder.DropTable(
                name: "Rel_BoletimLeito");

            migrationBuilder.DropTable(
                name: "Rel_FechamentoDia");

            migrationBuilder.DropTable(
                name: "Rel_NotasGerencia");

            migrationBuilder.DropTable(
                name: "Rel_RelatAnomalias");

            migrationBuilder.DropTable(
                name: "GALTENEX_BalancoMassaVar");

            migrationBuilder.DropTable(
                name: "GALTENEX_BalancoTermicoVar");

            migrationBuilder.DropTable(
                name: "GALTENEX_DadosComplVar");

            migrationBuilder.DropTable(
                name: "GALTENEX_IndicesVar");

            migrationBuilder.DropTable(
                name: "GALTENEX_MatrizDadosVar");

            migrationBuilder.DropTable(
                name: "Crrg_LeitoReceita");

            migrationBuilder.DropTable(
                name: "Var_Variaveis");

            migrationBuilder.DropTable(
                name: "MPrim_Lote");

            migrationBuilder.DropTable(
                name: "Cfig_Usuarios");

            migrationBuilder.DropTable(
                name: "Adm_FonteDados");

            migrationBuilder.DropTable(
                name: "Adm_Fornos");

            migrationBuilder.DropTable(
                name: "Adm_PerfilUsuario");
        }
    }
}
