/*
 * Holds one timestamped result row per furnace: a required Forno reference, DataHora, and 173
 * value properties, all nullable doubles except NC, which is an int?. The class has no logic of
 * its own. It is a flat container whose names follow a few families, such as PercentFe, X, _C and
 * _R, several of which have numbered members. Because every value is nullable, a row can be stored
 * with any subset filled and the rest left null.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class GALTENEX_GALTENEX : BaseModel
    {
        /// <summary>
        /// ForeignKey ties Forno to a Forno_ID key; it is the only required member declared here,
        /// so an initializer needs nothing else from this class.
        /// </summary>
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }

        /// <summary>
        /// DataHora is a plain DateTime, so an unset timestamp is DateTime.MinValue rather than
        /// null, unlike every value below it.
        /// </summary>
        public DateTime DataHora { get; set; }
        public double? Fg { get; set; }
        public double? Fr { get; set; }
        public double? Fj { get; set; }
        public double? Te { get; set; }
        public double? Fpc { get; set; }
        public double? Fle { get; set; }
        public double? RC { get; set; }
        public double? P { get; set; }
        /// <summary>
        /// NC is the one integer among the values; assigning a double result to it needs an
        /// explicit conversion.
        /// </summary>
        public int? NC { get; set; }
        public double? MP_C { get; set; }
        public double? PercetFeMP { get; set; }
        public double? BI { get; set; }
        public double? BR { get; set; }
        public double? PercentFeR { get; set; }
        public double? PercentFeR02 { get; set; }
        public double? PercentFeR03 { get; set; }
        public double? PercentFeR04 { get; set; }
        public double? PercentFePL { get; set; }
        public double? PercentFePoColetor { get; set; }
        public double? ES_C { get; set; }
        public double? PercentFeE { get; set; }
        public double? G_C { get; set; }
        public double? PercentFeG { get; set; }
        public double? D { get; set; }
        public double? E { get; set; }
        public double? J { get; set; }
        public double? G { get; set; }
        public double? FeEscoria { get; set; }
        public double? A { get; set; }
        public double? B { get; set; }
        public double? S { get; set; }
        public double? OCE { get; set; }
        public double? H { get; set; }
        public double? f { get; set; }
        /// <summary>
        /// Several names run in numbered pairs or runs across families, for example S_C and S_C2,
        /// PercentFeS and PercentFeS02, Xs and Xs2, and S01_R and S02_R; each family numbers its
        /// members differently, so a new slot must follow that family's own style.
        /// </summary>
        public double? S_C { get; set; }
        public double? S_C2 { get; set; }
        public double? P_C { get; set; }
        public double? P_C2 { get; set; }
        /// <summary>
        /// The H run has five members here, and also in PercentFeH to PercentFeH05, Xh to Xh5 and
        /// H01_R to H05_R; the first member of each run has no number except in the _R family.
        /// </summary>
        public double? H_C { get; set; }
        public double? H_C2 { get; set; }
        public double? H_C3 { get; set; }
        public double? H_C4 { get; set; }
        public double? H_C5 { get; set; }
        public double? Mn_C { get; set; }
        public double? Sc_C { get; set; }
        public double? Sc_C2 { get; set; }
        public double? Car_C { get; set; }
        public double? EscAci_C { get; set; }
        public double? EscFESI_C { get; set; }
        public double? InjeCarvVeg_C { get; set; }
        public double? InjeCarvMin_C { get; set; }
        /// <summary>
        /// Red01Carvao_C through Red04CoquePet_C form a four-member numbered run, as do RE01_R
        /// through RE04_R below.
        /// </summary>
        public double? Red01Carvao_C { get; set; }
        public double? Red02Coque_C { get; set; }
        public double? Red03NutCoque_C { get; set; }
        public double? Red04CoquePet_C { get; set; }
        public double? Bau_C { get; set; }
        public double? Serp_C2 { get; set; }
        public double? Du_C2 { get; set; }
        public double? D_C { get; set; }
        public double? Ca_C { get; set; }
        public double? Q_C { get; set; }
        public double? PC_C { get; set; }
        public double? LE_C { get; set; }
        /// <summary>
        /// The PercentFe family repeats many letters of the _C names with its own 02-style
        /// numbering, for example PercentFeSc and PercentFeSc02 beside Sc_C and Sc_C2.
        /// </summary>
        public double? PercentFeS { get; set; }
        public double? PercentFeS02 { get; set; }
        public double? PercentFeP { get; set; }
        public double? PercentFeP02 { get; set; }
        public double? PercentFeH { get; set; }
        public double? PercentFeH02 { get; set; }
        public double? PercentFeH03 { get; set; }
        public double? PercentFeH04 { get; set; }
        public double? PercentFeH05 { get; set; }
        public double? PercentFeCarepa { get; set; }
        public double? PercentFeEscFESI { get; set; }
        public double? PercentFeEscAciaria { get; set; }
        public double? PercentFeMn { get; set; }
        public double? PercentFeSc { get; set; }
        public double? PercentFeSc02 { get; set; }
        public double? PercentFeD { get; set; }
        public double? PercentFeCa { get; set; }
        public double? PercentFeQ { get; set; }
        /// <summary>
        /// The X family uses a bare digit for later members, such as Xsc2 and Xh5, and adds names
        /// like XinjCV and XcoqPet that have no PercentFe counterpart.
        /// </summary>
        public double? Xs { get; set; }
        public double? Xs2 { get; set; }
        public double? Xp { get; set; }
        public double? Xp2 { get; set; }
        public double? Xh { get; set; }
        public double? Xh2 { get; set; }
        public double? Xh3 { get; set; }
        public double? Xh4 { get; set; }
        public double? Xh5 { get; set; }
        public double? Xsc { get; set; }
        public double? Xsc2 { get; set; }
        public double? Xcar { get; set; }
        public double? Xba { get; set; }
        public double? XescFESI { get; set; }
        public double? XescAci { get; set; }
        public double? Xmn { get; set; }
        public double? Xd { get; set; }
        public double? Xdu { get; set; }
        public double? Xca { get; set; }
        public double? Xq { get; set; }
        public double? Xser { get; set; }
        public double? Xcv { get; set; }
        public double? Xpc { get; set; }
        public double? Xle { get; set; }
        public double? Xcoque { get; set; }
        public double? XnutCoque { get; set; }
        public double? XcoqPet { get; set; }
        public double? XinjCV { get; set; }
        public double? XinjCM { get; set; }
        public double? PercentSiG { get; set; }
        public double? PercentCaoE { get; set; }
        public double? PercentSio2E { get; set; }
        public double? PercentAl2o3E { get; set; }
        public double? PercentMgoE { get; set; }
        /// <summary>
        /// The _R family uses two-digit numbers starting at 01, so S01_R is the first S slot where
        /// the other families use an unnumbered name.
        /// </summary>
        public double? S01_R { get; set; }
        public double? S02_R { get; set; }
        public double? P01_R { get; set; }
        public double? P02_R { get; set; }
        public double? H01_R { get; set; }
        public double? H02_R { get; set; }
        public double? H03_R { get; set; }
        public double? H04_R { get; set; }
        public double? H05_R { get; set; }
        public double? SC01_R { get; set; }
        public double? SC02_R { get; set; }
        public double? CAREPA_R { get; set; }
        public double? MN_R { get; set; }
        public double? ESCFESI_R { get; set; }
        public double? EscAciaria_R { get; set; }
        public double? BA_R { get; set; }
        public double? CA_R { get; set; }
        public double? D_R { get; set; }
        public double? Q_R { get; set; }
        public double? SER_R { get; set; }
        public double? DU_R { get; set; }
        public double? RE01_R { get; set; }
        public double? RE02_R { get; set; }
        public double? RE03_R { get; set; }
        public double? RE04_R { get; set; }
        public double? InjeCarVeg_R { get; set; }
        public double? InjeCarMin_R { get; set; }
        public double? POColetor_R { get; set; }
        public double? LE_R { get; set; }
        public double? Gusa_R { get; set; }
        public double? PercentSinter { get; set; }
        public double? PercentPelotas { get; set; }
        public double? PercentHematitas { get; set; }
        public double? GOS { get; set; }
        public double? GOP { get; set; }
        public double? GOH { get; set; }
        public double? GOSc { get; set; }
        public double? GO { get; set; }
        public double? VolumeEscoria { get; set; }
        public double? Escoria { get; set; }
        public double? VGTS { get; set; }
        public double? VVS { get; set; }
        public double? VVN { get; set; }
        public double? I { get; set; }
        public double? RRL { get; set; }
        public double? PesoGusa { get; set; }
        public double? N2pR { get; set; }
        public double? O2pR { get; set; }
        public double? H2pR { get; set; }
        public double? TIV { get; set; }
        /// <summary>
        /// ETA_H2Primario, ETA_CO and ETA_H2 share the ETA_ prefix and, like every value here, are
        /// independent nullable numbers with no range check.
        /// </summary>
        public double? ETA_H2Primario { get; set; }
        public double? ETA_CO { get; set; }
        public double? ETA_H2 { get; set; }
        public double? N { get; set; }
        public double? Pi { get; set; }
        public double? TR { get; set; }
        /// <summary>
        /// percentCFP, f and w start in lowercase, unlike most members; C# is case-sensitive, so
        /// any code that looks up properties by name must match this exact casing.
        /// </summary>
        public double? percentCFP { get; set; }
        public double? w { get; set; }

    }
}
