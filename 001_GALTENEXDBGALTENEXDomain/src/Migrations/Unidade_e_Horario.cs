/*
 * Gives Entity Framework Core the complete SQL Server schema as it stands once the
 * Unidade_e_Horario migration is applied: every table, column type, nullability, key, index and
 * foreign key. BuildTargetModel first sets model-wide annotations and identity defaults. It then
 * declares each entity's columns, primary key, indexes and table name. A second pass over the same
 * entity names wires the foreign keys and their delete behavior. Entities and properties are named
 * by strings rather than by C# types, so this description stays fixed even when the model classes
 * change. Most tables carry a Forno_ID foreign key to Adm_Fornos, nearly all with cascade delete,
 * while the *Var catalogs, Adm_FonteDados, Adm_PerfilUsuario and MPrim_Lote act as parents of
 * their own rows.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class Unidade_e_Horario : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // ProductVersion only records which EF Core release built this model and does not
            // change the schema. MaxIdentifierLength 128 is SQL Server's identifier limit. EF
            // shortens any name it derives for keys, indexes or constraints that would exceed 128
            // characters, so long names such as IX_GALTENEX_BalancoTermico_BalTermVar_ID stay
            // valid.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.3")
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            // Makes IDENTITY the model-wide strategy for generated integer keys, with the usual
            // seed 1 and increment 1. With ValueGeneratedOnAdd, EF omits Id from the INSERT while
            // it holds the CLR default 0. If code sets a non-zero Id before inserting, EF sends
            // that value explicitly, and SQL Server rejects it unless IDENTITY_INSERT is on for
            // the table.
            SqlServerModelBuilderExtensions.UseIdentityColumns(modelBuilder);

            // Settings table with no relationships: a set of NOT NULL bit switches, two required
            // text fields and an optional HoraInicial. HoraInicial is kept as nvarchar(max) text
            // rather than a time type, so the database does not check its format.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Config", b =>
                {
                    // Key pattern used by every entity below: the database assigns Id on insert,
                    // and EF reads the new value back into the tracked object during SaveChanges.
                    // With the default seed, the first row inserted into an empty table gets 1,
                    // the next 2, and so on; numbers consumed by failed inserts are not reused.
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    // Marks this particular Id column as IDENTITY. This matches the model-wide
                    // default set above, and it keeps the column an identity column on its own
                    // terms.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    // A C# bool maps to a NOT NULL bit, so a flag never assigned in code is stored
                    // as 0 rather than NULL.
                    b.Property<bool>("Carregamento").HasColumnType("bit");
                    // The column name contains the non-ASCII letters ç and õ. SQL Server accepts
                    // them in identifiers, but hand-written SQL, raw queries and reports must
                    // spell the name with exactly these characters.
                    b.Property<bool>("Configurações").HasColumnType("bit");
                    b.Property<bool>("CtrlTerm").HasColumnType("bit");
                    b.Property<bool>("GerArQuente").HasColumnType("bit");
                    // With no IsRequired, a string column is created as NULL-able. A row whose
                    // HoraInicial is null in C# is saved with NULL.
                    b.Property<string>("HoraInicial").HasColumnType("nvarchar(max)");
                    b.Property<bool>("Instrum").HasColumnType("bit");
                    b.Property<bool>("Laboratorio").HasColumnType("bit");
                    b.Property<bool>("MatPrima").HasColumnType("bit");
                    b.Property<bool>("Relatorios").HasColumnType("bit");
                    b.Property<bool>("SistGALTENEX").HasColumnType("bit");
                    // IsRequired makes the column NOT NULL. Saving an Adm_Config with Usina or
                    // VersaoMin left null fails in the database with a constraint error rather
                    // than storing a missing value.
                    b.Property<string>("Usina").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("VersaoMin").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("Adm_Config");
                });

            // Lookup of data sources. Var_Variaveis points at it through a required Fonte_ID with
            // cascade delete, so removing a source row also removes every variable bound to it,
            // and through those every Hist_Variaveis row.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_FonteDados", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    // Bounded at nvarchar(450) instead of max because the column is an index key.
                    // SQL Server cannot index nvarchar(max), and 450 characters at 2 bytes each is
                    // 900 bytes, which keeps the key within the classic index key limit. A longer
                    // value fails on insert.
                    b.Property<string>("Fonte").IsRequired().HasColumnType("nvarchar(450)");
                    b.HasKey("Id");
                    // Unique index: inserting a second row with the same Fonte makes SaveChanges
                    // throw a DbUpdateException. Whether two spellings count as equal, for example
                    // when they differ only in letter case, depends on the column's collation.
                    b.HasIndex("Fonte").IsUnique();
                    b.ToTable("Adm_FonteDados");
                });

            // Central parent table. 27 tables below reference it through a required Forno_ID with
            // cascade delete, and one more through an optional one. Deleting one forno row
            // therefore removes, in the database, that forno's balances, indices, loading data,
            // thermal control rows, history, lab results, reports and variables.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    // Ativo is a NOT NULL bit with no default shown here, so a new forno saved
                    // from C# without setting it is inactive (0).
                    b.Property<bool>("Ativo").HasColumnType("bit");
                    b.Property<string>("Descricao").HasColumnType("nvarchar(max)");
                    // GrupoHist is a plain NOT NULL int with no foreign key, so the database does
                    // not check which values it holds.
                    b.Property<int>("GrupoHist").HasColumnType("int");
                    // Tag is the forno's unique text key, bounded to 450 characters for the same
                    // index reason as Adm_FonteDados.Fonte. Descricao stays nvarchar(max) and
                    // optional because it is not indexed.
                    b.Property<string>("Tag").IsRequired().HasColumnType("nvarchar(450)");
                    b.HasKey("Id");
                    b.HasIndex("Tag").IsUnique();
                    b.ToTable("Adm_Fornos");
                });

            // Profile table referenced by Cfig_Usuarios.Perfil_ID with cascade delete. Deleting a
            // profile therefore deletes every user holding it, and those users' Rel_NotasGerencia
            // rows through their own cascade.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_PerfilUsuario", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    // Carregamento and Usuarios are NOT NULL int columns here, unlike the bit
                    // column named Carregamento in Adm_Config, so code copying between the two
                    // must convert types.
                    b.Property<int>("Carregamento").HasColumnType("int");
                    b.Property<string>("Descricao").HasColumnType("nvarchar(max)");
                    b.Property<string>("Perfil").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("Usuarios").HasColumnType("int");
                    b.HasKey("Id");
                    b.ToTable("Adm_PerfilUsuario");
                });

            // Value rows of a mass balance. Each row ties one GALTENEX_BalancoMassaVar variable to
            // one forno at one moment, with Valor and ValorPercent as float (C# double, 8 bytes).
            // The moment is stored twice: as free text in Data and as datetime2 in DataHora.
            // Nothing keeps the two consistent, and only DataHora sorts and compares as a date.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_BalancoMassa", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("BalMassaVar_ID").HasColumnType("int");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    // datetime2 holds dates from year 1 to 9999 with 100-nanosecond precision, so
                    // any C# DateTime, including DateTime.MinValue, fits without the range error
                    // the older datetime type would raise.
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.Property<double>("ValorPercent").HasColumnType("float");
                    b.HasKey("Id");
                    // Non-unique indexes on both foreign-key columns. SQL Server does not create
                    // these automatically for foreign keys, and they serve lookups by variable or
                    // forno and the cascade deletes from either parent.
                    b.HasIndex("BalMassaVar_ID");
                    b.HasIndex("Forno_ID");
                    b.ToTable("GALTENEX_BalancoMassa");
                });

            // Catalog of mass-balance variables. Deleting one row cascades to every
            // GALTENEX_BalancoMassa row that uses it, across all fornos, so a catalog cleanup can
            // remove a large amount of history.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_BalancoMassaVar", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    // EntradaSaida is a NOT NULL bit, so it holds exactly two states. TipoBalanco
                    // and Variavel are required text with no uniqueness, so two catalog rows may
                    // carry the same name.
                    b.Property<bool>("EntradaSaida").HasColumnType("bit");
                    b.Property<string>("TipoBalanco").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("GALTENEX_BalancoMassaVar");
                });

            // Same row shape as GALTENEX_BalancoMassa: forno, variable, text date and datetime2
            // moment. This table adds an Ordem int and four NOT NULL float value columns
            // (ValorKCAL, ValorMJ, ValorPercent, ValorTH). The schema does not derive any of the
            // four from another, so each must be written by the code that saves the row.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_BalancoTermico", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("BalTermVar_ID").HasColumnType("int");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    // Ordem is a plain NOT NULL int with no index or uniqueness. Several rows for
                    // the same forno and moment may share one Ordem value, and queries that need a
                    // stable order must add a tie-breaker such as Id.
                    b.Property<int>("Ordem").HasColumnType("int");
                    b.Property<double>("ValorKCAL").HasColumnType("float");
                    b.Property<double>("ValorMJ").HasColumnType("float");
                    b.Property<double>("ValorPercent").HasColumnType("float");
                    b.Property<double>("ValorTH").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("BalTermVar_ID");
                    b.HasIndex("Forno_ID");
                    b.ToTable("GALTENEX_BalancoTermico");
                });

            // Catalog for thermal-balance variables, with two NOT NULL bit flags and a required
            // name. Deleting a row cascades to its GALTENEX_BalancoTermico values.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_BalancoTermicoVar", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<bool>("EntradaSaida").HasColumnType("bit");
                    b.Property<bool>("TermicoCombustao").HasColumnType("bit");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("GALTENEX_BalancoTermicoVar");
                });

            // Complementary per-forno values: one NOT NULL float Valor per variable and moment. It
            // has the same forno and variable foreign-key pattern, both cascading, as the balance
            // tables above.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_DadosCompl", b =>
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
                    b.ToTable("GALTENEX_DadosCompl");
                });

            // Catalog behind GALTENEX_DadosCompl, holding a unit text, a required name, a Resumo
            // bit and an ordering column.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_DadosComplVar", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    // The column is named Order, a reserved word in T-SQL. EF quotes it
                    // automatically, but hand-written SQL must write [Order]. Unlike the Ordem
                    // columns elsewhere, code must use this spelling here.
                    b.Property<int>("Order").HasColumnType("int");
                    b.Property<bool>("Resumo").HasColumnType("bit");
                    b.Property<string>("Unidade").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("GALTENEX_DadosComplVar");
                });

            // Index values per forno, variable and moment, one NOT NULL float each. Both parents
            // cascade, so deleting either the forno or the GALTENEX_IndicesVar row removes the
            // value.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_Indices", b =>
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
                    b.ToTable("GALTENEX_Indices");
                });

            // Alarm limits for index variables. The table has no forno column, so a limit row
            // applies to a variable regardless of forno. IndicesVar_ID is indexed but not unique,
            // so several limit rows can exist for one variable, and readers must decide which one
            // to use.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_IndicesAlm", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("IndicesVar_ID").HasColumnType("int");
                    // The four limits are independent NOT NULL floats. The schema does not check
                    // any ordering among MinimoALR_Baixo_Baixo, MinimoALR_Baixo, MaximoALR_Alto
                    // and MaximoALR_Alto_Alto, and an unset limit is stored as 0, not NULL.
                    b.Property<double>("MaximoALR_Alto").HasColumnType("float");
                    b.Property<double>("MaximoALR_Alto_Alto").HasColumnType("float");
                    b.Property<double>("MinimoALR_Baixo").HasColumnType("float");
                    b.Property<double>("MinimoALR_Baixo_Baixo").HasColumnType("float");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("IndicesVar_ID");
                    b.ToTable("GALTENEX_IndicesAlm");
                });

            // Catalog of index variables, referenced by both GALTENEX_Indices and
            // GALTENEX_IndicesAlm. Deleting a row here cascades into both tables.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_IndicesVar", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("Ordem").HasColumnType("int");
                    // PonderalTecnologico is a NOT NULL int with no check constraint, so the
                    // database accepts any integer, not just two states.
                    b.Property<int>("PonderalTecnologico").HasColumnType("int");
                    b.Property<string>("Unidade").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("GALTENEX_IndicesVar");
                });

            // Per-forno material matrix. Each row holds one material's values, one nullable float
            // per named component, so a component that was not supplied is NULL rather than 0. It
            // shares the 19 component names (AL2O3 to ZN) used by Crrg_LeitoMatriz and adds CRAQUE
            // and PESO_ESPECIFICO.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_MatrizDados", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double?>("AL2O3").HasColumnType("float");
                    b.Property<double?>("C").HasColumnType("float");
                    b.Property<double?>("CAO").HasColumnType("float");
                    b.Property<double?>("CRAQUE").HasColumnType("float");
                    // Unlike most value tables here, Data is optional in this entity, so rows may
                    // have a NULL text date while DataHora is still NOT NULL.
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
                    // MatrizDadosVar_ID is a required foreign key to GALTENEX_MatrizDadosVar with
                    // cascade delete, set up in the relationship section below.
                    b.Property<int>("MatrizDadosVar_ID").HasColumnType("int");
                    b.Property<double?>("N2").HasColumnType("float");
                    b.Property<double?>("NA2O").HasColumnType("float");
                    // NomeMaterial is required free text with no foreign key to MPrim_MateriaPrima
                    // or MPrim_Lote, so a renamed material does not update rows already stored.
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
                    b.ToTable("GALTENEX_MatrizDados");
                });

            // Catalog behind GALTENEX_MatrizDados, pairing a product name with a raw-material
            // name.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_MatrizDadosVar", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("MateriaPrima").IsRequired().HasColumnType("nvarchar(max)");
                    // MateriaPrimaID is a plain NOT NULL int. No foreign key or index is declared
                    // for it, so the database does not verify that it matches any
                    // MPrim_MateriaPrima row.
                    b.Property<int>("MateriaPrimaID").HasColumnType("int");
                    b.Property<string>("NomeProduto").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("GALTENEX_MatrizDadosVar");
                });

            // User accounts. Login is unique and bounded at nvarchar(450) so it can carry that
            // unique index, and Nome is required. Email is the only optional text column.
            // Perfil_ID is a required foreign key to Adm_PerfilUsuario with cascade delete.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Email").HasColumnType("nvarchar(max)");
                    b.Property<string>("Login").IsRequired().HasColumnType("nvarchar(450)");
                    b.Property<string>("Nome").IsRequired().HasColumnType("nvarchar(max)");
                    // NovaSenha and OperacaoForno are NOT NULL bits, so a user created without
                    // setting them is stored with both at 0.
                    b.Property<bool>("NovaSenha").HasColumnType("bit");
                    b.Property<bool>("OperacaoForno").HasColumnType("bit");
                    b.Property<int>("Perfil_ID").HasColumnType("int");
                    b.Property<string>("Senha").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    // Unique index on Login: creating a second user with the same login fails in
                    // SaveChanges with a DbUpdateException. Equality follows the column collation,
                    // so logins differing only in case may collide.
                    b.HasIndex("Login").IsUnique();
                    b.HasIndex("Perfil_ID");
                    b.ToTable("Cfig_Usuarios");
                });

            // Per-forno loading configuration rows that pair a material type with a raw material.
            // IdMateriaPrima and IdTipo are plain NOT NULL ints, and CodigoMaterial is an optional
            // int. None of the three has a foreign key, so the database does not check them
            // against MPrim tables.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaConfig", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int?>("CodigoMaterial").HasColumnType("int");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<bool>("Habilitado").HasColumnType("bit");
                    b.Property<int>("IdMateriaPrima").HasColumnType("int");
                    b.Property<int>("IdTipo").HasColumnType("int");
                    // NomeMateriaPrima and NomeTipo are required, while NomeMaterial is optional.
                    // A configuration row may have a type and raw material but no material name.
                    b.Property<string>("NomeMateriaPrima").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("NomeMaterial").HasColumnType("nvarchar(max)");
                    b.Property<string>("NomeTipo").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Crrg_CargaConfig");
                });

            // One row per charge per forno, with a nullable float column for each of 29 fixed
            // charge materials. A material absent from a charge is NULL rather than 0. Adding
            // another material means adding another column to this table.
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
                    // IdReceita and NumCarga are NOT NULL ints with no foreign key or index. The
                    // database does not tie a charge to any Crrg_LeitoReceita row or keep NumCarga
                    // unique per forno.
                    b.Property<int>("IdReceita").HasColumnType("int");
                    b.Property<int>("NumCarga").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Crrg_CargaStatus");
                });

            // Minimal table holding only ReceitaId, a required foreign key to Crrg_LeitoReceita
            // with cascade delete. ReceitaId is indexed but not unique, so the table can hold
            // several rows, even for the same recipe. Deleting a forno cascades to its recipes and
            // from there to these rows.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoAtivo", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("ReceitaId").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("ReceitaId");
                    b.ToTable("Crrg_LeitoAtivo");
                });

            // Per-forno bed matrix rows. The 19 components appear in three families of nullable
            // floats: MatrizLeitoX, MatrizLeitoPesoX and MatrizLeitoTotalX, for example
            // MatrizLeitoSIO2, MatrizLeitoPesoSIO2 and MatrizLeitoTotalSIO2. The schema stores all
            // three families independently and derives none from another.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMatriz", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    // CodigoLeito (int), CodigoLote (float) and IdAnalise (int) are optional plain
                    // columns. No foreign key ties them to MPrim_Lote or Lab_Analise, so deleting
                    // a lot or analysis leaves these values in place.
                    b.Property<int?>("CodigoLeito").HasColumnType("int");
                    b.Property<double?>("CodigoLote").HasColumnType("float");
                    b.Property<double?>("ConsumoEspecifico").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<double?>("DistribuicaoCargaFerrifera").HasColumnType("float");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<int?>("IdAnalise").HasColumnType("int");
                    // IdMateriaPrima and IdTipo are required ints, while the matching names
                    // NomeMateriaPrima, NomeMaterial and NomeTipo further down are optional text.
                    // Only NomePilha is required among the names.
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

            // Link table pairing a bed matrix id with a recipe id. Both are plain NOT NULL ints
            // with no foreign key, index or uniqueness. The database accepts ids that match no
            // row, allows duplicate pairs, and does not remove rows when either referenced row is
            // deleted.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMerge", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("MatrizLeitoId").HasColumnType("int");
                    b.Property<int>("ReceitaId").HasColumnType("int");
                    b.HasKey("Id");
                    b.ToTable("Crrg_LeitoMerge");
                });

            // Per-forno bed recipe with its inputs and computed results, nearly all nullable
            // floats. Deleting the forno cascades here and, through Crrg_LeitoAtivo.ReceitaId, to
            // the rows that reference the recipe.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    // DataHoraAtiva, DataHoraCadastro and DataHoraDesativa are nullable datetime2,
                    // so a recipe can exist before it has been activated or deactivated. The
                    // schema does not check their order, for example that deactivation comes after
                    // activation.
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
                    // IdReceita is an optional int separate from the identity Id. MatrizLeitoIndex
                    // is an optional int without a foreign key, so neither is checked against
                    // another table.
                    b.Property<int?>("IdReceita").HasColumnType("int");
                    b.Property<int?>("MatrizLeitoIndex").HasColumnType("int");
                    b.Property<double?>("MetaProducaoGusa").HasColumnType("float");
                    // NomeReceita is required, but no unique index exists, so two recipes for the
                    // same forno may share a name.
                    b.Property<string>("NomeReceita").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double?>("ParticipacaoMinerio").HasColumnType("float");
                    b.Property<double?>("ParticipacaoPelota").HasColumnType("float");
                    b.Property<double?>("ParticipacaoSinter").HasColumnType("float");
                    b.Property<double?>("PesoCargaFerrifera").HasColumnType("float");
                    b.Property<double?>("ResultadoEscoriaCaOAl2O3").HasColumnType("float");
                    b.Property<double?>("ResultadoEscoriaCaOMgO").HasColumnType("float");
                    b.Property<double?>("ResultadoEscoriaCaOSiO2").HasColumnType("float");
                    b.Property<double?>("ResultadoEscoriaViscosidade").HasColumnType("float");
                    // ResultadoGusaFatorDessulfircao is spelled this way in the schema, and code
                    // and SQL must use it exactly as written.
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

            // Standard carbon records per forno. Only Forno_ID is required among the links.
            // Usuario_ID is an optional foreign key to Cfig_Usuarios, so rows may be saved without
            // a user.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_CarbonoStd", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double>("CarbonoStandard").HasColumnType("float");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    // This entity spells the column Datahora with a lowercase h, as do
                    // Rel_BoletimLeito, Rel_FechamentoDia and Rel_RelatAnomalias. Shared code that
                    // addresses the column by name must use each table's spelling.
                    b.Property<DateTime>("Datahora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    // HoraFim, HoraInicio, TotalHoras and UltimoCabono are optional free text, so
                    // no date or number arithmetic is possible on them in SQL without parsing.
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

            // Thermal level records per forno. Nearly every value is a NOT NULL float, so an unset
            // C# double is stored as 0. Only Sonda and ReservaSonda are nullable and can record
            // the absence of a reading.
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
                    // Fonte here is required free text with no foreign key to Adm_FonteDados, so
                    // it is not checked against the data-source table and is not removed when a
                    // source row is deleted.
                    b.Property<string>("Fonte").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<double>("GusaCarga").HasColumnType("float");
                    b.Property<string>("Hora").IsRequired().HasColumnType("nvarchar(max)");
                    // ModoAutomatico is a NOT NULL bit. Hora is required text kept beside the
                    // datetime2 DataHora, so the hour is stored twice in two unrelated forms.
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

            // Fixed-width row of 41 NOT NULL float slots, Reserv00 through Reserv40, per forno and
            // moment. Each slot is its own column, so code addressing them by number must build
            // the name with two digits, for example slot 7 becomes Reserv07.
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
                    // Optional link to the user who saved the row. Having no explicit OnDelete,
                    // the relationship uses EF's default for optional keys: the database
                    // constraint takes no action, and EF sets Usuario_ID to null only on rows it
                    // has loaded.
                    b.Property<int?>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("CtrlTerm_ResCarb");
                });

            // Probe results per forno and moment: five ResSonda slots, three VDC slots and a
            // ValorRef, all NOT NULL floats. It has the optional user link described for
            // CtrlTerm_ResCarb.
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

            // Utilization rate per forno and interval. Intervalo is required text and NumIntervalo
            // a NOT NULL int, and nothing ties the two together or makes a forno-interval pair
            // unique.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TaxaUtiliz", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Intervalo").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("NumIntervalo").HasColumnType("int");
                    // Status is a NOT NULL int with no check constraint or lookup table, so the
                    // database accepts any integer code.
                    b.Property<int>("Status").HasColumnType("int");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("CtrlTerm_TaxaUtiliz");
                });

            // Same 41-slot layout as CtrlTerm_ResCarb, TempGusa00 through TempGusa40, with the
            // same two-digit naming for slot numbers and the same optional user link.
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

            // History table with a bigint key. An int identity stops at 2,147,483,647, while
            // bigint goes to 9,223,372,036,854,775,807, which leaves room for high-volume inserts.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_CarbonoCarga", b =>
                {
                    b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnType("bigint");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));
                    // C# float maps to SQL real, a 4-byte single-precision value of about 7
                    // significant digits. 1234.5678 stored here reads back as about 1234.568,
                    // unlike the 8-byte float columns used elsewhere.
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

            // Per-variable history, also bigint-keyed with a real Valor. It has two required,
            // cascading foreign keys, to Adm_Fornos and to Var_Variaveis. Deleting a variable
            // therefore clears its whole history, and so does deleting the forno or the variable's
            // data source.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Variaveis", b =>
                {
                    b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnType("bigint");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));
                    // Data, Hora and Intervalo are optional text here, so history rows may carry
                    // only the datetime2 DataHora.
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

            // Lab analysis of a raw-material lot. It is tied to MPrim_Lote through a required
            // Lote_ID with cascade delete, not to a forno, so deleting a lot deletes its analyses.
            // Properties appear in ordinal name order, which is why AnalisePPC precedes
            // AnalisePilha and LoteID precedes Lote_ID.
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
                    // CodigoLote and LoteID are plain NOT NULL ints alongside Lote_ID. Only
                    // Lote_ID is configured as the foreign key, so the database does not check the
                    // other two against MPrim_Lote.
                    b.Property<int>("CodigoLote").HasColumnType("int");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<int>("LoteID").HasColumnType("int");
                    b.Property<int>("Lote_ID").HasColumnType("int");
                    b.Property<string>("OrigemAnalise").IsRequired().HasColumnType("nvarchar(max)");
                    // Sieve-style percentage columns, all NOT NULL floats. The schema does not
                    // require PercentualRetido_Total to equal the sum of the other slots.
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
                    b.Property<int?>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Lote_ID");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("Lab_Analise");
                });

            // Charcoal analyses. This is the one table whose Forno_ID is an optional int?, so
            // analyses can exist without a forno. Data, Hora, Intervalo, Fornecedor and Usuario
            // are optional text, and Usuario is a name, not a foreign key.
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

            // Hot-metal analysis per tap and forno. CodigoCorrida is an optional int, while
            // CodigoCorridaDia is a required int. Neither is unique or linked to
            // Rel_BoletimCorrida.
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
                    // Origem is required text, so every row must state its origin, even when it is
                    // an empty label.
                    b.Property<string>("Origem").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Lab_AnaliseCorrida");
                });

            // Slag analysis per tap and forno. Most oxide values are NOT NULL floats, but
            // AnaliseMn, AnaliseP, AnaliseS and AnaliseZn are nullable. For those four, missing
            // and zero are distinct, while a missing value in any other column is stored as 0.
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

            // Residue analyses per forno with the full oxide set as NOT NULL floats, an optional
            // Peso and required Material, Origem and Status texts. Status here is a string, unlike
            // the int Status columns in other tables.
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
                    // Optional user link with the same default delete rule as the control tables:
                    // no database cascade, and EF nulls the key only on loaded rows.
                    b.Property<int?>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("Lab_AnaliseResiduos");
                });

            // Raw-material lots. This table has no outgoing foreign keys: CodigoMaterial and
            // NomeMaterial are plain values not checked against MPrim_MateriaPrima. It is the
            // parent of Lab_Analise through cascade delete.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_Lote", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    // CodigoLoteFornecedor and PesoFornecedor are optional, while CodigoLoteUsina
                    // and PesoUsina are required. A lot can be registered with only the plant's
                    // figures.
                    b.Property<int?>("CodigoLoteFornecedor").HasColumnType("int");
                    b.Property<int>("CodigoLoteUsina").HasColumnType("int");
                    b.Property<int>("CodigoMaterial").HasColumnType("int");
                    b.Property<DateTime>("DataCriacao").HasColumnType("datetime2");
                    b.Property<bool>("HabilitaLote").HasColumnType("bit");
                    b.Property<string>("NomeMaterial").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<double?>("PesoFornecedor").HasColumnType("float");
                    b.Property<double>("PesoUsina").HasColumnType("float");
                    b.Property<string>("Usuario").HasColumnType("nvarchar(max)");
                    // ValidadeLote and DataCriacao are NOT NULL datetime2, and HabilitaLote is a
                    // separate bit. The schema does not disable a lot when its validity date
                    // passes.
                    b.Property<DateTime>("ValidadeLote").HasColumnType("datetime2");
                    b.HasKey("Id");
                    b.ToTable("MPrim_Lote");
                });

            // Standalone raw-material catalog with no relationships. Codigo and CodigoRP are NOT
            // NULL ints without unique indexes, so duplicate codes are accepted by the database.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_MateriaPrima", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<int>("Codigo").HasColumnType("int");
                    b.Property<int>("CodigoRP").HasColumnType("int");
                    b.Property<string>("Descricao").HasColumnType("nvarchar(max)");
                    b.Property<string>("Fornecedor").HasColumnType("nvarchar(max)");
                    b.Property<string>("SubTipo").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<string>("Tipo").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.ToTable("MPrim_MateriaPrima");
                });

            // Alarm log per forno. Data_Inicio is required, while Data_Fim and Data_Notif are
            // nullable and can stay NULL while an alarm is open or unnotified. Duracao is free
            // text, not computed from the two dates.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_Alarmes", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<DateTime?>("Data_Fim").HasColumnType("datetime2");
                    b.Property<DateTime>("Data_Inicio").HasColumnType("datetime2");
                    b.Property<DateTime?>("Data_Notif").HasColumnType("datetime2");
                    b.Property<string>("Duracao").HasColumnType("nvarchar(max)");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<string>("Local").HasColumnType("nvarchar(max)");
                    b.Property<string>("Mensagem").HasColumnType("nvarchar(max)");
                    // TipoAlarme is a NOT NULL int with no lookup table or check constraint, and
                    // Valor is a NOT NULL float, so an alarm without a value is stored as 0.
                    b.Property<int>("TipoAlarme").HasColumnType("int");
                    b.Property<double>("Valor").HasColumnType("float");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Rel_Alarmes");
                });

            // Per-forno loading bulletin rows, grouped by prefix (ArSopro_, Carga_, Carvao_,
            // EnfCarbono_, GasTopo_, InjFinos_, Reserva_, RitimoTeorico_, Topo_). Nearly every
            // value is nullable, so absent readings stay NULL. Only Forno_ID, DataHora and Status
            // are required.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCarregamento", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<double?>("ArSopro_PermeabilK").HasColumnType("float");
                    b.Property<double?>("ArSopro_Pressao").HasColumnType("float");
                    b.Property<double?>("ArSopro_Temperatura").HasColumnType("float");
                    b.Property<double?>("ArSopro_Vazao").HasColumnType("float");
                    // Carga_Acumulado and Carga_CargaHora are nullable ints, while the other
                    // Carga_ values are floats. Fractional values written to these two columns
                    // lose their fraction.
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
                    // RitimoTeorico_Carbono and RitimoTeorico_Producao are spelled this way in the
                    // schema and must be referenced exactly as written.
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

            // Per-forno tap bulletin. Here even DataHora is nullable, along with Inicio and Final.
            // Sorting by DataHora therefore needs a decision on NULLs: SQL Server puts them first
            // in ascending order.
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
                    // Duracao and Escoria are free text and are not derived from Inicio and Final.
                    // CorridaTipoGusa and CorridaTipoGusa1 are two separate optional texts.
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
                    // NumCorrida and NumeroCorridaDia are optional ints without uniqueness, so the
                    // database does not prevent two rows with the same tap number for a forno or
                    // day.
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

            // Per-forno bed bulletin built from 25 name/value slot pairs: FU1 to FU7, MF1 to MF12,
            // RE1 to RE4 and ADT1 to ADT2. Each slot stores its material name beside its nullable
            // value, so what a slot holds is read from its _Nome column, not from the column
            // position.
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
                    // LeitoCargaTotal and LeitoNumero are NOT NULL ints, and LeitoHora and Usuario
                    // are required text. Usuario is stored as text, not as a link to
                    // Cfig_Usuarios.
                    b.Property<int>("LeitoCargaTotal").HasColumnType("int");
                    b.Property<string>("LeitoHora").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("LeitoNumero").HasColumnType("int");
                    // Ordinal name ordering puts MF10 to MF12 before MF1, because the character 0
                    // sorts before the underscore. Any code listing slots in column order gets 10,
                    // 11, 12, 1, 2 and so on.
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
                    b.Property<string>("Usuario").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Forno_ID");
                    b.ToTable("Rel_BoletimLeito");
                });

            // Daily closing per forno, with nullable floats grouped by prefix and numbered slots.
            // Fechamento and Info groups have three slots each, and raw-material groups MPNome,
            // MPBruto, MPConsumo, MPEnfornado and MPQuebra have nine each, matched by suffix
            // number.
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
                    // The first escória slot is named InfoEscoria without a 1, while the next two
                    // are InfoEscoria2 and InfoEscoria3. Code that builds slot names from a number
                    // must special-case slot 1.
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
                    // MPNome1 to MPNome9 label the matching numbered MP columns. For example,
                    // MPConsumo4 belongs to the material named in MPNome4, and nothing but that
                    // shared suffix links them.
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

            // Management notes per user, with no forno column. Usuario_ID is a required foreign
            // key to Cfig_Usuarios with cascade delete, so deleting a user, or the user's profile,
            // deletes that user's notes.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_NotasGerencia", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<string>("Assunto").IsRequired().HasColumnType("nvarchar(max)");
                    // ConfirmacaoLeitura is a single NOT NULL bit on the note itself, so one note
                    // records one read state, not one per reader.
                    b.Property<bool>("ConfirmacaoLeitura").HasColumnType("bit");
                    b.Property<string>("Data").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<DateTime>("DataHora").HasColumnType("datetime2");
                    b.Property<string>("Nota").IsRequired().HasColumnType("nvarchar(max)");
                    b.Property<int>("Usuario_ID").HasColumnType("int");
                    b.HasKey("Id");
                    b.HasIndex("Usuario_ID");
                    b.ToTable("Rel_NotasGerencia");
                });

            // Anomaly reports per forno with required Anomalia, Supervisor and Turno text. Status
            // here is a nullable int, so it can be NULL, unlike the NOT NULL int Status columns in
            // the bulletin tables.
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

            // Process variable registry per forno and data source, holding limits, display range,
            // history settings and the latest value. It is the parent of Hist_Variaveis. Deleting
            // a variable, its forno or its source cascades into that history.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("int");
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));
                    b.Property<bool>("Ativo").HasColumnType("bit");
                    // BandaMorta and the limit pairs (MinProtecao/MaxProtecao,
                    // MinimoALR/MaximoALR, MinimoGRF/MaximoGRF) are NOT NULL floats. The schema
                    // does not check that each minimum lies below its maximum, and unset values
                    // are stored as 0.
                    b.Property<double>("BandaMorta").HasColumnType("float");
                    b.Property<string>("DescricaoVariavel").HasColumnType("nvarchar(max)");
                    b.Property<int>("Fonte_ID").HasColumnType("int");
                    b.Property<int>("Forno_ID").HasColumnType("int");
                    b.Property<bool>("Historiar").HasColumnType("bit");
                    b.Property<double>("MaxProtecao").HasColumnType("float");
                    b.Property<double>("MaximoALR").HasColumnType("float");
                    b.Property<double>("MaximoGRF").HasColumnType("float");
                    b.Property<bool>("Medias").HasColumnType("bit");
                    b.Property<double>("MinProtecao").HasColumnType("float");
                    b.Property<double>("MinimoALR").HasColumnType("float");
                    b.Property<double>("MinimoGRF").HasColumnType("float");
                    // PeriodoHist is a NOT NULL int, and Historiar, Medias and Ativo are NOT NULL
                    // bits. The database enforces no range on PeriodoHist, so zero or negative
                    // values are accepted.
                    b.Property<int>("PeriodoHist").HasColumnType("int");
                    b.Property<string>("Tag").IsRequired().HasColumnType("nvarchar(max)");
                    // TagFonte is the unique key of a variable and is bounded to 450 characters
                    // for its index. Tag itself stays nvarchar(max) and is not unique, so two
                    // variables may share a Tag as long as their TagFonte values differ.
                    b.Property<string>("TagFonte").IsRequired().HasColumnType("nvarchar(450)");
                    // TimeStamp is an ordinary datetime2 column, not a rowversion. It is not
                    // configured as a concurrency token, so EF does not use it to detect
                    // conflicting updates.
                    b.Property<DateTime>("TimeStamp").HasColumnType("datetime2");
                    b.Property<string>("UnidMedida").HasColumnType("nvarchar(max)");
                    // ValorAtual holds a single current value per variable as a NOT NULL float.
                    // Each update overwrites it, and past values exist only in Hist_Variaveis when
                    // they are written there.
                    b.Property<double>("ValorAtual").HasColumnType("float");
                    b.Property<string>("Variavel").IsRequired().HasColumnType("nvarchar(max)");
                    b.HasKey("Id");
                    b.HasIndex("Fonte_ID");
                    b.HasIndex("Forno_ID");
                    b.HasIndex("TagFonte").IsUnique();
                    b.ToTable("Var_Variaveis");
                });

            // Second pass: foreign keys are configured on entities already declared above. Each
            // HasOne names its principal by the full entity name string, which must match an
            // Entity call above exactly.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_BalancoMassa", b =>
                {
                    // WithMany() with no collection name gives a one-way link: BalancoMassa
                    // navigates to Variavel, but GALTENEX_BalancoMassaVar exposes no collection
                    // back. Cascade plus IsRequired produce a NOT NULL BalMassaVar_ID with ON
                    // DELETE CASCADE in the database.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_BalancoMassaVar", "Variavel").WithMany().HasForeignKey("BalMassaVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    // The same forno link recurs in most blocks below. It is required, cascades,
                    // and has no inverse collection on Adm_Fornos, so a forno's rows are found by
                    // querying each table on Forno_ID.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    // Navigation records the reference property names Forno and Variavel. They
                    // must match the names on the entity class for Include and lazy navigation to
                    // bind.
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_BalancoTermico", b =>
                {
                    // Thermal values cascade from both their variable catalog and their forno, so
                    // either delete removes them.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_BalancoTermicoVar", "Variavel").WithMany().HasForeignKey("BalTermVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_DadosCompl", b =>
                {
                    // Complementary data follows the same two-parent cascade pattern as the
                    // balance tables.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_DadosComplVar", "Variavel").WithMany().HasForeignKey("DadosComplVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_Indices", b =>
                {
                    // Index values cascade from both the forno and GALTENEX_IndicesVar, which also
                    // owns GALTENEX_IndicesAlm below. Deleting one index variable clears both its
                    // values and its limits.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_IndicesVar", "Variavel").WithMany().HasForeignKey("IndicesVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_IndicesAlm", b =>
                {
                    // Limit rows depend only on their index variable, so deleting a forno leaves
                    // them untouched.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_IndicesVar", "Variavel").WithMany().HasForeignKey("IndicesVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_MatrizDados", b =>
                {
                    // Matrix rows cascade from both the forno and their GALTENEX_MatrizDadosVar
                    // catalog entry.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.GALTENEX_MatrizDadosVar", "Variavel").WithMany().HasForeignKey("MatrizDadosVar_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", b =>
                {
                    // Users depend on their profile with cascade delete. Removing an
                    // Adm_PerfilUsuario row deletes those users, and that delete continues into
                    // their Rel_NotasGerencia rows.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_PerfilUsuario", "Perfil").WithMany().HasForeignKey("Perfil_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Perfil");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaConfig", b =>
                {
                    // Loading configuration cascades from the forno only, since its material ids
                    // carry no foreign keys.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaStatus", b =>
                {
                    // Charge status rows cascade from the forno only. Their IdReceita is not
                    // linked to Crrg_LeitoReceita.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoAtivo", b =>
                {
                    // The only foreign key into Crrg_LeitoReceita. Deleting a recipe, directly or
                    // through its forno, deletes the Crrg_LeitoAtivo rows that point at it.
                    // Crrg_LeitoMerge has no such link and keeps its rows.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", "Receita").WithMany().HasForeignKey("ReceitaId").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Receita");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMatriz", b =>
                {
                    // Bed matrix rows cascade from the forno only. Their lot and analysis codes
                    // are not foreign keys.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", b =>
                {
                    // Recipes cascade from the forno, which makes Adm_Fornos, Crrg_LeitoReceita
                    // and Crrg_LeitoAtivo a two-step cascade chain.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_CarbonoStd", b =>
                {
                    // Required, cascading forno link, as in the other control tables.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    // Optional user link with no OnDelete, so EF's default for optional keys
                    // applies. The database constraint takes no action on delete, and EF sets
                    // Usuario_ID to null only on rows it has loaded. Deleting a user while
                    // unloaded rows still reference it fails in the database.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_NivelTermico", b =>
                {
                    // Thermal level rows cascade from the forno and have no user link.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResCarb", b =>
                {
                    // Same pair of links as CtrlTerm_CarbonoStd: a required cascading forno and an
                    // optional user with EF's default delete rule.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResSonda", b =>
                {
                    // Same required forno and optional user pattern for the probe results.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TaxaUtiliz", b =>
                {
                    // Utilization rates cascade from the forno only.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TempGusa", b =>
                {
                    // Same required forno and optional user pattern for the hot-metal temperature
                    // slots.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_CarbonoCarga", b =>
                {
                    // Charge carbon history cascades from the forno, so deleting a forno removes
                    // its bigint-keyed history in the same database delete.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Variaveis", b =>
                {
                    // Variable history has two cascading parents: the forno directly, and
                    // Var_Variaveis, which itself cascades from the same forno and from
                    // Adm_FonteDados.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", "Variavel").WithMany().HasForeignKey("Variavel_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_Analise", b =>
                {
                    // Analyses belong to a lot, not to a forno: only deleting the MPrim_Lote row
                    // cascades here. The navigation is named Lote and uses Lote_ID, not LoteID.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_Lote", "Lote").WithMany().HasForeignKey("Lote_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    // The user navigation is named UsuarioLogado here and in Lab_AnaliseResiduos,
                    // not Usuario. It is optional with EF's default delete rule.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "UsuarioLogado").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Lote");
                    b.Navigation("UsuarioLogado");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCarvaoVegetal", b =>
                {
                    // The only forno link that is optional and has no OnDelete. With EF's default
                    // rule, the database constraint takes no action, so deleting a forno that
                    // still has unloaded charcoal analyses fails. For loaded ones, EF sets
                    // Forno_ID to null before deleting.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID");
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorrida", b =>
                {
                    // Tap analyses cascade from the forno.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorridaEscoria", b =>
                {
                    // Slag analyses cascade from the forno.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseResiduos", b =>
                {
                    // Residue analyses cascade from the forno and have the optional UsuarioLogado
                    // link with EF's default delete rule.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "UsuarioLogado").WithMany().HasForeignKey("Usuario_ID");
                    b.Navigation("Forno");
                    b.Navigation("UsuarioLogado");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_Alarmes", b =>
                {
                    // Alarms cascade from the forno, so deleting one removes its whole alarm log.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCarregamento", b =>
                {
                    // Loading bulletins cascade from the forno.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCorrida", b =>
                {
                    // Tap bulletins cascade from the forno.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimLeito", b =>
                {
                    // Bed bulletins cascade from the forno.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_FechamentoDia", b =>
                {
                    // Daily closings cascade from the forno.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_NotasGerencia", b =>
                {
                    // Unlike the other user links, this one is required and cascades. A note
                    // cannot exist without its user, and deleting the user deletes the note.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario").WithMany().HasForeignKey("Usuario_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_RelatAnomalias", b =>
                {
                    // Anomaly reports cascade from the forno.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", b =>
                {
                    // Variables have two required cascading parents: their data source and their
                    // forno. Deleting either removes the variable and, through Hist_Variaveis, its
                    // recorded history.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_FonteDados", "Fonte").WithMany().HasForeignKey("Fonte_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno").WithMany().HasForeignKey("Forno_ID").OnDelete(DeleteBehavior.Cascade).IsRequired();
                    b.Navigation("Fonte");
                    b.Navigation("Forno");
                });
        }
    }
}
