/*
 * Describes, through EF Core's ModelBuilder, the full SQL Server schema that holds once the
 * mprima_tipos migration is applied: each entity type with its columns, SQL types, nullability,
 * keys, indexes and foreign keys. BuildTargetModel first sets model-wide annotations and
 * identity-key conventions. It then declares every entity type by its full type name, and only
 * afterwards reopens the dependent types to add their relationships, so each principal named in
 * HasOne already exists. Most tables hang off Adm_Fornos through a required Forno_ID with cascade
 * delete. EF Core reads the result through Migration.TargetModel as the model this migration
 * leaves behind.
 */
using System;
using GALTENEX.DB.GALTENEX.Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    partial class mprima_tipos
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            #pragma warning disable 612, 618
            // Both annotations apply to the whole model. Relational:MaxIdentifierLength 128
            // matches SQL Server's limit on identifier length, so EF shortens any key, index or
            // constraint name it builds that would run past 128 characters. The table, column and
            // index names in this model are far shorter and stay as written.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.3")
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            // Makes IDENTITY the default value-generation strategy for integer keys in this model,
            // with SQL Server's defaults of seed 1 and increment 1. Each entity below also marks
            // its own Id with UseIdentityColumn, so the key behaviour does not rest on this
            // default alone.
            SqlServerModelBuilderExtensions.UseIdentityColumns(modelBuilder);

            // Entity types are named by their full CLR type name as a string rather than by a
            // generic type argument, so building this model does not need the class in its current
            // shape. Adm_Config holds a set of bit flags plus the Usina, VersaoMin and HoraInicial
            // text values, and has no foreign keys in or out.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Config", b =>
                {
                    // Id is the key in every table here and always follows this pattern. On
                    // insert, EF leaves the column out of the INSERT while the CLR value is the
                    // default 0, and reads back the number SQL Server assigned. A non-zero Id on a
                    // new entity is sent as an explicit value, which SQL Server rejects while
                    // IDENTITY_INSERT is off. Example: the first three rows get 1, 2 and 3;
                    // deleting row 2 leaves a gap that identity never refills.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // Turns Id into an IDENTITY column. Identity values are not transactional: an
                    // insert that rolls back still uses up its number. Gaps in Id are therefore
                    // normal, and Id must not be treated as a row count.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // A C# bool maps to bit and, being a non-nullable value type, to a NOT NULL
                    // column. A flag never set in code is saved as 0 (false), never as NULL. This
                    // holds for every bool property in this model.
                    b.Property<bool>("Carregamento")
                        .HasColumnType("bit");

                    // The column name contains the non-ASCII letters ç and õ. SQL Server accepts
                    // Unicode identifiers and EF quotes names in square brackets, so the name
                    // works as written. Hand-written SQL has to use exactly the same characters.
                    b.Property<bool>("Configurações")
                        .HasColumnType("bit");

                    b.Property<bool>("CtrlTerm")
                        .HasColumnType("bit");

                    b.Property<bool>("GerArQuente")
                        .HasColumnType("bit");

                    // With no IsRequired, a string property maps to a nullable nvarchar(max)
                    // column. HoraInicial is free text, so the database does not check that it
                    // holds a valid time, and any time comparison has to parse it first.
                    b.Property<string>("HoraInicial")
                        .HasColumnType("nvarchar(max)");

                    b.Property<bool>("Instrum")
                        .HasColumnType("bit");

                    b.Property<bool>("Laboratorio")
                        .HasColumnType("bit");

                    b.Property<bool>("MatPrima")
                        .HasColumnType("bit");

                    b.Property<bool>("Relatorios")
                        .HasColumnType("bit");

                    b.Property<bool>("SistGALTENEX")
                        .HasColumnType("bit");

                    // IsRequired makes Usina and VersaoMin NOT NULL, so saving a row with either
                    // one null fails at the database. Beyond that, the schema puts no length or
                    // format rule on them.
                    b.Property<string>("Usina")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("VersaoMin")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    // HasKey makes Id the primary key. With no clustering option given, SQL Server
                    // backs it with a clustered index, so rows are stored in Id order and new
                    // identity values go at the end.
                    b.HasKey("Id");

                    // Every entity in this model maps to a table of the same name as its class,
                    // one table per type. No base types or table splitting are configured.
                    b.ToTable("Adm_Config");
                });

            // Adm_FonteDados is a lookup of source names. Var_Variaveis points at it through
            // Fonte_ID with cascade delete, so removing a source removes every variable bound to
            // it and, through them, those variables' Hist_Variaveis rows.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_FonteDados", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // Fonte is nvarchar(450) rather than nvarchar(max) because it carries an
                    // index. SQL Server cannot use nvarchar(max) as an index key, and 450
                    // characters at 2 bytes each come to 900 bytes, the key size EF Core uses for
                    // indexed strings. Widening it to max would make the unique index below
                    // impossible.
                    b.Property<string>("Fonte")
                        .IsRequired()
                        .HasColumnType("nvarchar(450)");

                    b.HasKey("Id");

                    // The unique index makes the database reject a second row with the same Fonte;
                    // SaveChanges then throws a DbUpdateException. Whether values that differ only
                    // in letter case count as duplicates depends on the column collation, which
                    // this model leaves at the database default.
                    b.HasIndex("Fonte")
                        .IsUnique();

                    b.ToTable("Adm_FonteDados");
                });

            // Adm_Fornos is the principal for most tables in the model. Their required Forno_ID
            // columns point here with cascade delete, so deleting one furnace row deletes that
            // furnace's rows across all of those tables. WithMany() is called with no argument in
            // every one of those links, so this type has no collection navigation back to its
            // dependents.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // Ativo is a plain bit. No query filter or constraint is configured on it, so
                    // inactive furnaces keep their dependent rows, and hiding them is up to the
                    // queries that read this table.
                    b.Property<bool>("Ativo")
                        .HasColumnType("bit");

                    b.Property<string>("Descricao")
                        .HasColumnType("nvarchar(max)");

                    // GrupoHist is an unconstrained int and not a foreign key, so any value is
                    // accepted, including 0 and negatives.
                    b.Property<int>("GrupoHist")
                        .HasColumnType("int");

                    // Tag is the furnace's second identifier besides Id. It is required, limited
                    // to 450 characters so it can be indexed, and made unique by the index that
                    // follows. Inserting a second furnace with an existing Tag fails at
                    // SaveChanges.
                    b.Property<string>("Tag")
                        .IsRequired()
                        .HasColumnType("nvarchar(450)");

                    b.HasKey("Id");

                    b.HasIndex("Tag")
                        .IsUnique();

                    b.ToTable("Adm_Fornos");
                });

            // Adm_PerfilUsuario holds the profiles that Cfig_Usuarios.Perfil_ID points to. Its
            // Carregamento and Usuarios columns are int here, unlike the bool Carregamento in
            // Adm_Config, so they can hold values other than 0 and 1. Nivel is also an unbounded
            // int.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Adm_PerfilUsuario", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<int>("Carregamento")
                        .HasColumnType("int");

                    b.Property<string>("Descricao")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("Nivel")
                        .HasColumnType("int");

                    // Perfil is required but has no index, so two profiles may share the same
                    // text. Only Id identifies a profile to the users that refer to it.
                    b.Property<string>("Perfil")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("Usuarios")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("Adm_PerfilUsuario");
                });

            // Cfig_Usuarios stores application users, each tied to exactly one profile. Several
            // tables point back here: Rel_NotasGerencia needs a user and cascades, while some
            // CtrlTerm and Lab tables hold an optional Usuario_ID that does not cascade.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Email")
                        .HasColumnType("nvarchar(max)");

                    // Login is the user's unique, indexable name. nvarchar(450) keeps it within
                    // the index key size, and the unique index below rejects a second user with
                    // the same login.
                    b.Property<string>("Login")
                        .IsRequired()
                        .HasColumnType("nvarchar(450)");

                    b.Property<string>("Nome")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<bool>("NovaSenha")
                        .HasColumnType("bit");

                    b.Property<bool>("OperacaoForno")
                        .HasColumnType("bit");

                    // Perfil_ID is a non-nullable int, so every user row must reference an
                    // existing Adm_PerfilUsuario. If it is left at the CLR default 0, the insert
                    // fails the foreign-key check, because identity keys start at 1 and no profile
                    // has Id 0.
                    b.Property<int>("Perfil_ID")
                        .HasColumnType("int");

                    // Senha is required text of unbounded length. The schema gives it no format or
                    // length rule.
                    b.Property<string>("Senha")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Login")
                        .IsUnique();

                    // A non-unique index on the foreign-key column lets lookups by profile, and
                    // the cascade delete from Adm_PerfilUsuario, find matching users without
                    // scanning the table. The same index-per-foreign-key pattern repeats for each
                    // Forno_ID, Usuario_ID and other relationship column in this model.
                    b.HasIndex("Perfil_ID");

                    b.ToTable("Cfig_Usuarios");
                });

            // Each Crrg_CargaConfig row belongs to a furnace through Forno_ID. It carries material
            // and type ids next to their names, plus a Habilitado flag. Forno_ID is the only
            // foreign key here.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaConfig", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // CodigoMaterial is int? and therefore nullable, while IdMateriaPrima and
                    // IdTipo are non-nullable. A row may lack a material code but always stores
                    // both ids, defaulting to 0 when unset.
                    b.Property<int?>("CodigoMaterial")
                        .HasColumnType("int");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<bool>("Habilitado")
                        .HasColumnType("bit");

                    // IdMateriaPrima and IdTipo are plain ints with no relationship configured.
                    // The database does not check them against MPrim_MateriaPrima or MPrim_Tipos,
                    // and deleting a material or type leaves these rows untouched. The stored
                    // NomeMateriaPrima and NomeTipo texts are independent of those tables.
                    b.Property<int>("IdMateriaPrima")
                        .HasColumnType("int");

                    b.Property<int>("IdTipo")
                        .HasColumnType("int");

                    b.Property<string>("NomeMateriaPrima")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("NomeMaterial")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("NomeTipo")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Crrg_CargaConfig");
                });

            // Each Crrg_CargaStatus row belongs to a furnace. It holds NumCarga, IdReceita, two
            // time fields, and one nullable float for each Carga column.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaStatus", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // Every Carga column is float NULL, so a material with no value stays NULL
                    // rather than 0. SQL aggregates such as SUM skip these NULLs, and code reading
                    // the properties must treat null differently from 0.0.
                    b.Property<double?>("CargaBauxita")
                        .HasColumnType("float");

                    b.Property<double?>("CargaCalcario")
                        .HasColumnType("float");

                    b.Property<double?>("CargaCarepa")
                        .HasColumnType("float");

                    b.Property<double?>("CargaCarvaoVegetal")
                        .HasColumnType("float");

                    b.Property<double?>("CargaCoque")
                        .HasColumnType("float");

                    b.Property<double?>("CargaCoquePetroleo")
                        .HasColumnType("float");

                    b.Property<double?>("CargaDolomita")
                        .HasColumnType("float");

                    b.Property<double?>("CargaDunito")
                        .HasColumnType("float");

                    b.Property<double?>("CargaEscoriaAciaria")
                        .HasColumnType("float");

                    b.Property<double?>("CargaEscoriaFESI")
                        .HasColumnType("float");

                    b.Property<double?>("CargaInjecaoCarvaoMineral")
                        .HasColumnType("float");

                    b.Property<double?>("CargaInjecaoCarvaoVegetal")
                        .HasColumnType("float");

                    b.Property<double?>("CargaLamaEspessador")
                        .HasColumnType("float");

                    b.Property<double?>("CargaMinerio01")
                        .HasColumnType("float");

                    b.Property<double?>("CargaMinerio02")
                        .HasColumnType("float");

                    b.Property<double?>("CargaMinerio03")
                        .HasColumnType("float");

                    b.Property<double?>("CargaMinerio04")
                        .HasColumnType("float");

                    b.Property<double?>("CargaMinerio05")
                        .HasColumnType("float");

                    b.Property<double?>("CargaMinerioManganes")
                        .HasColumnType("float");

                    b.Property<double?>("CargaNutCoque")
                        .HasColumnType("float");

                    b.Property<double?>("CargaPelotas01")
                        .HasColumnType("float");

                    b.Property<double?>("CargaPelotas02")
                        .HasColumnType("float");

                    b.Property<double?>("CargaPoColetor")
                        .HasColumnType("float");

                    b.Property<double?>("CargaQuartzito")
                        .HasColumnType("float");

                    b.Property<double?>("CargaSerpentinito")
                        .HasColumnType("float");

                    b.Property<double?>("CargaSinter01")
                        .HasColumnType("float");

                    b.Property<double?>("CargaSinter02")
                        .HasColumnType("float");

                    b.Property<double?>("CargaSucataMetalica01")
                        .HasColumnType("float");

                    b.Property<double?>("CargaSucataMetalica02")
                        .HasColumnType("float");

                    // Data is free text stored beside the typed DataHora. The schema does not link
                    // the two, so only the code that writes the row keeps them in agreement. Range
                    // queries should use DataHora, whose datetime2 type compares as a date. Many
                    // tables below repeat this Data/DataHora pair under the same rule.
                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    // IdReceita is a plain int, not a foreign key to Crrg_LeitoReceita. Deleting a
                    // recipe therefore leaves these status rows in place, still holding the old
                    // number.
                    b.Property<int>("IdReceita")
                        .HasColumnType("int");

                    // NumCarga has no unique index, so two rows of the same furnace may carry the
                    // same load number. Only Id separates them.
                    b.Property<int>("NumCarga")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Crrg_CargaStatus");
                });

            // Crrg_LeitoAtivo holds nothing but a ReceitaId. Its link to Crrg_LeitoReceita is
            // required and cascades, and recipes in turn cascade from Adm_Fornos. Deleting either
            // the recipe or its furnace therefore removes these rows.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoAtivo", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // ReceitaId is non-nullable and indexed. The index is not unique, so the table
                    // can hold several rows pointing at the same recipe.
                    b.Property<int>("ReceitaId")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("ReceitaId");

                    b.ToTable("Crrg_LeitoAtivo");
                });

            // Crrg_LeitoMatriz rows belong to a furnace. They carry material and type ids and
            // names, a pile name, lot and analysis references, and three nullable float columns
            // for each of the same 19 components: MatrizLeitoX, MatrizLeitoPesoX and
            // MatrizLeitoTotalX.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMatriz", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<int?>("CodigoLeito")
                        .HasColumnType("int");

                    // CodigoLote is a float here, while Lab_Analise stores its CodigoLote as int.
                    // Comparing the two needs a conversion. A double represents every 32-bit int
                    // exactly, so whole-number codes pass through unchanged.
                    b.Property<double?>("CodigoLote")
                        .HasColumnType("float");

                    b.Property<double?>("ConsumoEspecifico")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<double?>("DistribuicaoCargaFerrifera")
                        .HasColumnType("float");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<int?>("IdAnalise")
                        .HasColumnType("int");

                    b.Property<int>("IdMateriaPrima")
                        .HasColumnType("int");

                    b.Property<int>("IdTipo")
                        .HasColumnType("int");

                    // Properties are listed in ordinal string order, which is why the three
                    // families interleave. MatrizLeitoPPC sorts before MatrizLeitoPesoAL2O3
                    // because 'P' (0x50) comes before 'e' (0x65). MatrizLeitoS follows all the
                    // Peso columns for the same reason.
                    b.Property<double?>("MatrizLeitoAL2O3")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoC")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoCAO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoFEO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoFET")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoH2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoH2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoK2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoMGO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoMN")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoN2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoNA2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoO2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoP")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPPC")
                        .HasColumnType("float");

                    // The Peso family repeats the same 19 components. Nothing in the schema
                    // derives a MatrizLeitoPesoX value from MatrizLeitoX or PesoCarga. Any such
                    // value is computed and written by code, and a NULL in one family does not
                    // force NULLs in the others.
                    b.Property<double?>("MatrizLeitoPesoAL2O3")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoC")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoCAO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoFEO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoFET")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoH2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoH2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoK2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoMGO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoMN")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoN2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoNA2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoO2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoP")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoPPC")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoS")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoSI")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoSIO2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoPesoZN")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoS")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoSI")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoSIO2")
                        .HasColumnType("float");

                    // The Total family is the third set over the same components. Like the other
                    // two, each column is nullable on its own, with no computed or check
                    // constraint tying it to the others.
                    b.Property<double?>("MatrizLeitoTotalAL2O3")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalC")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalCAO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalFEO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalFET")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalH2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalH2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalK2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalMGO")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalMN")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalN2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalNA2O")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalO2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalP")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalPPC")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalS")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalSI")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalSIO2")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoTotalZN")
                        .HasColumnType("float");

                    b.Property<double?>("MatrizLeitoZN")
                        .HasColumnType("float");

                    b.Property<string>("NomeMateriaPrima")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("NomeMaterial")
                        .HasColumnType("nvarchar(max)");

                    // NomePilha and Data are the required texts in this table. NomeMateriaPrima,
                    // NomeMaterial, NomeTipo and Usuario may all be NULL.
                    b.Property<string>("NomePilha")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("NomeTipo")
                        .HasColumnType("nvarchar(max)");

                    // PesoCarga is nullable. Because the component columns are stored rather than
                    // computed, changing PesoCarga alone leaves the Peso and Total families as
                    // they were.
                    b.Property<double?>("PesoCarga")
                        .HasColumnType("float");

                    b.Property<string>("Usuario")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Crrg_LeitoMatriz");
                });

            // Crrg_LeitoMerge pairs a MatrizLeitoId with a ReceitaId, but neither column has a
            // relationship or an index in this model. The database accepts ids that match no row,
            // deleting a matrix or recipe leaves the pair in place, and lookups by either column
            // scan the table.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMerge", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<int>("MatrizLeitoId")
                        .HasColumnType("int");

                    b.Property<int>("ReceitaId")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("Crrg_LeitoMerge");
                });

            // Crrg_LeitoReceita holds named recipes per furnace, each with distribution shares,
            // participations, a production target and Resultado columns. It is the principal of
            // Crrg_LeitoAtivo.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    // The three nullable datetimes can each be set independently. The schema does
                    // not require DataHoraAtiva to come before DataHoraDesativa, and it does not
                    // limit how many rows of a furnace have one set without the other.
                    b.Property<DateTime?>("DataHoraAtiva")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("DataHoraCadastro")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("DataHoraDesativa")
                        .HasColumnType("datetime2");

                    // The nine DistribuicaoCarga columns cover Minerio01 to 05, Pelota01 and 02,
                    // and Sinter01 and 02. They are separate nullable floats, so no constraint
                    // makes them add up to any total.
                    b.Property<double?>("DistribuicaoCargaMinerio01")
                        .HasColumnType("float");

                    b.Property<double?>("DistribuicaoCargaMinerio02")
                        .HasColumnType("float");

                    b.Property<double?>("DistribuicaoCargaMinerio03")
                        .HasColumnType("float");

                    b.Property<double?>("DistribuicaoCargaMinerio04")
                        .HasColumnType("float");

                    b.Property<double?>("DistribuicaoCargaMinerio05")
                        .HasColumnType("float");

                    b.Property<double?>("DistribuicaoCargaPelota01")
                        .HasColumnType("float");

                    b.Property<double?>("DistribuicaoCargaPelota02")
                        .HasColumnType("float");

                    b.Property<double?>("DistribuicaoCargaSinter01")
                        .HasColumnType("float");

                    b.Property<double?>("DistribuicaoCargaSinter02")
                        .HasColumnType("float");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double?>("GusaCarga")
                        .HasColumnType("float");

                    b.Property<double?>("GusaCargaTotal")
                        .HasColumnType("float");

                    // IdReceita and MatrizLeitoIndex are nullable plain ints with no relationship,
                    // so they are not checked against any table.
                    b.Property<int?>("IdReceita")
                        .HasColumnType("int");

                    b.Property<int?>("MatrizLeitoIndex")
                        .HasColumnType("int");

                    b.Property<double?>("MetaProducaoGusa")
                        .HasColumnType("float");

                    b.Property<string>("NomeReceita")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("ParticipacaoMinerio")
                        .HasColumnType("float");

                    b.Property<double?>("ParticipacaoPelota")
                        .HasColumnType("float");

                    b.Property<double?>("ParticipacaoSinter")
                        .HasColumnType("float");

                    b.Property<double?>("PesoCargaFerrifera")
                        .HasColumnType("float");

                    // The Resultado columns are stored nullable floats, not computed columns. The
                    // database does not refresh them when an input column such as GusaCarga
                    // changes, so they keep whatever values were last written.
                    b.Property<double?>("ResultadoEscoriaCaOAl2O3")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoEscoriaCaOMgO")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoEscoriaCaOSiO2")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoEscoriaViscosidade")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoGusaFatorDessulfircao")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoGusaPerdaCargas")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoGusaPerdaRedutor")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentEscoriaAl2O3")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentEscoriaCaO")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentEscoriaFeO")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentEscoriaMgO")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentEscoriaMnO")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentEscoriaP")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentEscoriaS")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentEscoriaSiO2")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentGusaC")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentGusaFe")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentGusaInicialC")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentGusaMn")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentGusaP")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentGusaS")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentGusaSi")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentRendimentoFe")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentRendimentoMn")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentRendimentoP")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentRendimentoS")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoPercentVolume")
                        .HasColumnType("float");

                    b.Property<double?>("ResultadoTemperaturaGusa")
                        .HasColumnType("float");

                    b.Property<double?>("RitmoDiarioCargas")
                        .HasColumnType("float");

                    b.Property<double?>("TaxaInjecaoCarvaoMineral")
                        .HasColumnType("float");

                    b.Property<double?>("TaxaInjecaoGasNatural")
                        .HasColumnType("float");

                    b.Property<string>("Usuario")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Crrg_LeitoReceita");
                });

            // CtrlTerm_CarbonoStd rows belong to a furnace and may name a user. CarbonoStandard is
            // a required float, while the time span and last-value fields are nullable text.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_CarbonoStd", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double>("CarbonoStandard")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("Datahora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    // HoraInicio, HoraFim and TotalHoras are nullable text. The database neither
                    // validates them as times nor computes TotalHoras from the other two. A span
                    // from "08:00" to "14:30" has to be parsed and subtracted in code to give
                    // 6:30.
                    b.Property<string>("HoraFim")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("HoraInicio")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("TotalHoras")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("UltimoCabono")
                        .HasColumnType("nvarchar(max)");

                    // Usuario_ID is int?, so the user link is optional and a row can be saved
                    // without a user.
                    b.Property<int?>("Usuario_ID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("Usuario_ID");

                    b.ToTable("CtrlTerm_CarbonoStd");
                });

            // CtrlTerm_NivelTermico rows belong to a furnace. Sonda and ReservaSonda are the only
            // nullable numbers; every other float is NOT NULL, so a value left unset in code is
            // stored as 0.0.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_NivelTermico", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // CFCarvao sorts ahead of CarbonoDesejado because ordinal order puts uppercase
                    // 'F' (0x46) before lowercase 'a' (0x61).
                    b.Property<double>("CFCarvao")
                        .HasColumnType("float");

                    b.Property<double>("CarbonoDesejado")
                        .HasColumnType("float");

                    b.Property<double>("CarbonoObjetivado")
                        .HasColumnType("float");

                    b.Property<double>("CarbonoStandard")
                        .HasColumnType("float");

                    b.Property<double>("CarvaoDesejado")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    // Fonte is required text, not a foreign key to Adm_FonteDados. Any string is
                    // accepted, and renaming or deleting a source there leaves these rows
                    // unchanged.
                    b.Property<string>("Fonte")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double>("GusaCarga")
                        .HasColumnType("float");

                    // Hora is required text kept beside DataHora. As with Data, nothing in the
                    // schema keeps the two in step.
                    b.Property<string>("Hora")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<bool>("ModoAutomatico")
                        .HasColumnType("bit");

                    b.Property<double>("PesoCarvao")
                        .HasColumnType("float");

                    b.Property<double>("ReservaCarbono")
                        .HasColumnType("float");

                    b.Property<double>("ReservaCarvao")
                        .HasColumnType("float");

                    b.Property<double?>("ReservaSonda")
                        .HasColumnType("float");

                    b.Property<double?>("Sonda")
                        .HasColumnType("float");

                    b.Property<double>("TaxaInjecao")
                        .HasColumnType("float");

                    b.Property<double>("TemperaturaGusa")
                        .HasColumnType("float");

                    b.Property<double>("UmidadeCarvao")
                        .HasColumnType("float");

                    b.Property<double>("VDC")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("CtrlTerm_NivelTermico");
                });

            // CtrlTerm_ResCarb stores a fixed block of values from Reserv00 to Reserv40 in each
            // row: 41 columns, counting both ends. A 42nd slot would need a new column and a
            // schema change, not a new row.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResCarb", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    // The Reserv columns are non-nullable floats. A slot the writer leaves unset
                    // is saved as 0.0 and reads back the same as a measured zero.
                    b.Property<double>("Reserv00")
                        .HasColumnType("float");

                    b.Property<double>("Reserv01")
                        .HasColumnType("float");

                    b.Property<double>("Reserv02")
                        .HasColumnType("float");

                    b.Property<double>("Reserv03")
                        .HasColumnType("float");

                    b.Property<double>("Reserv04")
                        .HasColumnType("float");

                    b.Property<double>("Reserv05")
                        .HasColumnType("float");

                    b.Property<double>("Reserv06")
                        .HasColumnType("float");

                    b.Property<double>("Reserv07")
                        .HasColumnType("float");

                    b.Property<double>("Reserv08")
                        .HasColumnType("float");

                    b.Property<double>("Reserv09")
                        .HasColumnType("float");

                    b.Property<double>("Reserv10")
                        .HasColumnType("float");

                    b.Property<double>("Reserv11")
                        .HasColumnType("float");

                    b.Property<double>("Reserv12")
                        .HasColumnType("float");

                    b.Property<double>("Reserv13")
                        .HasColumnType("float");

                    b.Property<double>("Reserv14")
                        .HasColumnType("float");

                    b.Property<double>("Reserv15")
                        .HasColumnType("float");

                    b.Property<double>("Reserv16")
                        .HasColumnType("float");

                    b.Property<double>("Reserv17")
                        .HasColumnType("float");

                    b.Property<double>("Reserv18")
                        .HasColumnType("float");

                    b.Property<double>("Reserv19")
                        .HasColumnType("float");

                    b.Property<double>("Reserv20")
                        .HasColumnType("float");

                    b.Property<double>("Reserv21")
                        .HasColumnType("float");

                    b.Property<double>("Reserv22")
                        .HasColumnType("float");

                    b.Property<double>("Reserv23")
                        .HasColumnType("float");

                    b.Property<double>("Reserv24")
                        .HasColumnType("float");

                    b.Property<double>("Reserv25")
                        .HasColumnType("float");

                    b.Property<double>("Reserv26")
                        .HasColumnType("float");

                    b.Property<double>("Reserv27")
                        .HasColumnType("float");

                    b.Property<double>("Reserv28")
                        .HasColumnType("float");

                    b.Property<double>("Reserv29")
                        .HasColumnType("float");

                    b.Property<double>("Reserv30")
                        .HasColumnType("float");

                    b.Property<double>("Reserv31")
                        .HasColumnType("float");

                    b.Property<double>("Reserv32")
                        .HasColumnType("float");

                    b.Property<double>("Reserv33")
                        .HasColumnType("float");

                    b.Property<double>("Reserv34")
                        .HasColumnType("float");

                    b.Property<double>("Reserv35")
                        .HasColumnType("float");

                    b.Property<double>("Reserv36")
                        .HasColumnType("float");

                    b.Property<double>("Reserv37")
                        .HasColumnType("float");

                    b.Property<double>("Reserv38")
                        .HasColumnType("float");

                    b.Property<double>("Reserv39")
                        .HasColumnType("float");

                    b.Property<double>("Reserv40")
                        .HasColumnType("float");

                    // Optional user link, as in CtrlTerm_CarbonoStd. Its relationship is
                    // configured further down without a delete behaviour.
                    b.Property<int?>("Usuario_ID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("Usuario_ID");

                    b.ToTable("CtrlTerm_ResCarb");
                });

            // CtrlTerm_ResSonda rows belong to a furnace. Each holds five ResSonda values, three
            // VDC values and a ValorRef, all required floats, plus an optional user.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResSonda", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    // The five ResSonda columns are independent NOT NULL floats. The database does
                    // not relate them to ValorRef, so any comparison against the reference is done
                    // in code.
                    b.Property<double>("ResSonda01")
                        .HasColumnType("float");

                    b.Property<double>("ResSonda02")
                        .HasColumnType("float");

                    b.Property<double>("ResSonda03")
                        .HasColumnType("float");

                    b.Property<double>("ResSonda04")
                        .HasColumnType("float");

                    b.Property<double>("ResSonda05")
                        .HasColumnType("float");

                    b.Property<int?>("Usuario_ID")
                        .HasColumnType("int");

                    b.Property<double>("VDC01")
                        .HasColumnType("float");

                    b.Property<double>("VDC02")
                        .HasColumnType("float");

                    b.Property<double>("VDC03")
                        .HasColumnType("float");

                    b.Property<double>("ValorRef")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("Usuario_ID");

                    b.ToTable("CtrlTerm_ResSonda");
                });

            // CtrlTerm_TaxaUtiliz stores one value per interval and furnace. Intervalo keeps the
            // interval as required text and NumIntervalo as an int, with nothing tying them
            // together. Sorting should use NumIntervalo: as text, "10" sorts before "2".
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TaxaUtiliz", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<string>("Intervalo")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("NumIntervalo")
                        .HasColumnType("int");

                    // Status is a bare int with no check constraint, so which values are
                    // meaningful is defined only in code. An unset Status is stored as 0.
                    b.Property<int>("Status")
                        .HasColumnType("int");

                    b.Property<double>("Valor")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("CtrlTerm_TaxaUtiliz");
                });

            // CtrlTerm_TempGusa has the same shape as CtrlTerm_ResCarb: 41 required float columns
            // in one row, TempGusa00 to TempGusa40, plus an optional user link.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TempGusa", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    // Zero-padded two-digit suffixes keep ordinal order the same as numeric order
                    // here (TempGusa09 before TempGusa10). Single-digit suffixes elsewhere, as in
                    // Rel_BoletimLeito, do not.
                    b.Property<double>("TempGusa00")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa01")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa02")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa03")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa04")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa05")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa06")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa07")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa08")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa09")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa10")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa11")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa12")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa13")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa14")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa15")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa16")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa17")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa18")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa19")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa20")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa21")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa22")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa23")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa24")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa25")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa26")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa27")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa28")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa29")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa30")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa31")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa32")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa33")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa34")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa35")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa36")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa37")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa38")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa39")
                        .HasColumnType("float");

                    b.Property<double>("TempGusa40")
                        .HasColumnType("float");

                    b.Property<int?>("Usuario_ID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("Usuario_ID");

                    b.ToTable("CtrlTerm_TempGusa");
                });

            // Hist_Alarmes logs alarms per furnace. Only Data_Inicio is a required time; Data_Fim
            // and Data_Notif stay NULL until code sets them.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Alarmes", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<DateTime?>("Data_Fim")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("Data_Inicio")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("Data_Notif")
                        .HasColumnType("datetime2");

                    // Duracao is text, not a number or interval, and the database does not derive
                    // it from Data_Inicio and Data_Fim. Code must write it, and it can disagree
                    // with the two times.
                    b.Property<string>("Duracao")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<string>("Local")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Mensagem")
                        .HasColumnType("nvarchar(max)");

                    // TipoAlarme is an unconstrained int and Valor a required float, so an alarm
                    // row always carries a number, 0.0 when none was set.
                    b.Property<int>("TipoAlarme")
                        .HasColumnType("int");

                    b.Property<double>("Valor")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Hist_Alarmes");
                });

            // Each history row is owned twice, by a furnace and by a Var_GALTENEX_BalancoMassa
            // variable, both with cascade delete. Deleting either principal removes the row.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_BalancoMassa", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // BalMassaVar_ID names the variable definition; together with Forno_ID it
                    // forms the row's two required foreign keys. Each column gets its own index,
                    // not a composite one, so a query filtering on both uses one index and then
                    // checks the other column.
                    b.Property<int>("BalMassaVar_ID")
                        .HasColumnType("int");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double>("Valor")
                        .HasColumnType("float");

                    // Valor and ValorPercent are both required floats, and the schema does not
                    // derive one from the other.
                    b.Property<double>("ValorPercent")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("BalMassaVar_ID");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Hist_GALTENEX_BalancoMassa");
                });

            // Hist_GALTENEX_BalancoTermico is the thermal counterpart. Its rows are owned by a
            // furnace and by a Var_GALTENEX_BalancoTermico definition, and both links cascade.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_BalancoTermico", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<int>("BalTermVar_ID")
                        .HasColumnType("int");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    // Ordem is a plain int with no uniqueness, so several rows may share a
                    // position. Queries that order by it need a tie-breaker such as Id to get a
                    // stable result.
                    b.Property<int>("Ordem")
                        .HasColumnType("int");

                    // ValorKCAL, ValorMJ, ValorTH and ValorPercent are four separate required
                    // floats. The database computes none of them from another, so it would not
                    // turn 1000 kcal into 4.184 MJ; code writes each value.
                    b.Property<double>("ValorKCAL")
                        .HasColumnType("float");

                    b.Property<double>("ValorMJ")
                        .HasColumnType("float");

                    b.Property<double>("ValorPercent")
                        .HasColumnType("float");

                    b.Property<double>("ValorTH")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("BalTermVar_ID");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Hist_GALTENEX_BalancoTermico");
                });

            // Hist_GALTENEX_DadosCompl stores one required float per row, owned by a furnace and
            // by a Var_GALTENEX_DadosCompl definition, and both links cascade.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_DadosCompl", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<int>("DadosComplVar_ID")
                        .HasColumnType("int");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double>("Valor")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("DadosComplVar_ID");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Hist_GALTENEX_DadosCompl");
                });

            // Hist_GALTENEX_Indices has the same shape, keyed to Var_GALTENEX_Indices. The alarm
            // limits in that table are not stored here, so comparing a Valor against them needs a
            // join.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_Indices", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<int>("IndicesVar_ID")
                        .HasColumnType("int");

                    b.Property<double>("Valor")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("IndicesVar_ID");

                    b.ToTable("Hist_GALTENEX_Indices");
                });

            // Hist_GALTENEX_MatrizDados stores, per furnace and definition, a required
            // NomeMaterial with nullable floats for each component and each weight.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_MatrizDados", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double?>("AL2O3")
                        .HasColumnType("float");

                    b.Property<double?>("C")
                        .HasColumnType("float");

                    b.Property<double?>("CAO")
                        .HasColumnType("float");

                    b.Property<double?>("CRAQUE")
                        .HasColumnType("float");

                    // Unlike most tables here, Data is nullable in this one, so a row can carry
                    // DataHora alone.
                    b.Property<string>("Data")
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<double?>("FEO")
                        .HasColumnType("float");

                    b.Property<double?>("FET")
                        .HasColumnType("float");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double?>("H2")
                        .HasColumnType("float");

                    b.Property<double?>("H2O")
                        .HasColumnType("float");

                    b.Property<double?>("K2O")
                        .HasColumnType("float");

                    b.Property<double?>("MGO")
                        .HasColumnType("float");

                    b.Property<double?>("MN")
                        .HasColumnType("float");

                    b.Property<int>("MatrizDadosVar_ID")
                        .HasColumnType("int");

                    b.Property<double?>("N2")
                        .HasColumnType("float");

                    b.Property<double?>("NA2O")
                        .HasColumnType("float");

                    b.Property<string>("NomeMaterial")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("O2")
                        .HasColumnType("float");

                    b.Property<double?>("P")
                        .HasColumnType("float");

                    b.Property<double?>("PESO_ESPECIFICO")
                        .HasColumnType("float");

                    b.Property<double?>("PPC")
                        .HasColumnType("float");

                    b.Property<double?>("PesoKGT")
                        .HasColumnType("float");

                    b.Property<double?>("PesoSeco")
                        .HasColumnType("float");

                    b.Property<double?>("PesoUmido")
                        .HasColumnType("float");

                    b.Property<double?>("S")
                        .HasColumnType("float");

                    b.Property<double?>("SI")
                        .HasColumnType("float");

                    b.Property<double?>("SIO2")
                        .HasColumnType("float");

                    b.Property<double?>("ZN")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("MatrizDadosVar_ID");

                    b.ToTable("Hist_GALTENEX_MatrizDados");
                });

            // Hist_CarbonoCarga and Hist_Variaveis are the only tables with a bigint identity key.
            // That raises the highest Id from int's 2,147,483,647 to bigint's
            // 9,223,372,036,854,775,807.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_CarbonoCarga", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bigint");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));

                    // Biorredutor, Carbono and Sonda map float to real, SQL Server's 4-byte type
                    // with about 7 significant digits: 16777217 cannot be stored exactly and reads
                    // back as 16777216. The double properties elsewhere map to the 8-byte float,
                    // which keeps about 15 digits.
                    b.Property<float>("Biorredutor")
                        .HasColumnType("real");

                    b.Property<float>("Carbono")
                        .HasColumnType("real");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    // NumCarga is a required int with no uniqueness, so the same load number can
                    // appear more than once for a furnace.
                    b.Property<int>("NumCarga")
                        .HasColumnType("int");

                    b.Property<float>("Sonda")
                        .HasColumnType("real");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Hist_CarbonoCarga");
                });

            // Hist_Variaveis stores values for Var_Variaveis rows per furnace. Valor is a required
            // real; Data, Hora and Intervalo are optional text, and DataHora is the only typed
            // time.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Variaveis", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bigint");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<long>("Id"));

                    b.Property<string>("Data")
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<string>("Hora")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Intervalo")
                        .HasColumnType("nvarchar(max)");

                    b.Property<float>("Valor")
                        .HasColumnType("real");

                    b.Property<int>("Variavel_ID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("Variavel_ID");

                    b.ToTable("Hist_Variaveis");
                });

            // Lab_Analise holds analyses tied to a material lot rather than a furnace. Every
            // chemistry and PercentualRetido value is a required float, and AnalisePilha and
            // OrigemAnalise are required text.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_Analise", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // Because these analysis columns are NOT NULL, an element not measured is
                    // stored as 0.0. Lab_AnaliseCorridaEscoria, by contrast, makes some of its
                    // elements nullable.
                    b.Property<double>("AnaliseAl2O3")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseBaO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseC")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseCU")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseCaO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseDensidade")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseFeO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseFet")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseH2")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseH2O")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseK2O")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMgO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMn")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMnO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseN2")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseNa2O")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseP")
                        .HasColumnType("float");

                    b.Property<double>("AnalisePPC")
                        .HasColumnType("float");

                    b.Property<string>("AnalisePilha")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<double>("AnaliseS")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseSi")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseSiO2")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseZn")
                        .HasColumnType("float");

                    // CodigoLote is a required int kept beside the lot link. The schema does not
                    // tie it to MPrim_Lote.CodigoLoteUsina or any other code column.
                    b.Property<int>("CodigoLote")
                        .HasColumnType("int");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    // LoteID and Lote_ID are two separate int columns. Only Lote_ID is configured
                    // as the foreign key to MPrim_Lote. LoteID is an ordinary column the database
                    // does not check, so the two can hold different values.
                    b.Property<int>("LoteID")
                        .HasColumnType("int");

                    b.Property<int>("Lote_ID")
                        .HasColumnType("int");

                    b.Property<string>("OrigemAnalise")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    // The PercentualRetido columns sort ordinally: _1, _12, _14, _18, _38, _516,
                    // _58, then _Fundo, _Media and _Total. "_516" comes before "_58" because '1'
                    // is less than '8'.
                    b.Property<double>("PercentualRetido_1")
                        .HasColumnType("float");

                    b.Property<double>("PercentualRetido_12")
                        .HasColumnType("float");

                    b.Property<double>("PercentualRetido_14")
                        .HasColumnType("float");

                    b.Property<double>("PercentualRetido_18")
                        .HasColumnType("float");

                    b.Property<double>("PercentualRetido_38")
                        .HasColumnType("float");

                    b.Property<double>("PercentualRetido_516")
                        .HasColumnType("float");

                    b.Property<double>("PercentualRetido_58")
                        .HasColumnType("float");

                    b.Property<double>("PercentualRetido_Fundo")
                        .HasColumnType("float");

                    // _Media and _Total are stored values, not computed columns, so the database
                    // does not recalculate them when another PercentualRetido column changes.
                    b.Property<double>("PercentualRetido_Media")
                        .HasColumnType("float");

                    b.Property<double>("PercentualRetido_Total")
                        .HasColumnType("float");

                    b.Property<int?>("Usuario_ID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Lote_ID");

                    b.HasIndex("Usuario_ID");

                    b.ToTable("Lab_Analise");
                });

            // Lab_AnaliseCarvaoVegetal holds required CF, Cinzas, H2O and MV floats, with optional
            // text for Data, Hora, Intervalo, Fornecedor and Usuario. Usuario is text, not a link
            // to Cfig_Usuarios.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCarvaoVegetal", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double>("CF")
                        .HasColumnType("float");

                    b.Property<double>("Cinzas")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<string>("Fornecedor")
                        .HasColumnType("nvarchar(max)");

                    // Forno_ID is int? here, the only optional furnace link in the model. Its
                    // relationship sets no OnDelete, so EF Core's ClientSetNull applies: the
                    // database key does not cascade. Deleting a furnace that still has such rows
                    // fails unless they are loaded in the context, where EF sets their Forno_ID to
                    // NULL first.
                    b.Property<int?>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double>("H2O")
                        .HasColumnType("float");

                    b.Property<string>("Hora")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Intervalo")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double>("MV")
                        .HasColumnType("float");

                    b.Property<string>("Usuario")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Lab_AnaliseCarvaoVegetal");
                });

            // Lab_AnaliseCorrida stores C, Mn, P, S and Si results per furnace. CodigoCorrida is
            // optional and CodigoCorridaDia is required; neither is unique, so repeated codes are
            // accepted.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorrida", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double>("AnaliseC")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMn")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseP")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseS")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseSi")
                        .HasColumnType("float");

                    b.Property<int?>("CodigoCorrida")
                        .HasColumnType("int");

                    b.Property<int>("CodigoCorridaDia")
                        .HasColumnType("int");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<string>("Origem")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Lab_AnaliseCorrida");
                });

            // Lab_AnaliseCorridaEscoria mixes required and optional floats. Mn, P, S and Zn may be
            // NULL, while the other analysis values, including Fechamento, IB2, IB3 and IF, are
            // NOT NULL and default to 0.0 when unset.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorridaEscoria", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double>("AnaliseAl2O3")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseCaO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseFeO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseFechamento")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseIB2")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseIB3")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseIF")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMgO")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseMn")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMnO")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseP")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseS")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseSiO2")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseZn")
                        .HasColumnType("float");

                    b.Property<int?>("CodigoCorrida")
                        .HasColumnType("int");

                    b.Property<int>("CodigoCorridaDia")
                        .HasColumnType("int");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Lab_AnaliseCorridaEscoria");
                });

            // Lab_AnaliseResiduos has the same required chemistry floats as Lab_Analise but
            // belongs to a furnace instead of a lot. It has required Material, Origem and Status
            // text and an optional Peso.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseResiduos", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double>("AnaliseAl2O3")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseBaO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseC")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseCU")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseCaO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseDensidade")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseFeO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseFet")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseH2")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseH2O")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseK2O")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMgO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMn")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseMnO")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseN2")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseNa2O")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseP")
                        .HasColumnType("float");

                    b.Property<double>("AnalisePPC")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseS")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseSi")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseSiO2")
                        .HasColumnType("float");

                    b.Property<double>("AnaliseZn")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<string>("Material")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Origem")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    // Peso is the one nullable number in this table, so a residue row can be saved
                    // without a weight while every analysis value must be present.
                    b.Property<double?>("Peso")
                        .HasColumnType("float");

                    // Status is text in this table, while CtrlTerm_TaxaUtiliz and the Rel_Boletim
                    // tables use an int Status. Values from the two kinds cannot be compared
                    // without conversion.
                    b.Property<string>("Status")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("Usuario_ID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("Usuario_ID");

                    b.ToTable("Lab_AnaliseResiduos");
                });

            // MPrim_Lote has no foreign keys of its own. It is the principal of Lab_Analise, whose
            // rows are deleted along with their lot. CodigoMaterial and NomeMaterial are stored
            // directly, not linked to MPrim_MateriaPrima.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_Lote", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // The supplier code and weight are optional (int? and float NULL), while the
                    // plant code and weight are required. A lot can therefore be saved with only
                    // plant-side data.
                    b.Property<int?>("CodigoLoteFornecedor")
                        .HasColumnType("int");

                    b.Property<int>("CodigoLoteUsina")
                        .HasColumnType("int");

                    b.Property<int>("CodigoMaterial")
                        .HasColumnType("int");

                    b.Property<DateTime>("DataCriacao")
                        .HasColumnType("datetime2");

                    b.Property<bool>("HabilitaLote")
                        .HasColumnType("bit");

                    b.Property<string>("NomeMaterial")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("PesoFornecedor")
                        .HasColumnType("float");

                    b.Property<double>("PesoUsina")
                        .HasColumnType("float");

                    b.Property<string>("Usuario")
                        .HasColumnType("nvarchar(max)");

                    // ValidadeLote is a required datetime2, but the database does not compare it
                    // with DataCriacao or the current date. HabilitaLote is a separate bit, so a
                    // lot past its ValidadeLote keeps whatever HabilitaLote value it has until
                    // code changes it.
                    b.Property<DateTime>("ValidadeLote")
                        .HasColumnType("datetime2");

                    // There is no index besides the primary key. CodigoLoteUsina is not unique, so
                    // two lots may share a plant code, and lookups by it scan the table.
                    b.HasKey("Id");

                    b.ToTable("MPrim_Lote");
                });

            // MPrim_MateriaPrima is a standalone catalogue with required Tipo and SubTipo text and
            // non-unique int codes. No table in this model references it by foreign key, so
            // deleting a row here affects nothing else.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_MateriaPrima", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<int>("Codigo")
                        .HasColumnType("int");

                    b.Property<int>("CodigoRP")
                        .HasColumnType("int");

                    b.Property<string>("Descricao")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Fornecedor")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("SubTipo")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Tipo")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("MPrim_MateriaPrima");
                });

            // MPrim_Tipos is standalone too. Grupo and Tipo are required but not unique, so the
            // same pair can be stored twice.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_Tipos", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<DateTime>("DataCriacao")
                        .HasColumnType("datetime2");

                    b.Property<string>("Grupo")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Tipo")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("MPrim_Tipos");
                });

            // Rel_BoletimCarregamento keeps report rows per furnace with almost every measurement
            // as a nullable float, so missing readings stay NULL. Only Id, DataHora, Forno_ID and
            // Status are non-nullable.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCarregamento", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double?>("ArSopro_PermeabilK")
                        .HasColumnType("float");

                    b.Property<double?>("ArSopro_Pressao")
                        .HasColumnType("float");

                    b.Property<double?>("ArSopro_Temperatura")
                        .HasColumnType("float");

                    b.Property<double?>("ArSopro_Vazao")
                        .HasColumnType("float");

                    // Carga_Acumulado and Carga_CargaHora are int? and hold whole numbers only,
                    // while Carga_Media beside them is a float that keeps fractions.
                    b.Property<int?>("Carga_Acumulado")
                        .HasColumnType("int");

                    b.Property<int?>("Carga_CargaHora")
                        .HasColumnType("int");

                    b.Property<double?>("Carga_Media")
                        .HasColumnType("float");

                    b.Property<double?>("Carga_Sonda")
                        .HasColumnType("float");

                    b.Property<double?>("Carvao_CF")
                        .HasColumnType("float");

                    b.Property<double?>("Carvao_PEU")
                        .HasColumnType("float");

                    b.Property<double?>("Carvao_Peso")
                        .HasColumnType("float");

                    b.Property<double?>("Carvao_PesoAcum")
                        .HasColumnType("float");

                    b.Property<double?>("Carvao_U")
                        .HasColumnType("float");

                    b.Property<double?>("Carvao_Volume")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<double?>("EnfCarbono_Injecao")
                        .HasColumnType("float");

                    b.Property<double?>("EnfCarbono_Standart")
                        .HasColumnType("float");

                    b.Property<double?>("EnfCarbono_Topo")
                        .HasColumnType("float");

                    b.Property<double?>("EnfCarbono_Total")
                        .HasColumnType("float");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double?>("GasTopo_COCO2")
                        .HasColumnType("float");

                    b.Property<double?>("GasTopo_Co")
                        .HasColumnType("float");

                    b.Property<double?>("GasTopo_Co2")
                        .HasColumnType("float");

                    b.Property<double?>("GasTopo_H2")
                        .HasColumnType("float");

                    b.Property<double?>("GasTopo_PCI")
                        .HasColumnType("float");

                    b.Property<double?>("GasTopo_RendCO")
                        .HasColumnType("float");

                    b.Property<double?>("GasTopo_Temp")
                        .HasColumnType("float");

                    b.Property<double?>("Gusa_Carga")
                        .HasColumnType("float");

                    b.Property<string>("Hora")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("InjFinos_CFPo")
                        .HasColumnType("float");

                    b.Property<double?>("InjFinos_TaxaKgh")
                        .HasColumnType("float");

                    b.Property<double?>("InjFinos_TaxaKgt")
                        .HasColumnType("float");

                    b.Property<string>("IntervaloHora")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("Leito_Hora")
                        .HasColumnType("float");

                    b.Property<double?>("Oxigenio")
                        .HasColumnType("float");

                    b.Property<double?>("Reserva_Negativo")
                        .HasColumnType("float");

                    b.Property<double?>("Reserva_Num")
                        .HasColumnType("float");

                    b.Property<double?>("Reserva_Positivo")
                        .HasColumnType("float");

                    b.Property<double?>("Reserva_Total")
                        .HasColumnType("float");

                    b.Property<double?>("RitimoTeorico_Carbono")
                        .HasColumnType("float");

                    b.Property<double?>("RitimoTeorico_Producao")
                        .HasColumnType("float");

                    b.Property<double?>("SecMinerio_Temp")
                        .HasColumnType("float");

                    // Status is a required int with no check constraint. A row saved without
                    // setting it stores 0.
                    b.Property<int>("Status")
                        .HasColumnType("int");

                    b.Property<double?>("TTC")
                        .HasColumnType("float");

                    b.Property<double?>("Topo_Pressao")
                        .HasColumnType("float");

                    b.Property<double?>("Topo_Temperatura")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Rel_BoletimCarregamento");
                });

            // Rel_BoletimCorrida keeps per-furnace rows with mostly nullable fields; even DataHora
            // is nullable here, so time-range queries skip rows without it. Besides Id, only
            // Forno_ID and Status are required.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCorrida", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double?>("Comprimento")
                        .HasColumnType("float");

                    b.Property<double?>("CorridaPeso01")
                        .HasColumnType("float");

                    b.Property<string>("CorridaTipoGusa")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("CorridaTipoGusa1")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("CorridasPeso")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime?>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<string>("Duracao")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Escoria")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("EscoriaAl2O3")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaCaO")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaFeO")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaFechamento")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaIB2")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaIB3")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaIF")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaMgO")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaMnO")
                        .HasColumnType("float");

                    b.Property<double?>("EscoriaSiO2")
                        .HasColumnType("float");

                    // Inicio and Final are nullable datetimes and Duracao is text. The database
                    // computes no duration and does not require Final to come after Inicio.
                    b.Property<DateTime?>("Final")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double?>("FundidasCarbono")
                        .HasColumnType("float");

                    b.Property<double?>("FundidasFim")
                        .HasColumnType("float");

                    b.Property<double?>("FundidasGusaCarga")
                        .HasColumnType("float");

                    b.Property<double?>("FundidasInicio")
                        .HasColumnType("float");

                    b.Property<double?>("FundidasNumero")
                        .HasColumnType("float");

                    b.Property<double?>("GusaC")
                        .HasColumnType("float");

                    b.Property<double?>("GusaMn")
                        .HasColumnType("float");

                    b.Property<double?>("GusaP")
                        .HasColumnType("float");

                    b.Property<double?>("GusaS")
                        .HasColumnType("float");

                    b.Property<double?>("GusaSi")
                        .HasColumnType("float");

                    b.Property<string>("Hora")
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime?>("Inicio")
                        .HasColumnType("datetime2");

                    b.Property<int?>("NumCorrida")
                        .HasColumnType("int");

                    b.Property<int?>("NumeroCorridaDia")
                        .HasColumnType("int");

                    b.Property<double?>("PesoAcumulado")
                        .HasColumnType("float");

                    b.Property<double?>("PesoEstimado")
                        .HasColumnType("float");

                    b.Property<double?>("PesoPreviso")
                        .HasColumnType("float");

                    b.Property<double?>("PesoReal")
                        .HasColumnType("float");

                    b.Property<double?>("RitimoCarbono")
                        .HasColumnType("float");

                    b.Property<double?>("RitimoProducao")
                        .HasColumnType("float");

                    b.Property<double?>("SiVisual")
                        .HasColumnType("float");

                    b.Property<int>("Status")
                        .HasColumnType("int");

                    b.Property<string>("Supervisor")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("TemperaturaGusa")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Rel_BoletimCorrida");
                });

            // Rel_BoletimLeito spreads its entries over fixed name/value column pairs: ADT1 and 2,
            // FU1 to 7, MF1 to 12 and RE1 to 4, 25 pairs in all. Each pair is a nullable text name
            // with a nullable float value. A thirteenth MF entry would need new columns.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimLeito", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("ADT1_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("ADT1_Valor")
                        .HasColumnType("float");

                    b.Property<string>("ADT2_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("ADT2_Valor")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("Datahora")
                        .HasColumnType("datetime2");

                    b.Property<string>("FU1_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("FU1_Valor")
                        .HasColumnType("float");

                    b.Property<string>("FU2_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("FU2_Valor")
                        .HasColumnType("float");

                    b.Property<string>("FU3_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("FU3_Valor")
                        .HasColumnType("float");

                    b.Property<string>("FU4_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("FU4_Valor")
                        .HasColumnType("float");

                    b.Property<string>("FU5_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("FU5_Valor")
                        .HasColumnType("float");

                    b.Property<string>("FU6_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("FU6_Valor")
                        .HasColumnType("float");

                    b.Property<string>("FU7_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("FU7_Valor")
                        .HasColumnType("float");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double?>("GusaCarga")
                        .HasColumnType("float");

                    // LeitoCargaTotal and LeitoNumero are required ints and LeitoHora is required
                    // text. With Data, Datahora, Forno_ID and Usuario, these are the non-nullable
                    // fields of this table.
                    b.Property<int>("LeitoCargaTotal")
                        .HasColumnType("int");

                    b.Property<string>("LeitoHora")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("LeitoNumero")
                        .HasColumnType("int");

                    // MF10, MF11 and MF12 sort ahead of MF1 because an ordinal comparison of
                    // "MF10_Nome" with "MF1_Nome" meets '0' (0x30) before '_' (0x5F). The slot
                    // numbers are therefore not in numeric order in this list.
                    b.Property<string>("MF10_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF10_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF11_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF11_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF12_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF12_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF1_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF1_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF2_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF2_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF3_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF3_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF4_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF4_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF5_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF5_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF6_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF6_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF7_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF7_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF8_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF8_Valor")
                        .HasColumnType("float");

                    b.Property<string>("MF9_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MF9_Valor")
                        .HasColumnType("float");

                    b.Property<string>("RE1_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("RE1_Valor")
                        .HasColumnType("float");

                    b.Property<string>("RE2_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("RE2_Valor")
                        .HasColumnType("float");

                    b.Property<string>("RE3_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("RE3_Valor")
                        .HasColumnType("float");

                    b.Property<string>("RE4_Nome")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("RE4_Valor")
                        .HasColumnType("float");

                    // Usuario is required text, not a link to Cfig_Usuarios. It keeps whatever
                    // name was written, even if that user is later renamed or deleted.
                    b.Property<string>("Usuario")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Rel_BoletimLeito");
                });

            // Rel_FechamentoDia is a wide row per furnace. It holds analysis values and
            // DadosForno, DadosSopro and DadosTopo figures as nullable floats, followed by
            // numbered groups of slots. Data and Datahora are required.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_FechamentoDia", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<double?>("AnaliseAl2O3")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseC")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseCF")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseCaO")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseFe")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseFeO")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseKg")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseMgO")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseMn")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseMnO")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseP")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseS")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseSi")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseSiO2")
                        .HasColumnType("float");

                    b.Property<double?>("AnaliseUmidade")
                        .HasColumnType("float");

                    b.Property<double?>("DadosFornoCargaHora")
                        .HasColumnType("float");

                    b.Property<double?>("DadosFornoCarvaoVegetal")
                        .HasColumnType("float");

                    b.Property<double?>("DadosFornoColunaCarga")
                        .HasColumnType("float");

                    b.Property<double?>("DadosFornoPermeabilidade")
                        .HasColumnType("float");

                    b.Property<double?>("DadosFornoRelacaoCM")
                        .HasColumnType("float");

                    b.Property<double?>("DadosFornoResidenciaLeito")
                        .HasColumnType("float");

                    b.Property<double?>("DadosFornoTemperaturaGusa")
                        .HasColumnType("float");

                    b.Property<double?>("DadosFornoVolumeLeito")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproCEAr")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproEnriO2")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproO2")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproPressao")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproTempAr")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproTemperatura")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproUmidadeAr")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproUmidadeRelativaAr")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproVazao")
                        .HasColumnType("float");

                    b.Property<double?>("DadosSoproVelAr")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoCH4")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoCO")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoCOCO2")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoCo2")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoETACO")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoH2")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoPCI")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoPressao")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoTemperatura")
                        .HasColumnType("float");

                    b.Property<double?>("DadosTopoVazao")
                        .HasColumnType("float");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("Datahora")
                        .HasColumnType("datetime2");

                    // Fechamento, InfoCarvaoVegetal, InfoDensidade, InfoGusa and InfoSucata each
                    // come in slots 1 to 3, stored as separate nullable columns. Slot 1 of one
                    // group relates to slot 1 of another only through the shared number.
                    b.Property<double?>("FechamentoCF1")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoCF2")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoCF3")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoCVBruto1")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoCVBruto2")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoCVBruto3")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoCarbono1")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoCarbono2")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoCarbono3")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoGusa1")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoGusa2")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoGusa3")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoRendMetalico1")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoRendMetalico2")
                        .HasColumnType("float");

                    b.Property<double?>("FechamentoRendMetalico3")
                        .HasColumnType("float");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<double?>("InfoCarvaoVegetal1")
                        .HasColumnType("float");

                    b.Property<double?>("InfoCarvaoVegetal2")
                        .HasColumnType("float");

                    b.Property<double?>("InfoCarvaoVegetal3")
                        .HasColumnType("float");

                    b.Property<double?>("InfoDensidade1")
                        .HasColumnType("float");

                    b.Property<double?>("InfoDensidade2")
                        .HasColumnType("float");

                    b.Property<double?>("InfoDensidade3")
                        .HasColumnType("float");

                    b.Property<double?>("InfoEscoria")
                        .HasColumnType("float");

                    b.Property<double?>("InfoEscoria2")
                        .HasColumnType("float");

                    b.Property<double?>("InfoEscoria3")
                        .HasColumnType("float");

                    b.Property<double?>("InfoGusa1")
                        .HasColumnType("float");

                    b.Property<double?>("InfoGusa2")
                        .HasColumnType("float");

                    b.Property<double?>("InfoGusa3")
                        .HasColumnType("float");

                    b.Property<double?>("InfoSucata1")
                        .HasColumnType("float");

                    b.Property<double?>("InfoSucata2")
                        .HasColumnType("float");

                    b.Property<double?>("InfoSucata3")
                        .HasColumnType("float");

                    // The MP groups give nine material slots, each spread over MPNome, MPBruto,
                    // MPConsumo, MPEnfornado and MPQuebra: five columns per slot, 45 in all. A
                    // slot is read by taking the same digit from each group, for example MPNome4
                    // with MPConsumo4.
                    b.Property<double?>("MPBruto1")
                        .HasColumnType("float");

                    b.Property<double?>("MPBruto2")
                        .HasColumnType("float");

                    b.Property<double?>("MPBruto3")
                        .HasColumnType("float");

                    b.Property<double?>("MPBruto4")
                        .HasColumnType("float");

                    b.Property<double?>("MPBruto5")
                        .HasColumnType("float");

                    b.Property<double?>("MPBruto6")
                        .HasColumnType("float");

                    b.Property<double?>("MPBruto7")
                        .HasColumnType("float");

                    b.Property<double?>("MPBruto8")
                        .HasColumnType("float");

                    b.Property<double?>("MPBruto9")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo1")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo2")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo3")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo4")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo5")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo6")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo7")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo8")
                        .HasColumnType("float");

                    b.Property<double?>("MPConsumo9")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado1")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado2")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado3")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado4")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado5")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado6")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado7")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado8")
                        .HasColumnType("float");

                    b.Property<double?>("MPEnfornado9")
                        .HasColumnType("float");

                    b.Property<string>("MPNome1")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MPNome2")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MPNome3")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MPNome4")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MPNome5")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MPNome6")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MPNome7")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MPNome8")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MPNome9")
                        .HasColumnType("nvarchar(max)");

                    b.Property<double?>("MPQuebra1")
                        .HasColumnType("float");

                    b.Property<double?>("MPQuebra2")
                        .HasColumnType("float");

                    b.Property<double?>("MPQuebra3")
                        .HasColumnType("float");

                    b.Property<double?>("MPQuebra4")
                        .HasColumnType("float");

                    b.Property<double?>("MPQuebra5")
                        .HasColumnType("float");

                    b.Property<double?>("MPQuebra6")
                        .HasColumnType("float");

                    b.Property<double?>("MPQuebra7")
                        .HasColumnType("float");

                    b.Property<double?>("MPQuebra8")
                        .HasColumnType("float");

                    b.Property<double?>("MPQuebra9")
                        .HasColumnType("float");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Rel_FechamentoDia");
                });

            // Rel_NotasGerencia has no furnace link. Each note requires a user through Usuario_ID
            // with cascade delete, so deleting a user deletes that user's notes. Deleting a
            // profile whose users then cascade away deletes their notes too.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_NotasGerencia", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Assunto")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    // ConfirmacaoLeitura is a single bit per note, so it records one read state
                    // for the whole note, not one per reader.
                    b.Property<bool>("ConfirmacaoLeitura")
                        .HasColumnType("bit");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("DataHora")
                        .HasColumnType("datetime2");

                    b.Property<string>("Nota")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("Usuario_ID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.HasIndex("Usuario_ID");

                    b.ToTable("Rel_NotasGerencia");
                });

            // Rel_RelatAnomalias stores reports per furnace with required Anomalia, Supervisor and
            // Turno text. Status is int? here, so unlike the Rel_Boletim tables it can be NULL.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_RelatAnomalias", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("Anomalia")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Data")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime>("Datahora")
                        .HasColumnType("datetime2");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    b.Property<int?>("Status")
                        .HasColumnType("int");

                    b.Property<string>("Supervisor")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Turno")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Forno_ID");

                    b.ToTable("Rel_RelatAnomalias");
                });

            // Var_GALTENEX_* tables are the variable definitions referenced by the Hist_GALTENEX_* tables,
            // with cascade delete. Deleting a definition wipes its history.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_BalancoMassa", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // EntradaSaida is a required bit, so each definition is one of exactly two
                    // kinds. TipoBalanco is free text with no constraint on its values.
                    b.Property<bool>("EntradaSaida")
                        .HasColumnType("bit");

                    b.Property<string>("TipoBalanco")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Variavel")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("Var_GALTENEX_BalancoMassa");
                });

            // Var_GALTENEX_BalancoTermico has two required bits and a required Variavel. Variavel
            // is not unique, so two definitions can share a name and be told apart only by Id.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_BalancoTermico", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<bool>("EntradaSaida")
                        .HasColumnType("bit");

                    b.Property<bool>("TermicoCombustao")
                        .HasColumnType("bit");

                    b.Property<string>("Variavel")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("Var_GALTENEX_BalancoTermico");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_DadosCompl", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // The column is named Order, a reserved word in SQL. EF brackets it as [Order]
                    // in the SQL it builds, but hand-written queries must bracket it too.
                    b.Property<int>("Order")
                        .HasColumnType("int");

                    b.Property<bool>("Resumo")
                        .HasColumnType("bit");

                    b.Property<string>("Unidade")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Variavel")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("Var_GALTENEX_DadosCompl");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_Indices", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    // Four required float limits per definition. The schema relates none of them
                    // to the others or to Hist_GALTENEX_Indices.Valor, and an unset limit is
                    // stored as 0.0.
                    b.Property<double>("MaximoALR_Alto")
                        .HasColumnType("float");

                    b.Property<double>("MaximoALR_Alto_Alto")
                        .HasColumnType("float");

                    b.Property<double>("MinimoALR_Baixo")
                        .HasColumnType("float");

                    b.Property<double>("MinimoALR_Baixo_Baixo")
                        .HasColumnType("float");

                    b.Property<int>("Ordem")
                        .HasColumnType("int");

                    // Ordem and PonderalTecnologico are unconstrained ints. Two definitions may
                    // share an Ordem, so ordering by it alone can give an unstable sequence.
                    b.Property<int>("PonderalTecnologico")
                        .HasColumnType("int");

                    b.Property<string>("Unidade")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Variavel")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("Var_GALTENEX_Indices");
                });

            // Var_GALTENEX_MatrizDados names a product and its raw material, the material both as
            // text and as MateriaPrimaID. That id has no relationship, so it is not checked
            // against MPrim_MateriaPrima.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_MatrizDados", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<string>("MateriaPrima")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("MateriaPrimaID")
                        .HasColumnType("int");

                    b.Property<string>("NomeProduto")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("Var_GALTENEX_MatrizDados");
                });

            // Var_Variaveis defines tags per furnace and data source and is the principal of
            // Hist_Variaveis. Both of its own links are required and cascade, so a row is deleted
            // along with its furnace or its data source, taking its history with it.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("Id"));

                    b.Property<bool>("Ativo")
                        .HasColumnType("bit");

                    // BandaMorta and the MIN/MAX pairs for protection, alarm and graph are
                    // required floats with no check constraints. The database does not compare a
                    // minimum with its maximum.
                    b.Property<double>("BandaMorta")
                        .HasColumnType("float");

                    b.Property<string>("DescricaoVariavel")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("Fonte_ID")
                        .HasColumnType("int");

                    b.Property<int>("Forno_ID")
                        .HasColumnType("int");

                    // Historiar, Medias and Ativo are independent bits, and PeriodoHist is an int.
                    // The schema does not tie PeriodoHist to Historiar, so a period can be stored
                    // on a row whose Historiar is false.
                    b.Property<bool>("Historiar")
                        .HasColumnType("bit");

                    b.Property<double>("MaxProtecao")
                        .HasColumnType("float");

                    b.Property<double>("MaximoALR")
                        .HasColumnType("float");

                    b.Property<double>("MaximoGRF")
                        .HasColumnType("float");

                    b.Property<bool>("Medias")
                        .HasColumnType("bit");

                    b.Property<double>("MinProtecao")
                        .HasColumnType("float");

                    b.Property<double>("MinimoALR")
                        .HasColumnType("float");

                    b.Property<double>("MinimoGRF")
                        .HasColumnType("float");

                    b.Property<int>("PeriodoHist")
                        .HasColumnType("int");

                    b.Property<string>("Tag")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    // TagFonte is the unique, indexed identifier of a variable (nvarchar(450) so
                    // the index fits), while Tag is nvarchar(max) and not unique. Two variables
                    // may share a Tag but never a TagFonte, across all furnaces and sources,
                    // because the index covers TagFonte alone.
                    b.Property<string>("TagFonte")
                        .IsRequired()
                        .HasColumnType("nvarchar(450)");

                    // TimeStamp is an ordinary datetime2 column, not a SQL Server rowversion, and
                    // it is not set as a concurrency token. EF does not use it to detect
                    // conflicting updates.
                    b.Property<DateTime>("TimeStamp")
                        .HasColumnType("datetime2");

                    b.Property<string>("UnidMedida")
                        .HasColumnType("nvarchar(max)");

                    // ValorAtual is a required float, so a newly inserted variable holds 0.0 until
                    // code writes a value.
                    b.Property<double>("ValorAtual")
                        .HasColumnType("float");

                    b.Property<string>("Variavel")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.HasIndex("Fonte_ID");

                    b.HasIndex("Forno_ID");

                    b.HasIndex("TagFonte")
                        .IsUnique();

                    b.ToTable("Var_Variaveis");
                });

            // From here on, each Entity call reopens an entity type declared above to add its
            // relationships. Doing this in a second pass means every principal named in HasOne is
            // already defined. Each link uses WithMany() with no argument, so no principal gets a
            // collection navigation.
            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", b =>
                {
                    // Required link with cascade delete: deleting a profile deletes all its users,
                    // and the cascade goes on to those users' Rel_NotasGerencia rows. The optional
                    // user links in the CtrlTerm and Lab tables do not cascade, so a user still
                    // referenced there stops the database delete.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_PerfilUsuario", "Perfil")
                        .WithMany()
                        .HasForeignKey("Perfil_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Navigation marks Perfil as the navigation property of this relationship.
                    // Code can load a user's profile with Include, and EF fills Perfil_ID from the
                    // assigned profile during SaveChanges.
                    b.Navigation("Perfil");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaConfig", b =>
                {
                    // This is the furnace-link pattern used throughout: navigation Forno, foreign
                    // key Forno_ID, cascade delete, required. Setting Forno on a new row is
                    // enough, because EF copies the furnace's Id into Forno_ID on save. Leaving
                    // both unset leaves Forno_ID at 0, which no identity-keyed furnace has, and
                    // the insert fails.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_CargaStatus", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoAtivo", b =>
                {
                    // Crrg_LeitoAtivo depends on Crrg_LeitoReceita, which in turn depends on
                    // Adm_Fornos, both with cascade. Deleting a furnace removes its recipes and,
                    // through them, their LeitoAtivo rows.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", "Receita")
                        .WithMany()
                        .HasForeignKey("ReceitaId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Receita");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoMatriz", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Crrg_LeitoReceita", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_CarbonoStd", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // This user link has no IsRequired and no OnDelete, matching the int?
                    // Usuario_ID. EF Core's default for such links is ClientSetNull: the database
                    // key neither cascades nor sets NULL, and only dependents tracked by the
                    // context get Usuario_ID cleared when the user is deleted.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario")
                        .WithMany()
                        .HasForeignKey("Usuario_ID");

                    b.Navigation("Forno");

                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_NivelTermico", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResCarb", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Same optional, non-cascading user link as above, next to a required
                    // cascading furnace link. Deleting the furnace removes the row whatever its
                    // user.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario")
                        .WithMany()
                        .HasForeignKey("Usuario_ID");

                    b.Navigation("Forno");

                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_ResSonda", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario")
                        .WithMany()
                        .HasForeignKey("Usuario_ID");

                    b.Navigation("Forno");

                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TaxaUtiliz", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.CtrlTerm_TempGusa", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario")
                        .WithMany()
                        .HasForeignKey("Usuario_ID");

                    b.Navigation("Forno");

                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Alarmes", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_BalancoMassa", b =>
                {
                    // Var_GALTENEX_BalancoMassa has no furnace of its own, so the two cascades
                    // reach these history rows from separate principals.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_BalancoMassa", "Variavel")
                        .WithMany()
                        .HasForeignKey("BalMassaVar_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");

                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_BalancoTermico", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_BalancoTermico", "Variavel")
                        .WithMany()
                        .HasForeignKey("BalTermVar_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");

                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_DadosCompl", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_DadosCompl", "Variavel")
                        .WithMany()
                        .HasForeignKey("DadosComplVar_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");

                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_Indices", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Here the furnace link is declared before the variable link, the reverse of
                    // the balance tables above. The order of HasOne calls does not change the
                    // schema, since each builds its own foreign key.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_Indices", "Variavel")
                        .WithMany()
                        .HasForeignKey("IndicesVar_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");

                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_GALTENEX_MatrizDados", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_GALTENEX_MatrizDados", "Variavel")
                        .WithMany()
                        .HasForeignKey("MatrizDadosVar_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");

                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_CarbonoCarga", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Hist_Variaveis", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Var_Variaveis itself cascades from Adm_FonteDados and Adm_Fornos. Deleting a
                    // data source therefore also empties the history of every variable bound to
                    // it.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", "Variavel")
                        .WithMany()
                        .HasForeignKey("Variavel_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");

                    b.Navigation("Variavel");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_Analise", b =>
                {
                    // Lab_Analise depends on its lot, not on a furnace: deleting an MPrim_Lote row
                    // deletes every analysis whose Lote_ID points at it. LoteID plays no part in
                    // this link.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.MPrim_Lote", "Lote")
                        .WithMany()
                        .HasForeignKey("Lote_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // The user navigation here is named UsuarioLogado rather than Usuario, so an
                    // Include must use that name. The link is optional and follows the
                    // ClientSetNull default.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "UsuarioLogado")
                        .WithMany()
                        .HasForeignKey("Usuario_ID");

                    b.Navigation("Lote");

                    b.Navigation("UsuarioLogado");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCarvaoVegetal", b =>
                {
                    // There is no IsRequired or OnDelete here. This optional furnace link follows
                    // the int? type of Forno_ID and the ClientSetNull default.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID");

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorrida", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseCorridaEscoria", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Lab_AnaliseResiduos", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // As in Lab_Analise, the user navigation is UsuarioLogado and optional, while
                    // the furnace link is required and cascades.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "UsuarioLogado")
                        .WithMany()
                        .HasForeignKey("Usuario_ID");

                    b.Navigation("Forno");

                    b.Navigation("UsuarioLogado");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCarregamento", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimCorrida", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_BoletimLeito", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_FechamentoDia", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_NotasGerencia", b =>
                {
                    // This is the only required user link in the model: Usuario_ID is non-nullable
                    // and cascades, so a note cannot exist without its user.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Cfig_Usuarios", "Usuario")
                        .WithMany()
                        .HasForeignKey("Usuario_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Rel_RelatAnomalias", b =>
                {
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("Forno");
                });

            modelBuilder.Entity("GALTENEX.DB.GALTENEX.Domain.Models.Var_Variaveis", b =>
                {
                    // Both principals of Var_Variaveis are required and cascade. A variable cannot
                    // be saved without an existing data source and furnace, and its row is deleted
                    // when either one is.
                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_FonteDados", "Fonte")
                        .WithMany()
                        .HasForeignKey("Fonte_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("GALTENEX.DB.GALTENEX.Domain.Models.Adm_Fornos", "Forno")
                        .WithMany()
                        .HasForeignKey("Forno_ID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // The Navigation calls here, as in every block of this pass, are listed
                    // alphabetically (Fonte, Forno) whatever order the HasOne calls used, the same
                    // way the properties are ordered above.
                    b.Navigation("Fonte");

                    b.Navigation("Forno");
                });
#pragma warning restore 612, 618
        }
    }
}
