using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    public partial class boletimleito : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.3")
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            SqlServerModelBuilderExtensions.UseIdentityColumns(modelBuilder);

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Config", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<bool>("Carregamento").HasColumnType("bit");
                    b.Property<bool>("Configurações").HasColumnType("bit");
                    b.Property<bool>("CtrlTerm").HasColumnType("bit");
                    b.Property<bool>("GerArQuente").HasColumnType("bit");
                    b.Property<string>("HoraInicial").HasColumnType("nvarchar(max)");
                    b.Property<bool>("Instrum").HasColumnType("bit");
                    b.Property<bool>("Laboratorio").HasColumnType("bit");
                    b.Property<bool>("MatPrima").HasColumnType("bit");
                    b.Property<bool>("Relatorios").HasColumnType("bit");
                    b.Property<bool>("SistGALTENEX").HasColumnType("bit");
                    b.Property<string>("Usina").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("VersaoMin").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("Adm_Config");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_FonteDados", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Fonte").IsRequired().HasColumnType("nvarchar(450)");
                    b.HasKey("Id");
                    b.HasIndex("Fonte").IsUnique();
                    b.ToTable("Adm_FonteDados");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<bool>("Ativo").HasColumnType("bit");
                    b.Property<string>("Descricao").HasColumnType("nvarchar(max)");
                    b.Property<int>("GrupoHist").HasColumnType("int");
                    b.Property<string>("Tag").IsRequired().HasColumnType("nvarchar(450)");
                    b.HasKey("Id");
                    b.HasIndex("Tag").IsUnique();
                    b.ToTable("Adm_Fornos");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_PerfilUsuario", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("Carregamento").HasColumnType("int");
                    b.Property<string>("Descricao").HasColumnType("nvarchar(max)");
                    b.Property<int>("Nivel").HasColumnType("int");
                    b.Property<string>("Perfil").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("Usuarios").HasColumnType("int");
                    b.HasKey("Id");
                    b.ToTable("Adm_PerfilUsuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Email").HasColumnType("nvarchar(max)");
                    b.Property<string>("Login").IsRequired().HasColumnType("nvarchar(450)");
                    b.Property<string>("Nome").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<bool>("NovaSenha").HasColumnType("bit");
                    b.Property<bool>("OperacaoForno").HasColumnType("bit");
                    b.Property<int>("Perfil_ID").HasColumnType("int");
                    b.Property<string>("Senha").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Login").IsUnique();
                    b.HasIndex("Perfil_ID");
                    b.ToTable("Cfig_Usuarios");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaConfig", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int?>("CodigoMaterial").HasColumnType("int");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<bool>("Habilitado").HasColumnType("bit");
                    b.Property<int>("IdMateriaPrima").HasColumnType("int");
                    b.Property<int>("IdTipo").HasColumnType("int");
                    b.Property<string>("NomeMateriaPrima").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("NomeMaterial").HasColumnType("nvarchar(max)");
                    b.Property<string>("NomeTipo").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Crrg_CargaConfig");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaStatus", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double?>("CargaBauxita").HasColumnType("float");
                    b.Property<double?>("CargaCalcario").HasColumnType("float");
                    b.Property<double?>("CargaCarepa").HasColumnType("float");
                    b.Property<double?>("CargaCarvaoVegetal").HasColumnType("float");
                    b.Property<double?>("CargaCoque").HasColumnType("float");
                    b.Property<double?>("CargaCoquePetroleo").HasColumnType("float");
                    b.Property<double?>("CargaDolomita").HasColumnType("float");
                    b.Property<double?>("CargaDunito").HasColumnType("float");
                    b.Property<double?>("CargaEscoriaAciaria").HasColumnType("float");
                    b.Property<double?>("CargaEscoriaFESI").HasColumnType("float");
                    b.Property<double?>("CargaInjecaoCarvaoMineral").HasColumnType("float");
                    b.Property<double?>("CargaInjecaoCarvaoVegetal").HasColumnType("float");
                    b.Property<double?>("CargaLamaEspessador").HasColumnType("float");
                    b.Property<double?>("CargaMinerio01").HasColumnType("float");
                    b.Property<double?>("CargaMinerio02").HasColumnType("float");
                    b.Property<double?>("CargaMinerio03").HasColumnType("float");
                    b.Property<double?>("CargaMinerio04").HasColumnType("float");
                    b.Property<double?>("CargaMinerio05").HasColumnType("float");
                    b.Property<double?>("CargaMinerioManganes").HasColumnType("float");
                    b.Property<double?>("CargaNutCoque").HasColumnType("float");
                    b.Property<double?>("CargaPelotas01").HasColumnType("float");
                    b.Property<double?>("CargaPelotas02").HasColumnType("float");
                    b.Property<double?>("CargaPoColetor").HasColumnType("float");
                    b.Property<double?>("CargaQuartzito").HasColumnType("float");
                    b.Property<double?>("CargaSerpentinito").HasColumnType("float");
                    b.Property<double?>("CargaSinter01").HasColumnType("float");
                    b.Property<double?>("CargaSinter02").HasColumnType("float");
                    b.Property<double?>("CargaSucataMetalica01").HasColumnType("float");
                    b.Property<double?>("CargaSucataMetalica02").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<int>("IdReceita").HasColumnType("int");
                    b.Property<int>("NumCarga").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Crrg_CargaStatus");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoAtivo", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("ReceitaId").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("ReceitaId");
                    b.ToTable("Crrg_LeitoAtivo");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMatriz", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int?>("CodigoLeito").HasColumnType("int");
                    b.Property<double?>("CodigoLote").HasColumnType("float");
                    b.Property<double?>("ConsumoEspecifico").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<double?>("DistribuicaoCargaFerrifera").HasColumnType("float");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<int?>("IdAnalise").HasColumnType("int");
                    b.Property<int>("IdMateriaPrima").HasColumnType("int");
                    b.Property<int>("IdTipo").HasColumnType("int");
                    b.Property<double?>("MatrizLeitoAL2O3").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoC").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoCAO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoFEO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoFET").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoH2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoH2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoK2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoMGO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoMN").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoN2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoNA2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoO2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoP").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPPC").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoAL2O3").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoC").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoCAO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoFEO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoFET").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoH2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoH2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoK2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoMGO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoMN").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoN2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoNA2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoO2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoP").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoPPC").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoS").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoSI").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoSIO2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoPesoZN").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoS").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoSI").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoSIO2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalAL2O3").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalC").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalCAO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalFEO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalFET").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalH2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalH2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalK2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalMGO").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalMN").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalN2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalNA2O").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalO2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalP").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalPPC").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalS").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalSI").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalSIO2").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoTotalZN").HasColumnType("float");
                    b.Property<double?>("MatrizLeitoZN").HasColumnType("float");
                    b.Property<string>("NomeMateriaPrima").HasColumnType("nvarchar(max)");
                    b.Property<string>("NomeMaterial").HasColumnType("nvarchar(max)");
                    b.Property<string>("NomePilha").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("NomeTipo").HasColumnType("nvarchar(max)");
                    b.Property<double?>("PesoCarga").HasColumnType("float");
                    b.Property<string>("Usuario").HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Crrg_LeitoMatriz");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMerge", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("MatrizLeitoId").HasColumnType("int");
                    b.Property<int>("ReceitaId").HasColumnType("int");
                    b.HasKey("Id");
                    b.ToTable("Crrg_LeitoMerge");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime?>("DataHoraAtiva").HasColumnType("datetime2");
                    b.Property<DateTime?>("DataHoraCadastro").HasColumnType("datetime2");
                    b.Property<DateTime?>("DataHoraDesativa").HasColumnType("datetime2");
                    b.Property<double?>("DistribuicaoCargaMinerio01").HasColumnType("float");
                    b.Property<double?>("DistribuicaoCargaMinerio02").HasColumnType("float");
                    b.Property<double?>("DistribuicaoCargaMinerio03").HasColumnType("float");
                    b.Property<double?>("DistribuicaoCargaMinerio04").HasColumnType("float");
                    b.Property<double?>("DistribuicaoCargaMinerio05").HasColumnType("float");
                    b.Property<double?>("DistribuicaoCargaPelota01").HasColumnType("float");
                    b.Property<double?>("DistribuicaoCargaPelota02").HasColumnType("float");
                    b.Property<double?>("DistribuicaoCargaSinter01").HasColumnType("float");
                    b.Property<double?>("DistribuicaoCargaSinter02").HasColumnType("float");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double?>("GusaCarga").HasColumnType("float");
                    b.Property<double?>("GusaCargaTotal").HasColumnType("float");
                    b.Property<int?>("IdReceita").HasColumnType("int");
                    b.Property<int?>("MatrizLeitoIndex").HasColumnType("int");
                    b.Property<double?>("MetaProducaoGusa").HasColumnType("float");
                    b.Property<string>("NomeReceita").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double?>("ParticipacaoMinerio").HasColumnType("float");
                    b.Property<double?>("ParticipacaoPelota").HasColumnType("float");
                    b.Property<double?>("ParticipacaoSinter").HasColumnType("float");
                    b.Property<double?>("PesoCargaFerrifera").HasColumnType("float");
                    b.Property<double?>("ResultadoEscoriaCaOAl2O3").HasColumnType("float");
                    b.Property<double?>("ResultadoEscoriaCaOMgO").HasColumnType("float");
                    b.Property<double?>("ResultadoEscoriaCaOSiO2").HasColumnType("float");
                    b.Property<double?>("ResultadoEscoriaViscosidade").HasColumnType("float");
                    b.Property<double?>("ResultadoGusaFatorDessulfircao").HasColumnType("float");
                    b.Property<double?>("ResultadoGusaPerdaCargas").HasColumnType("float");
                    b.Property<double?>("ResultadoGusaPerdaRedutor").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentEscoriaAl2O3").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentEscoriaCaO").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentEscoriaFeO").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentEscoriaMgO").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentEscoriaMnO").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentEscoriaP").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentEscoriaS").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentEscoriaSiO2").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentGusaC").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentGusaFe").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentGusaInicialC").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentGusaMn").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentGusaP").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentGusaS").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentGusaSi").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentRendimentoFe").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentRendimentoMn").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentRendimentoP").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentRendimentoS").HasColumnType("float");
                    b.Property<double?>("ResultadoPercentVolume").HasColumnType("float");
                    b.Property<double?>("ResultadoTemperaturaGusa").HasColumnType("float");
                    b.Property<double?>("RitmoDiarioCargas").HasColumnType("float");
                    b.Property<double?>("TaxaInjecaoCarvaoMineral").HasColumnType("float");
                    b.Property<double?>("TaxaInjecaoGasNatural").HasColumnType("float");
                    b.Property<string>("Usuario").HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Crrg_LeitoReceita");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_CarbonoStd", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double>("CarbonoStandard").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("Datahora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("HoraFim").HasColumnType("nvarchar(max)");
                    b.Property<string>("HoraInicio").HasColumnType("nvarchar(max)");
                    b.Property<string>("TotalHoras").HasColumnType("nvarchar(max)");
                    b.Property<string>("UltimoCabono").HasColumnType("nvarchar(max)");
                    b.Property<int?>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("CtrlTerm_CarbonoStd");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_NivelTermico", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double>("CFCarvao").HasColumnType("float");
                    b.Property<double>("CarbonoDesejado").HasColumnType("float");
                    b.Property<double>("CarbonoObjetivado").HasColumnType("float");
                    b.Property<double>("CarbonoStandard").HasColumnType("float");
                    b.Property<double>("CarvaoDesejado").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<string>("Fonte").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("GusaCarga").HasColumnType("float");
                    b.Property<string>("Hora").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<bool>("ModoAutomatico").HasColumnType("bit");
                    b.Property<double>("PesoCarvao").HasColumnType("float");
                    b.Property<double>("ReservaCarbono").HasColumnType("float");
                    b.Property<double>("ReservaCarvao").HasColumnType("float");
                    b.Property<double?>("ReservaSonda").HasColumnType("float");
                    b.Property<double?>("Sonda").HasColumnType("float");
                    b.Property<double>("TaxaInjecao").HasColumnType("float");
                    b.Property<double>("TemperaturaGusa").HasColumnType("float");
                    b.Property<double>("UmidadeCarvao").HasColumnType("float");
                    b.Property<double>("VDC").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("CtrlTerm_NivelTermico");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResCarb", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("Reserv00").HasColumnType("float");
                    b.Property<double>("Reserv01").HasColumnType("float");
                    b.Property<double>("Reserv02").HasColumnType("float");
                    b.Property<double>("Reserv03").HasColumnType("float");
                    b.Property<double>("Reserv04").HasColumnType("float");
                    b.Property<double>("Reserv05").HasColumnType("float");
                    b.Property<double>("Reserv06").HasColumnType("float");
                    b.Property<double>("Reserv07").HasColumnType("float");
                    b.Property<double>("Reserv08").HasColumnType("float");
                    b.Property<double>("Reserv09").HasColumnType("float");
                    b.Property<double>("Reserv10").HasColumnType("float");
                    b.Property<double>("Reserv11").HasColumnType("float");
                    b.Property<double>("Reserv12").HasColumnType("float");
                    b.Property<double>("Reserv13").HasColumnType("float");
                    b.Property<double>("Reserv14").HasColumnType("float");
                    b.Property<double>("Reserv15").HasColumnType("float");
                    b.Property<double>("Reserv16").HasColumnType("float");
                    b.Property<double>("Reserv17").HasColumnType("float");
                    b.Property<double>("Reserv18").HasColumnType("float");
                    b.Property<double>("Reserv19").HasColumnType("float");
                    b.Property<double>("Reserv20").HasColumnType("float");
                    b.Property<double>("Reserv21").HasColumnType("float");
                    b.Property<double>("Reserv22").HasColumnType("float");
                    b.Property<double>("Reserv23").HasColumnType("float");
                    b.Property<double>("Reserv24").HasColumnType("float");
                    b.Property<double>("Reserv25").HasColumnType("float");
                    b.Property<double>("Reserv26").HasColumnType("float");
                    b.Property<double>("Reserv27").HasColumnType("float");
                    b.Property<double>("Reserv28").HasColumnType("float");
                    b.Property<double>("Reserv29").HasColumnType("float");
                    b.Property<double>("Reserv30").HasColumnType("float");
                    b.Property<double>("Reserv31").HasColumnType("float");
                    b.Property<double>("Reserv32").HasColumnType("float");
                    b.Property<double>("Reserv33").HasColumnType("float");
                    b.Property<double>("Reserv34").HasColumnType("float");
                    b.Property<double>("Reserv35").HasColumnType("float");
                    b.Property<double>("Reserv36").HasColumnType("float");
                    b.Property<double>("Reserv37").HasColumnType("float");
                    b.Property<double>("Reserv38").HasColumnType("float");
                    b.Property<double>("Reserv39").HasColumnType("float");
                    b.Property<double>("Reserv40").HasColumnType("float");
                    b.Property<int?>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("CtrlTerm_ResCarb");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResSonda", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("ResSonda01").HasColumnType("float");
                    b.Property<double>("ResSonda02").HasColumnType("float");
                    b.Property<double>("ResSonda03").HasColumnType("float");
                    b.Property<double>("ResSonda04").HasColumnType("float");
                    b.Property<double>("ResSonda05").HasColumnType("float");
                    b.Property<int?>("Usuario_ID").HasColumnType("int");
                    b.Property<double>("VDC01").HasColumnType("float");
                    b.Property<double>("VDC02").HasColumnType("float");
                    b.Property<double>("VDC03").HasColumnType("float");
                    b.Property<double>("ValorRef").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("CtrlTerm_ResSonda");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TaxaUtiliz", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Intervalo").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("NumIntervalo").HasColumnType("int");
                    b.Property<int>("Status").HasColumnType("int");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("CtrlTerm_TaxaUtiliz");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TempGusa", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("TempGusa00").HasColumnType("float");
                    b.Property<double>("TempGusa01").HasColumnType("float");
                    b.Property<double>("TempGusa02").HasColumnType("float");
                    b.Property<double>("TempGusa03").HasColumnType("float");
                    b.Property<double>("TempGusa04").HasColumnType("float");
                    b.Property<double>("TempGusa05").HasColumnType("float");
                    b.Property<double>("TempGusa06").HasColumnType("float");
                    b.Property<double>("TempGusa07").HasColumnType("float");
                    b.Property<double>("TempGusa08").HasColumnType("float");
                    b.Property<double>("TempGusa09").HasColumnType("float");
                    b.Property<double>("TempGusa10").HasColumnType("float");
                    b.Property<double>("TempGusa11").HasColumnType("float");
                    b.Property<double>("TempGusa12").HasColumnType("float");
                    b.Property<double>("TempGusa13").HasColumnType("float");
                    b.Property<double>("TempGusa14").HasColumnType("float");
                    b.Property<double>("TempGusa15").HasColumnType("float");
                    b.Property<double>("TempGusa16").HasColumnType("float");
                    b.Property<double>("TempGusa17").HasColumnType("float");
                    b.Property<double>("TempGusa18").HasColumnType("float");
                    b.Property<double>("TempGusa19").HasColumnType("float");
                    b.Property<double>("TempGusa20").HasColumnType("float");
                    b.Property<double>("TempGusa21").HasColumnType("float");
                    b.Property<double>("TempGusa22").HasColumnType("float");
                    b.Property<double>("TempGusa23").HasColumnType("float");
                    b.Property<double>("TempGusa24").HasColumnType("float");
                    b.Property<double>("TempGusa25").HasColumnType("float");
                    b.Property<double>("TempGusa26").HasColumnType("float");
                    b.Property<double>("TempGusa27").HasColumnType("float");
                    b.Property<double>("TempGusa28").HasColumnType("float");
                    b.Property<double>("TempGusa29").HasColumnType("float");
                    b.Property<double>("TempGusa30").HasColumnType("float");
                    b.Property<double>("TempGusa31").HasColumnType("float");
                    b.Property<double>("TempGusa32").HasColumnType("float");
                    b.Property<double>("TempGusa33").HasColumnType("float");
                    b.Property<double>("TempGusa34").HasColumnType("float");
                    b.Property<double>("TempGusa35").HasColumnType("float");
                    b.Property<double>("TempGusa36").HasColumnType("float");
                    b.Property<double>("TempGusa37").HasColumnType("float");
                    b.Property<double>("TempGusa38").HasColumnType("float");
                    b.Property<double>("TempGusa39").HasColumnType("float");
                    b.Property<double>("TempGusa40").HasColumnType("float");
                    b.Property<int?>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("CtrlTerm_TempGusa");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Alarmes", b =>
                {
                    b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnType("bigint");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));
                    b.Property<DateTime?>("Data_Fim").HasColumnType("datetime2");
                    b.Property<DateTime>("Data_Inicio").HasColumnType("datetime2");
                    b.Property<DateTime?>("Data_Notif").HasColumnType("datetime2");
                    b.Property<string>("Duracao").HasColumnType("nvarchar(max)");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Local").HasColumnType("nvarchar(max)");
                    b.Property<string>("Mensagem").HasColumnType("nvarchar(max)");
                    b.Property<int>("TipoAlarme").HasColumnType("int");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("Variavel_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Hist_Alarmes");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_BalancoMassa", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("BalMassaVar_ID").HasColumnType("int");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.Property<double>("ValorPercent").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("BalMassaVar_ID");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Hist_GALTENEX_BalancoMassa");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_BalancoTermico", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("BalTermVar_ID").HasColumnType("int");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<int>("Ordem").HasColumnType("int");
                    b.Property<double>("ValorKCAL").HasColumnType("float");
                    b.Property<double>("ValorMJ").HasColumnType("float");
                    b.Property<double>("ValorPercent").HasColumnType("float");
                    b.Property<double>("ValorTH").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("BalTermVar_ID");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Hist_GALTENEX_BalancoTermico");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_DadosCompl", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("DadosComplVar_ID").HasColumnType("int");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("DadosComplVar_ID");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Hist_GALTENEX_DadosCompl");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_Indices", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<int>("IndicesVar_ID").HasColumnType("int");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("IndicesVar_ID");
                    b.ToTable("Hist_GALTENEX_Indices");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_MatrizDados", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double?>("AL2O3").HasColumnType("float");
                    b.Property<double?>("C").HasColumnType("float");
                    b.Property<double?>("CAO").HasColumnType("float");
                    b.Property<double?>("CRAQUE").HasColumnType("float");
                    b.Property<string>("Data").HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<double?>("FEO").HasColumnType("float");
                    b.Property<double?>("FET").HasColumnType("float");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double?>("H2").HasColumnType("float");
                    b.Property<double?>("H2O").HasColumnType("float");
                    b.Property<double?>("K2O").HasColumnType("float");
                    b.Property<double?>("MGO").HasColumnType("float");
                    b.Property<double?>("MN").HasColumnType("float");
                    b.Property<int>("MatrizDadosVar_ID").HasColumnType("int");
                    b.Property<double?>("N2").HasColumnType("float");
                    b.Property<double?>("NA2O").HasColumnType("float");
                    b.Property<string>("NomeMaterial").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double?>("O2").HasColumnType("float");
                    b.Property<double?>("P").HasColumnType("float");
                    b.Property<double?>("PESO_ESPECIFICO").HasColumnType("float");
                    b.Property<double?>("PPC").HasColumnType("float");
                    b.Property<double?>("PesoKGT").HasColumnType("float");
                    b.Property<double?>("PesoSeco").HasColumnType("float");
                    b.Property<double?>("PesoUmido").HasColumnType("float");
                    b.Property<double?>("S").HasColumnType("float");
                    b.Property<double?>("SI").HasColumnType("float");
                    b.Property<double?>("SIO2").HasColumnType("float");
                    b.Property<double?>("ZN").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("MatrizDadosVar_ID");
                    b.ToTable("Hist_GALTENEX_MatrizDados");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_CarbonoCarga", b =>
                {
                    b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnType("bigint");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));
                    b.Property<float>("Biorredutor").HasColumnType("real");
                    b.Property<float>("Carbono").HasColumnType("real");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<int>("NumCarga").HasColumnType("int");
                    b.Property<float>("Sonda").HasColumnType("real");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Hist_CarbonoCarga");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Var_G1", b =>
                {
                    b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnType("bigint");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));
                    b.Property<string>("Data").HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Hora").HasColumnType("nvarchar(max)");
                    b.Property<string>("Intervalo").HasColumnType("nvarchar(max)");
                    b.Property<float>("Valor").HasColumnType("real");
                    b.Property<int>("Variavel_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Variavel_ID");
                    b.ToTable("Hist_Var_G1");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Var_G2", b =>
                {
                    b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnType("bigint");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));
                    b.Property<string>("Data").HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Hora").HasColumnType("nvarchar(max)");
                    b.Property<string>("Intervalo").HasColumnType("nvarchar(max)");
                    b.Property<float>("Valor").HasColumnType("real");
                    b.Property<int>("Variavel_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Variavel_ID");
                    b.ToTable("Hist_Var_G2");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Var_G3", b =>
                {
                    b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnType("bigint");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));
                    b.Property<string>("Data").HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Hora").HasColumnType("nvarchar(max)");
                    b.Property<string>("Intervalo").HasColumnType("nvarchar(max)");
                    b.Property<float>("Valor").HasColumnType("real");
                    b.Property<int>("Variavel_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Variavel_ID");
                    b.ToTable("Hist_Var_G3");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Variaveis", b =>
                {
                    b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnType("bigint");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));
                    b.Property<string>("Data").HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Hora").HasColumnType("nvarchar(max)");
                    b.Property<string>("Intervalo").HasColumnType("nvarchar(max)");
                    b.Property<float>("Valor").HasColumnType("real");
                    b.Property<int>("Variavel_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Variavel_ID");
                    b.ToTable("Hist_Variaveis");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_Analise", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double>("AnaliseAl2O3").HasColumnType("float");
                    b.Property<double>("AnaliseBaO").HasColumnType("float");
                    b.Property<double>("AnaliseC").HasColumnType("float");
                    b.Property<double>("AnaliseCU").HasColumnType("float");
                    b.Property<double>("AnaliseCaO").HasColumnType("float");
                    b.Property<double>("AnaliseDensidade").HasColumnType("float");
                    b.Property<double>("AnaliseFeO").HasColumnType("float");
                    b.Property<double>("AnaliseFet").HasColumnType("float");
                    b.Property<double>("AnaliseH2").HasColumnType("float");
                    b.Property<double>("AnaliseH2O").HasColumnType("float");
                    b.Property<double>("AnaliseK2O").HasColumnType("float");
                    b.Property<double>("AnaliseMgO").HasColumnType("float");
                    b.Property<double>("AnaliseMn").HasColumnType("float");
                    b.Property<double>("AnaliseMnO").HasColumnType("float");
                    b.Property<double>("AnaliseN2").HasColumnType("float");
                    b.Property<double>("AnaliseNa2O").HasColumnType("float");
                    b.Property<double>("AnaliseP").HasColumnType("float");
                    b.Property<double>("AnalisePPC").HasColumnType("float");
                    b.Property<string>("AnalisePilha").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double>("AnaliseS").HasColumnType("float");
                    b.Property<double>("AnaliseSi").HasColumnType("float");
                    b.Property<double>("AnaliseSiO2").HasColumnType("float");
                    b.Property<double>("AnaliseZn").HasColumnType("float");
                    b.Property<int>("CodigoLote").HasColumnType("int");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<string>("Lote").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("LoteID").HasColumnType("int");
                    b.Property<string>("OrigemAnalise").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double>("PercentualRetido_1").HasColumnType("float");
                    b.Property<double>("PercentualRetido_12").HasColumnType("float");
                    b.Property<double>("PercentualRetido_14").HasColumnType("float");
                    b.Property<double>("PercentualRetido_18").HasColumnType("float");
                    b.Property<double>("PercentualRetido_38").HasColumnType("float");
                    b.Property<double>("PercentualRetido_516").HasColumnType("float");
                    b.Property<double>("PercentualRetido_58").HasColumnType("float");
                    b.Property<double>("PercentualRetido_Fundo").HasColumnType("float");
                    b.Property<double>("PercentualRetido_Media").HasColumnType("float");
                    b.Property<double>("PercentualRetido_Total").HasColumnType("float");
                    b.Property<string>("UsuarioLogado").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("Lab_Analise");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCarvaoVegetal", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double>("CF").HasColumnType("float");
                    b.Property<double>("Cinzas").HasColumnType("float");
                    b.Property<string>("Data").HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<string>("Fornecedor").HasColumnType("nvarchar(max)");
                    b.Property<int?>("Forno_ID").HasColumnType("int");
                    b.Property<double>("H2O").HasColumnType("float");
                    b.Property<string>("Hora").HasColumnType("nvarchar(max)");
                    b.Property<string>("Intervalo").HasColumnType("nvarchar(max)");
                    b.Property<double>("MV").HasColumnType("float");
                    b.Property<string>("Usuario").HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Lab_AnaliseCarvaoVegetal");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorrida", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double>("AnaliseC").HasColumnType("float");
                    b.Property<double>("AnaliseMn").HasColumnType("float");
                    b.Property<double>("AnaliseP").HasColumnType("float");
                    b.Property<double>("AnaliseS").HasColumnType("float");
                    b.Property<double>("AnaliseSi").HasColumnType("float");
                    b.Property<int?>("CodigoCorrida").HasColumnType("int");
                    b.Property<int>("CodigoCorridaDia").HasColumnType("int");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Origem").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Lab_AnaliseCorrida");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorridaEscoria", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double>("AnaliseAl2O3").HasColumnType("float");
                    b.Property<double>("AnaliseCaO").HasColumnType("float");
                    b.Property<double>("AnaliseFeO").HasColumnType("float");
                    b.Property<double>("AnaliseFechamento").HasColumnType("float");
                    b.Property<double>("AnaliseIB2").HasColumnType("float");
                    b.Property<double>("AnaliseIB3").HasColumnType("float");
                    b.Property<double>("AnaliseIF").HasColumnType("float");
                    b.Property<double>("AnaliseMgO").HasColumnType("float");
                    b.Property<double?>("AnaliseMn").HasColumnType("float");
                    b.Property<double>("AnaliseMnO").HasColumnType("float");
                    b.Property<double?>("AnaliseP").HasColumnType("float");
                    b.Property<double?>("AnaliseS").HasColumnType("float");
                    b.Property<double>("AnaliseSiO2").HasColumnType("float");
                    b.Property<double?>("AnaliseZn").HasColumnType("float");
                    b.Property<int?>("CodigoCorrida").HasColumnType("int");
                    b.Property<int>("CodigoCorridaDia").HasColumnType("int");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Lab_AnaliseCorridaEscoria");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseResiduos", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double>("AnaliseAl2O3").HasColumnType("float");
                    b.Property<double>("AnaliseBaO").HasColumnType("float");
                    b.Property<double>("AnaliseC").HasColumnType("float");
                    b.Property<double>("AnaliseCU").HasColumnType("float");
                    b.Property<double>("AnaliseCaO").HasColumnType("float");
                    b.Property<double>("AnaliseDensidade").HasColumnType("float");
                    b.Property<double>("AnaliseFeO").HasColumnType("float");
                    b.Property<double>("AnaliseFet").HasColumnType("float");
                    b.Property<double>("AnaliseH2").HasColumnType("float");
                    b.Property<double>("AnaliseH2O").HasColumnType("float");
                    b.Property<double>("AnaliseK2O").HasColumnType("float");
                    b.Property<double>("AnaliseMgO").HasColumnType("float");
                    b.Property<double>("AnaliseMn").HasColumnType("float");
                    b.Property<double>("AnaliseMnO").HasColumnType("float");
                    b.Property<double>("AnaliseN2").HasColumnType("float");
                    b.Property<double>("AnaliseNa2O").HasColumnType("float");
                    b.Property<double>("AnaliseP").HasColumnType("float");
                    b.Property<double>("AnalisePPC").HasColumnType("float");
                    b.Property<double>("AnaliseS").HasColumnType("float");
                    b.Property<double>("AnaliseSi").HasColumnType("float");
                    b.Property<double>("AnaliseSiO2").HasColumnType("float");
                    b.Property<double>("AnaliseZn").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Material").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Origem").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double?>("Peso").HasColumnType("float");
                    b.Property<string>("Status").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int?>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("Lab_AnaliseResiduos");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_Lote", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int?>("CodigoLoteFornecedor").HasColumnType("int");
                    b.Property<int>("CodigoLoteUsina").HasColumnType("int");
                    b.Property<int>("CodigoMaterial").HasColumnType("int");
                    b.Property<DateTime>("DataCriacao").HasColumnType("datetime2");
                    b.Property<bool>("HabilitaLote").HasColumnType("bit");
                    b.Property<string>("NomeMaterial").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double?>("PesoFornecedor").HasColumnType("float");
                    b.Property<double>("PesoUsina").HasColumnType("float");
                    b.Property<string>("Usuario").HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("ValidadeLote").HasColumnType("datetime2");
                    b.HasKey("Id");
                    b.ToTable("MPrim_Lote");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_MateriaPrima", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("CodFornecedor").IsRequired().HasColumnType("nvarchar(450)");
                    b.Property<int?>("Codigo").HasColumnType("int");
                    b.Property<int?>("CodigoRP").HasColumnType("int");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<string>("Descricao").HasColumnType("nvarchar(max)");
                    b.Property<string>("Grupo").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Tipo").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Usuario").HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("CodFornecedor").IsUnique();
                    b.ToTable("MPrim_MateriaPrima");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_Tipos", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<DateTime>("DataCriacao").HasColumnType("datetime2");
                    b.Property<string>("Grupo").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Tipo").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("MPrim_Tipos");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCarregamento", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double?>("ArSopro_PermeabilK").HasColumnType("float");
                    b.Property<double?>("ArSopro_Pressao").HasColumnType("float");
                    b.Property<double?>("ArSopro_Temperatura").HasColumnType("float");
                    b.Property<double?>("ArSopro_Vazao").HasColumnType("float");
                    b.Property<int?>("Carga_Acumulado").HasColumnType("int");
                    b.Property<int?>("Carga_CargaHora").HasColumnType("int");
                    b.Property<double?>("Carga_Media").HasColumnType("float");
                    b.Property<double?>("Carga_Sonda").HasColumnType("float");
                    b.Property<double?>("Carvao_CF").HasColumnType("float");
                    b.Property<double?>("Carvao_PEU").HasColumnType("float");
                    b.Property<double?>("Carvao_Peso").HasColumnType("float");
                    b.Property<double?>("Carvao_PesoAcum").HasColumnType("float");
                    b.Property<double?>("Carvao_U").HasColumnType("float");
                    b.Property<double?>("Carvao_Volume").HasColumnType("float");
                    b.Property<string>("Data").HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<double?>("EnfCarbono_Injecao").HasColumnType("float");
                    b.Property<double?>("EnfCarbono_Standart").HasColumnType("float");
                    b.Property<double?>("EnfCarbono_Topo").HasColumnType("float");
                    b.Property<double?>("EnfCarbono_Total").HasColumnType("float");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double?>("GasTopo_COCO2").HasColumnType("float");
                    b.Property<double?>("GasTopo_Co").HasColumnType("float");
                    b.Property<double?>("GasTopo_Co2").HasColumnType("float");
                    b.Property<double?>("GasTopo_H2").HasColumnType("float");
                    b.Property<double?>("GasTopo_PCI").HasColumnType("float");
                    b.Property<double?>("GasTopo_RendCO").HasColumnType("float");
                    b.Property<double?>("GasTopo_Temp").HasColumnType("float");
                    b.Property<double?>("Gusa_Carga").HasColumnType("float");
                    b.Property<string>("Hora").HasColumnType("nvarchar(max)");
                    b.Property<double?>("InjFinos_CFPo").HasColumnType("float");
                    b.Property<double?>("InjFinos_TaxaKgh").HasColumnType("float");
                    b.Property<double?>("InjFinos_TaxaKgt").HasColumnType("float");
                    b.Property<string>("IntervaloHora").HasColumnType("nvarchar(max)");
                    b.Property<double?>("Leito_Hora").HasColumnType("float");
                    b.Property<double?>("Oxigenio").HasColumnType("float");
                    b.Property<double?>("Reserva_Negativo").HasColumnType("float");
                    b.Property<double?>("Reserva_Num").HasColumnType("float");
                    b.Property<double?>("Reserva_Positivo").HasColumnType("float");
                    b.Property<double?>("Reserva_Total").HasColumnType("float");
                    b.Property<double?>("RitimoTeorico_Carbono").HasColumnType("float");
                    b.Property<double?>("RitimoTeorico_Producao").HasColumnType("float");
                    b.Property<double?>("SecMinerio_Temp").HasColumnType("float");
                    b.Property<int>("Status").HasColumnType("int");
                    b.Property<double?>("TTC").HasColumnType("float");
                    b.Property<double?>("Topo_Pressao").HasColumnType("float");
                    b.Property<double?>("Topo_Temperatura").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Rel_BoletimCarregamento");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCorrida", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double?>("Comprimento").HasColumnType("float");
                    b.Property<double?>("CorridaPeso01").HasColumnType("float");
                    b.Property<string>("CorridaTipoGusa").HasColumnType("nvarchar(max)");
                    b.Property<string>("CorridaTipoGusa1").HasColumnType("nvarchar(max)");
                    b.Property<double?>("CorridasPeso").HasColumnType("float");
                    b.Property<string>("Data").HasColumnType("nvarchar(max)");
                    b.Property<DateTime?>("DataHora").HasColumnType("datetime2");
                    b.Property<string>("Duracao").HasColumnType("nvarchar(max)");
                    b.Property<string>("Escoria").HasColumnType("nvarchar(max)");
                    b.Property<double?>("EscoriaAl2O3").HasColumnType("float");
                    b.Property<double?>("EscoriaCaO").HasColumnType("float");
                    b.Property<double?>("EscoriaFeO").HasColumnType("float");
                    b.Property<double?>("EscoriaFechamento").HasColumnType("float");
                    b.Property<double?>("EscoriaIB2").HasColumnType("float");
                    b.Property<double?>("EscoriaIB3").HasColumnType("float");
                    b.Property<double?>("EscoriaIF").HasColumnType("float");
                    b.Property<double?>("EscoriaMgO").HasColumnType("float");
                    b.Property<double?>("EscoriaMnO").HasColumnType("float");
                    b.Property<double?>("EscoriaSiO2").HasColumnType("float");
                    b.Property<DateTime?>("Final").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double?>("FundidasCarbono").HasColumnType("float");
                    b.Property<double?>("FundidasFim").HasColumnType("float");
                    b.Property<double?>("FundidasGusaCarga").HasColumnType("float");
                    b.Property<double?>("FundidasInicio").HasColumnType("float");
                    b.Property<double?>("FundidasNumero").HasColumnType("float");
                    b.Property<double?>("GusaC").HasColumnType("float");
                    b.Property<double?>("GusaMn").HasColumnType("float");
                    b.Property<double?>("GusaP").HasColumnType("float");
                    b.Property<double?>("GusaS").HasColumnType("float");
                    b.Property<double?>("GusaSi").HasColumnType("float");
                    b.Property<string>("Hora").HasColumnType("nvarchar(max)");
                    b.Property<DateTime?>("Inicio").HasColumnType("datetime2");
                    b.Property<int?>("NumCorrida").HasColumnType("int");
                    b.Property<int?>("NumeroCorridaDia").HasColumnType("int");
                    b.Property<double?>("PesoAcumulado").HasColumnType("float");
                    b.Property<double?>("PesoEstimado").HasColumnType("float");
                    b.Property<double?>("PesoPreviso").HasColumnType("float");
                    b.Property<double?>("PesoReal").HasColumnType("float");
                    b.Property<double?>("RitimoCarbono").HasColumnType("float");
                    b.Property<double?>("RitimoProducao").HasColumnType("float");
                    b.Property<double?>("SiVisual").HasColumnType("float");
                    b.Property<int>("Status").HasColumnType("int");
                    b.Property<string>("Supervisor").HasColumnType("nvarchar(max)");
                    b.Property<double?>("TemperaturaGusa").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Rel_BoletimCorrida");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimLeito", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("ADT1_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("ADT1_Valor").HasColumnType("float");
                    b.Property<string>("ADT2_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("ADT2_Valor").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("Datahora").HasColumnType("datetime2");
                    b.Property<string>("FU1_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("FU1_Valor").HasColumnType("float");
                    b.Property<string>("FU2_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("FU2_Valor").HasColumnType("float");
                    b.Property<string>("FU3_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("FU3_Valor").HasColumnType("float");
                    b.Property<string>("FU4_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("FU4_Valor").HasColumnType("float");
                    b.Property<string>("FU5_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("FU5_Valor").HasColumnType("float");
                    b.Property<string>("FU6_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("FU6_Valor").HasColumnType("float");
                    b.Property<string>("FU7_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("FU7_Valor").HasColumnType("float");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double?>("GusaCarga").HasColumnType("float");
                    b.Property<int>("LeitoCargaTotal").HasColumnType("int");
                    b.Property<string>("LeitoHora").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("LeitoNumero").HasColumnType("int");
                    b.Property<string>("MF10_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF10_Valor").HasColumnType("float");
                    b.Property<string>("MF11_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF11_Valor").HasColumnType("float");
                    b.Property<string>("MF12_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF12_Valor").HasColumnType("float");
                    b.Property<string>("MF1_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF1_Valor").HasColumnType("float");
                    b.Property<string>("MF2_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF2_Valor").HasColumnType("float");
                    b.Property<string>("MF3_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF3_Valor").HasColumnType("float");
                    b.Property<string>("MF4_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF4_Valor").HasColumnType("float");
                    b.Property<string>("MF5_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF5_Valor").HasColumnType("float");
                    b.Property<string>("MF6_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF6_Valor").HasColumnType("float");
                    b.Property<string>("MF7_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF7_Valor").HasColumnType("float");
                    b.Property<string>("MF8_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF8_Valor").HasColumnType("float");
                    b.Property<string>("MF9_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MF9_Valor").HasColumnType("float");
                    b.Property<string>("RE1_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("RE1_Valor").HasColumnType("float");
                    b.Property<string>("RE2_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("RE2_Valor").HasColumnType("float");
                    b.Property<string>("RE3_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("RE3_Valor").HasColumnType("float");
                    b.Property<string>("RE4_Nome").HasColumnType("nvarchar(max)");
                    b.Property<double?>("RE4_Valor").HasColumnType("float");
                    b.Property<DateTime>("TimeStamp").HasColumnType("datetime2");
                    b.Property<string>("Usuario").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Rel_BoletimLeito");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_FechamentoDia", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double?>("AnaliseAl2O3").HasColumnType("float");
                    b.Property<double?>("AnaliseC").HasColumnType("float");
                    b.Property<double?>("AnaliseCF").HasColumnType("float");
                    b.Property<double?>("AnaliseCaO").HasColumnType("float");
                    b.Property<double?>("AnaliseFe").HasColumnType("float");
                    b.Property<double?>("AnaliseFeO").HasColumnType("float");
                    b.Property<double?>("AnaliseKg").HasColumnType("float");
                    b.Property<double?>("AnaliseMgO").HasColumnType("float");
                    b.Property<double?>("AnaliseMn").HasColumnType("float");
                    b.Property<double?>("AnaliseMnO").HasColumnType("float");
                    b.Property<double?>("AnaliseP").HasColumnType("float");
                    b.Property<double?>("AnaliseS").HasColumnType("float");
                    b.Property<double?>("AnaliseSi").HasColumnType("float");
                    b.Property<double?>("AnaliseSiO2").HasColumnType("float");
                    b.Property<double?>("AnaliseUmidade").HasColumnType("float");
                    b.Property<double?>("DadosFornoCargaHora").HasColumnType("float");
                    b.Property<double?>("DadosFornoCarvaoVegetal").HasColumnType("float");
                    b.Property<double?>("DadosFornoColunaCarga").HasColumnType("float");
                    b.Property<double?>("DadosFornoPermeabilidade").HasColumnType("float");
                    b.Property<double?>("DadosFornoRelacaoCM").HasColumnType("float");
                    b.Property<double?>("DadosFornoResidenciaLeito").HasColumnType("float");
                    b.Property<double?>("DadosFornoTemperaturaGusa").HasColumnType("float");
                    b.Property<double?>("DadosFornoVolumeLeito").HasColumnType("float");
                    b.Property<double?>("DadosSoproCEAr").HasColumnType("float");
                    b.Property<double?>("DadosSoproEnriO2").HasColumnType("float");
                    b.Property<double?>("DadosSoproO2").HasColumnType("float");
                    b.Property<double?>("DadosSoproPressao").HasColumnType("float");
                    b.Property<double?>("DadosSoproTempAr").HasColumnType("float");
                    b.Property<double?>("DadosSoproTemperatura").HasColumnType("float");
                    b.Property<double?>("DadosSoproUmidadeAr").HasColumnType("float");
                    b.Property<double?>("DadosSoproUmidadeRelativaAr").HasColumnType("float");
                    b.Property<double?>("DadosSoproVazao").HasColumnType("float");
                    b.Property<double?>("DadosSoproVelAr").HasColumnType("float");
                    b.Property<double?>("DadosTopoCH4").HasColumnType("float");
                    b.Property<double?>("DadosTopoCO").HasColumnType("float");
                    b.Property<double?>("DadosTopoCOCO2").HasColumnType("float");
                    b.Property<double?>("DadosTopoCo2").HasColumnType("float");
                    b.Property<double?>("DadosTopoETACO").HasColumnType("float");
                    b.Property<double?>("DadosTopoH2").HasColumnType("float");
                    b.Property<double?>("DadosTopoPCI").HasColumnType("float");
                    b.Property<double?>("DadosTopoPressao").HasColumnType("float");
                    b.Property<double?>("DadosTopoTemperatura").HasColumnType("float");
                    b.Property<double?>("DadosTopoVazao").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("Datahora").HasColumnType("datetime2");
                    b.Property<double?>("FechamentoCF1").HasColumnType("float");
                    b.Property<double?>("FechamentoCF2").HasColumnType("float");
                    b.Property<double?>("FechamentoCF3").HasColumnType("float");
                    b.Property<double?>("FechamentoCVBruto1").HasColumnType("float");
                    b.Property<double?>("FechamentoCVBruto2").HasColumnType("float");
                    b.Property<double?>("FechamentoCVBruto3").HasColumnType("float");
                    b.Property<double?>("FechamentoCarbono1").HasColumnType("float");
                    b.Property<double?>("FechamentoCarbono2").HasColumnType("float");
                    b.Property<double?>("FechamentoCarbono3").HasColumnType("float");
                    b.Property<double?>("FechamentoGusa1").HasColumnType("float");
                    b.Property<double?>("FechamentoGusa2").HasColumnType("float");
                    b.Property<double?>("FechamentoGusa3").HasColumnType("float");
                    b.Property<double?>("FechamentoRendMetalico1").HasColumnType("float");
                    b.Property<double?>("FechamentoRendMetalico2").HasColumnType("float");
                    b.Property<double?>("FechamentoRendMetalico3").HasColumnType("float");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double?>("InfoCarvaoVegetal1").HasColumnType("float");
                    b.Property<double?>("InfoCarvaoVegetal2").HasColumnType("float");
                    b.Property<double?>("InfoCarvaoVegetal3").HasColumnType("float");
                    b.Property<double?>("InfoDensidade1").HasColumnType("float");
                    b.Property<double?>("InfoDensidade2").HasColumnType("float");
                    b.Property<double?>("InfoDensidade3").HasColumnType("float");
                    b.Property<double?>("InfoEscoria").HasColumnType("float");
                    b.Property<double?>("InfoEscoria2").HasColumnType("float");
                    b.Property<double?>("InfoEscoria3").HasColumnType("float");
                    b.Property<double?>("InfoGusa1").HasColumnType("float");
                    b.Property<double?>("InfoGusa2").HasColumnType("float");
                    b.Property<double?>("InfoGusa3").HasColumnType("float");
                    b.Property<double?>("InfoSucata1").HasColumnType("float");
                    b.Property<double?>("InfoSucata2").HasColumnType("float");
                    b.Property<double?>("InfoSucata3").HasColumnType("float");
                    b.Property<double?>("MPBruto1").HasColumnType("float");
                    b.Property<double?>("MPBruto2").HasColumnType("float");
                    b.Property<double?>("MPBruto3").HasColumnType("float");
                    b.Property<double?>("MPBruto4").HasColumnType("float");
                    b.Property<double?>("MPBruto5").HasColumnType("float");
                    b.Property<double?>("MPBruto6").HasColumnType("float");
                    b.Property<double?>("MPBruto7").HasColumnType("float");
                    b.Property<double?>("MPBruto8").HasColumnType("float");
                    b.Property<double?>("MPBruto9").HasColumnType("float");
                    b.Property<double?>("MPConsumo1").HasColumnType("float");
                    b.Property<double?>("MPConsumo2").HasColumnType("float");
                    b.Property<double?>("MPConsumo3").HasColumnType("float");
                    b.Property<double?>("MPConsumo4").HasColumnType("float");
                    b.Property<double?>("MPConsumo5").HasColumnType("float");
                    b.Property<double?>("MPConsumo6").HasColumnType("float");
                    b.Property<double?>("MPConsumo7").HasColumnType("float");
                    b.Property<double?>("MPConsumo8").HasColumnType("float");
                    b.Property<double?>("MPConsumo9").HasColumnType("float");
                    b.Property<double?>("MPEnfornado1").HasColumnType("float");
                    b.Property<double?>("MPEnfornado2").HasColumnType("float");
                    b.Property<double?>("MPEnfornado3").HasColumnType("float");
                    b.Property<double?>("MPEnfornado4").HasColumnType("float");
                    b.Property<double?>("MPEnfornado5").HasColumnType("float");
                    b.Property<double?>("MPEnfornado6").HasColumnType("float");
                    b.Property<double?>("MPEnfornado7").HasColumnType("float");
                    b.Property<double?>("MPEnfornado8").HasColumnType("float");
                    b.Property<double?>("MPEnfornado9").HasColumnType("float");
                    b.Property<string>("MPNome1").HasColumnType("nvarchar(max)");
                    b.Property<string>("MPNome2").HasColumnType("nvarchar(max)");
                    b.Property<string>("MPNome3").HasColumnType("nvarchar(max)");
                    b.Property<string>("MPNome4").HasColumnType("nvarchar(max)");
                    b.Property<string>("MPNome5").HasColumnType("nvarchar(max)");
                    b.Property<string>("MPNome6").HasColumnType("nvarchar(max)");
                    b.Property<string>("MPNome7").HasColumnType("nvarchar(max)");
                    b.Property<string>("MPNome8").HasColumnType("nvarchar(max)");
                    b.Property<string>("MPNome9").HasColumnType("nvarchar(max)");
                    b.Property<double?>("MPQuebra1").HasColumnType("float");
                    b.Property<double?>("MPQuebra2").HasColumnType("float");
                    b.Property<double?>("MPQuebra3").HasColumnType("float");
                    b.Property<double?>("MPQuebra4").HasColumnType("float");
                    b.Property<double?>("MPQuebra5").HasColumnType("float");
                    b.Property<double?>("MPQuebra6").HasColumnType("float");
                    b.Property<double?>("MPQuebra7").HasColumnType("float");
                    b.Property<double?>("MPQuebra8").HasColumnType("float");
                    b.Property<double?>("MPQuebra9").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Rel_FechamentoDia");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_NotasGerencia", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Assunto").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<bool>("ConfirmacaoLeitura").HasColumnType("bit");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<string>("Nota").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("Rel_NotasGerencia");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_RelatAnomalias", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Anomalia").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("Datahora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<int?>("Status").HasColumnType("int");
                    b.Property<string>("Supervisor").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Turno").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Rel_RelatAnomalias");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_BalancoMassa", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<bool>("EntradaSaida").HasColumnType("bit");
                    b.Property<string>("TipoBalanco").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("Var_GALTENEX_BalancoMassa");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_BalancoTermico", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<bool>("EntradaSaida").HasColumnType("bit");
                    b.Property<bool>("TermicoCombustao").HasColumnType("bit");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("Var_GALTENEX_BalancoTermico");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_DadosCompl", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("Order").HasColumnType("int");
                    b.Property<bool>("Resumo").HasColumnType("bit");
                    b.Property<string>("Unidade").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("Var_GALTENEX_DadosCompl");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_Indices", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("MaximoALR_Alto").HasColumnType("float");
                    b.Property<double>("MaximoALR_Alto_Alto").HasColumnType("float");
                    b.Property<double>("MinimoALR_Baixo").HasColumnType("float");
                    b.Property<double>("MinimoALR_Baixo_Baixo").HasColumnType("float");
                    b.Property<int>("Ordem").HasColumnType("int");
                    b.Property<int>("PonderalTecnologico").HasColumnType("int");
                    b.Property<DateTime>("TimeStamp").HasColumnType("datetime2");
                    b.Property<string>("Unidade").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double>("ValorAtual").HasColumnType("float");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Var_GALTENEX_Indices");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_MatrizDados", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("MateriaPrima").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("MateriaPrimaID").HasColumnType("int");
                    b.Property<string>("NomeProduto").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("Var_GALTENEX_MatrizDados");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<bool>("Ativo").HasColumnType("bit");
                    b.Property<double>("BandaMorta").HasColumnType("float");
                    b.Property<string>("DescricaoVariavel").HasColumnType("nvarchar(max)");
                    b.Property<int>("Fonte_ID").HasColumnType("int");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<bool>("GrafArQuente").HasColumnType("bit");
                    b.Property<bool>("GrafGALTENEX").HasColumnType("bit");
                    b.Property<bool>("GrafCarreg").HasColumnType("bit");
                    b.Property<bool>("GrafInstrum").HasColumnType("bit");
                    b.Property<bool>("GrafNivelTerm").HasColumnType("bit");
                    b.Property<int>("HistGrupo").HasColumnType("int");
                    b.Property<double>("MaxProtecao").HasColumnType("float");
                    b.Property<double>("MaximoALR").HasColumnType("float");
                    b.Property<double>("MaximoGRF").HasColumnType("float");
                    b.Property<double>("MinProtecao").HasColumnType("float");
                    b.Property<double>("MinimoALR").HasColumnType("float");
                    b.Property<double>("MinimoGRF").HasColumnType("float");
                    b.Property<int>("PeriodoHist").HasColumnType("int");
                    b.Property<string>("Tag").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("TagFonte").IsRequired().HasColumnType("nvarchar(450)");
                    b.Property<DateTime>("TimeStamp").HasColumnType("datetime2");
                    b.Property<string>("UnidMedida").HasColumnType("nvarchar(max)");
                    b.Property<double>("ValorAtual").HasColumnType("float");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Fonte_ID");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("TagFonte").IsUnique();
                    b.ToTable("Var_Variaveis");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_PerfilUsuario", "Perfil").WithMany().HasForeignKey("Perfil_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Perfil");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaConfig", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaStatus", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoAtivo", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", "Receita").WithMany().HasForeignKey("ReceitaId").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Receita");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMatriz", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_CarbonoStd", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_NivelTermico", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResCarb", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResSonda", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TaxaUtiliz", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TempGusa", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Alarmes", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_BalancoMassa", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_BalancoMassa", "Variavel").WithMany().HasForeignKey("BalMassaVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_BalancoTermico", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_BalancoTermico", "Variavel").WithMany().HasForeignKey("BalTermVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_DadosCompl", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_DadosCompl", "Variavel").WithMany().HasForeignKey("DadosComplVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_Indices", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_Indices", "Variavel").WithMany().HasForeignKey("IndicesVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_MatrizDados", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_MatrizDados", "Variavel").WithMany().HasForeignKey("MatrizDadosVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_CarbonoCarga", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Var_G1", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", "Variavel").WithMany().HasForeignKey("Variavel_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Var_G2", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", "Variavel").WithMany().HasForeignKey("Variavel_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Var_G3", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", "Variavel").WithMany().HasForeignKey("Variavel_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Variaveis", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", "Variavel").WithMany().HasForeignKey("Variavel_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCarvaoVegetal", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID");
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorrida", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorridaEscoria", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseResiduos", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "UsuarioLogado").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("UsuarioLogado");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCarregamento", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCorrida", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimLeito", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_FechamentoDia", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_NotasGerencia", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_RelatAnomalias", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_Indices", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_FonteDados", "Fonte").WithMany().HasForeignKey("Fonte_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Fonte");
                    b.Navigation("Forno");
                });
        }
    }
}
