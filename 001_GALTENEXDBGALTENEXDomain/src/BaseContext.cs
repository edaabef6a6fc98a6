using System.Diagnostics.Contracts;
using Microsoft.EntityFrameworkCore;
using System;
using System.IO;

namespace GALTENEX.DB.GALTENEX.Domain
{
    /// <summary>
    /// EF Core context for all application tables. Each DbSet property name is also the default
    /// table name.
    /// </summary>
    public class BaseContext : DbContext
    {

        public DbSet<Models.Adm_Config> Adm_Config { get; set; }
        public DbSet<Models.Adm_Fornos> Adm_Fornos { get; set; }
        public DbSet<Models.Adm_PerfilUsuario> Adm_PerfilUsuario { get; set; }
        public DbSet<Models.Adm_FonteDados> Adm_FonteDados { get; set; }
        public DbSet<Models.Cfig_Usuarios> Cfig_Usuarios { get; set; }
        public DbSet<Models.Var_Variaveis> Var_Variaveis { get; set; }
        public DbSet<Models.Var_GALTENEX_Indices> Var_GALTENEX_Indices { get; set; }
        public DbSet<Models.Var_GALTENEX_BalancoMassa> Var_GALTENEX_BalancoMassa { get; set; }
        public DbSet<Models.Var_GALTENEX_BalancoTermico> Var_GALTENEX_BalancoTermico { get; set; }
        public DbSet<Models.Var_GALTENEX_DadosCompl> Var_GALTENEX_DadosCompl { get; set; }
        public DbSet<Models.Var_GALTENEX_MatrizDados> Var_GALTENEX_MatrizDados { get; set; }
        public DbSet<Models.Hist_CarbonoCarga> Hist_CarbonoCarga { get; set; }
        public DbSet<Models.Hist_Var11> Hist_Var11 { get; set; }
        public DbSet<Models.Hist_Var12> Hist_Var12 { get; set; }
        public DbSet<Models.Hist_Var21> Hist_Var21 { get; set; }
        public DbSet<Models.Hist_Var22> Hist_Var22 { get; set; }
        public DbSet<Models.Hist_Var31> Hist_Var31 { get; set; }
        public DbSet<Models.Hist_Var32> Hist_Var32 { get; set; }
        public DbSet<Models.Hist_Alarmes> Hist_Alarmes { get; set; }
        public DbSet<Models.Hist_GALTENEX_Indices> Hist_GALTENEX_Indices { get; set; }
        public DbSet<Models.Hist_GALTENEX_BalancoMassa> Hist_GALTENEX_BalancoMassa { get; set; }
        public DbSet<Models.Hist_GALTENEX_BalancoTermico> Hist_GALTENEX_BalancoTermico { get; set; }
        public DbSet<Models.Hist_GALTENEX_DadosCompl> Hist_GALTENEX_DadosCompl { get; set; }
        public DbSet<Models.Hist_GALTENEX_MatrizDados> Hist_GALTENEX_MatrizDados { get; set; }
        public DbSet<Models.MPrim_Lote> MPrim_Lote { get; set; }
        public DbSet<Models.MPrim_MateriaPrima> MPrim_MateriaPrima { get; set; }
        public DbSet<Models.MPrim_Tipos> MPrim_Tipos { get; set; }
        public DbSet<Models.Lab_AnaliseCarvaoVegetal> Lab_AnaliseCarvaoVegetal { get; set; }
        public DbSet<Models.Lab_AnaliseCorrida> Lab_AnaliseCorrida { get; set; }
        public DbSet<Models.Lab_AnaliseCorridaEscoria> Lab_AnaliseCorridaEscoria { get; set; }
        public DbSet<Models.Lab_AnaliseResiduos> Lab_AnaliseResiduos { get; set; }
        public DbSet<Models.Lab_Analise> Lab_Analise { get; set; }
        public DbSet<Models.Crrg_CargaConfig> Crrg_CargaConfig { get; set; }
        public DbSet<Models.CtrlTerm_NivelTermico> CtrlTerm_NivelTermico { get; set; }
        public DbSet<Models.CtrlTerm_ResCarb> CtrlTerm_ResCarb { get; set; }
        public DbSet<Models.CtrlTerm_ResSonda> CtrlTerm_ResSonda { get; set; }
        public DbSet<Models.CtrlTerm_ResTempoForaSonda> CtrlTerm_ResTempoForaSonda { get; set; }
        public DbSet<Models.CtrlTerm_TempGusa> CtrlTerm_TempGusa { get; set; }
        public DbSet<Models.CtrlTerm_CarbonoStd> CtrlTerm_CarbonoStd { get; set; }
        public DbSet<Models.CtrlTerm_TaxaUtiliz> CtrlTerm_TaxaUtiliz { get; set; }
        public DbSet<Models.Crrg_LeitoMerge> Crrg_LeitoMerge { get; set; }
        public DbSet<Models.Crrg_LeitoMatriz> Crrg_LeitoMatriz { get; set; }
        public DbSet<Models.Crrg_LeitoReceita> Crrg_LeitoReceita { get; set; }
        public DbSet<Models.Crrg_LeitoAtivo> Crrg_LeitoAtivo { get; set; }
        public DbSet<Models.Crrg_CargaStatus> Crrg_CargaStatus { get; set; }
        public DbSet<Models.Rel_NotasGerencia> Rel_NotasGerencia { get; set; }
        public DbSet<Models.Rel_RelatAnomalias> Rel_RelatAnomalias { get; set; }
        public DbSet<Models.Rel_BoletimCarregamento> Rel_BoletimCarregamento { get; set; }
        public DbSet<Models.Rel_BoletimCorrida> Rel_BoletimCorrida { get; set; }
        public DbSet<Models.Rel_FechamentoDia> Rel_FechamentoDia { get; set; }
        public DbSet<Models.Rel_BoletimLeito> Rel_BoletimLeito { get; set; }
        public DbSet<Models.Log_Logs> Log_Logs { get; set; }
        /// <summary>
        /// Property names here are plural, so by default the tables are GALTENEX_BDIs and GALTENEX_BFAs,
        /// unlike the singular names of the other sets.
        /// </summary>
        public DbSet<Models.GALTENEX_BDI> GALTENEX_BDIs { get; set; }
        public DbSet<Models.GALTENEX_GALTENEX> GALTENEX_BFAs { get; set; }
        public DbSet<Models.Log_Heartbeat> Log_Heartbeat { get; set; }

        protected override void OnModelCreating(ModelBuilder builder)
        {
            // Unique indexes are created only when migrations are applied. A duplicate value then
            // fails at SaveChanges with a database exception, not in validation.
            builder.Entity<Models.Cfig_Usuarios>()
              .HasIndex(u => u.Login)
              .IsUnique();

            builder.Entity<Models.Var_Variaveis>()
              .HasIndex(u => u.TagFonte)
              .IsUnique();

            builder.Entity<Models.Adm_Fornos>()
              .HasIndex(u => u.Tag)
              .IsUnique();

            builder.Entity<Models.Adm_FonteDados>()
              .HasIndex(u => u.Fonte)
              .IsUnique();

            builder.Entity<Models.MPrim_MateriaPrima>()
              .HasIndex(u => u.CodFornecedor)
              .IsUnique();

#if !NETFRAMEWORK
            // Declaring the table trigger makes EF Core avoid the OUTPUT clause when saving, which
            // SQL Server rejects on tables with triggers. Removing it makes saves to this table
            // fail.
            builder.Entity<Models.Rel_BoletimCarregamento>().ToTable(tb => tb.HasTrigger("Trg_BoletimCarregamento_UpdateCDCKafka"));

            // Same reason as above: without this declaration, inserts into this trigger-bearing
            // table fail when SaveChanges runs.
            builder.Entity<Models.CtrlTerm_NivelTermico>().ToTable(tb => tb.HasTrigger("Trg_NivelTermico_InsertCDCKafka"));
#endif
        }

        public BaseContext()
        {
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Every instance uses the same static connection string; the only constructor takes no
            // options, so a context cannot be pointed at another database.
            optionsBuilder.UseSqlServer(connBD);
        
        }

        /// <summary>
        /// Directory of the executing assembly. It goes through UriBuilder and UnescapeDataString
        /// so that paths with escaped characters such as spaces come back as plain file-system
        /// paths.
        /// </summary>
        private static string AssemblyDirectory
        {
            get
            {
                var uriBuilder = new UriBuilder(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
                var path = Uri.UnescapeDataString(uriBuilder.Path);
                return Path.GetDirectoryName(path);
            }
        }

        /// <summary>
        /// Read once, when the type is first used, from a file beside the assembly whose whole text
        /// is taken as the connection string. If the file is missing or unreadable, the type
        /// initializer throws and every use of BaseContext fails. An edit to the file takes effect
        /// only after the process restarts.
        /// </summary>
        public static string connBD = (File.ReadAllText(Path.Combine(AssemblyDirectory, "GALTENEX.DB.BDCS.dll")));
    }
}
