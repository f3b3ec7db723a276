/*
 * Loads the Danish wording for the CrossFireX configure and diagnostics pages by assigning string
 * literals to static members of MultiVPU4, in the same shape as the MultiVPU2 loader. Several
 * values repeat MultiVPU2 texts word for word: the instruction, the enable and disable labels and
 * tooltips, and the combination tooltip. They are stored in separate members, so each loader has
 * to be edited on its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Like _MultiVPU2, a sealed subclass whose only member is the static loader.
    /// </summary>
    internal sealed class _MultiVPU4: MultiVPU4 {
        /// <summary>
        /// The loader makes only unconditional assignments and sets no _DualGraphics_ variants.
        /// Running it again rewrites identical values.
        /// </summary>
        internal static void _Load() {
            MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Dit system har mere end to grafikprocessorer, som understøtter LANLETRA CrossFireX. Vælg den GPU-kombination, som du ønsker at bruge.";
            MultiVPU4.IdentifyGPUToolTip_ = "Identificér alle skærmenheder, der både er aktiveret og tilsluttet skærm- og gengivelses-GPU'erne.";
            MultiVPU4.IdentifyGPU_ = "Identificér GPU'en";
            MultiVPU4.InstructionText_ = "Vælg at aktivere LANLETRA CrossFireX for øget grafisk ydeevne.";
            MultiVPU4.MVPU4ConfigureWarning_ = "Dit system kører ikke med optimal ydelse. Gå til siden Diagnosticering for at se en mere detaljeret analyse.";
            MultiVPU4.MultiVPU4Diagnostics_ = "De følgende problemer blev konstateret for den aktuelle konfiguration.";
            // Both keyword lists are comma-separated with no spaces. The configure list repeats
            // "Spil" and the diagnostics list repeats "Problem", so splitting either one on commas
            // yields a duplicate entry.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurér,Multi-GPU,GPU,Hardware,Quad,Dongle,Konnektor,Skærm,Gengivelse,Ydeevne,Spil,Spil,Accelerér,Opgradér,Logo,3D,Catalyst,Teknologi,Optimér,Identificér,Kort,Aktivér,Deaktivér,Kæde,Interconnect,FirePro,Radeon,Ikon,Vis,Skjul,Mobil,Strøm,Program,Hybrid,Skift,Batteri,Genvejstast,Kombination";
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fejlfinding,Problem,Diagnostik,Problemer,Problem,Ret,Hardware,Quad,Kombination,Gengivelse,Skærm";
            MultiVPU4.RadioButtonDisableCF_ = "Deaktivér LANLETRA CrossFireX";
            MultiVPU4.RadioButtonEnableCF_ = "Aktivér LANLETRA CrossFireX";
            MultiVPU4.ToolTipComboBoxGPUSelection_ = "Denne GPU-kombination vil blive brugt til LANLETRA CrossFireX.";
            MultiVPU4.ToolTipDisableCF_ = "Vælg denne indstilling, for at aktivere ekstra skærme på sekundære GPU'er.";
            MultiVPU4.ToolTipEnableCF_ = "Vælg denne indstilling, for at accelerere den grafiske ydeevne for skærme, der er forbundet med den primære GPU.";
            // The escaped \" sequences place literal quotation marks around the two button names
            // in the displayed text.
            MultiVPU4.UnApplied_ = "Dine indstillinger er ikke blevet anvendt. Hvis du vil aktivere dine andre CrossFireX™-adaptersider, skal du klikke på knapperne \"Annullér\" eller \"Anvend\", for at opdatere og gemme dine indstillinger.";
            MultiVPU4.Warning_3DACTIVE_ = "Inden LANLETRA CrossFireX kan aktiveres eller deaktiveres, skal du lukke programmer og videooptagelser/-afspilninger (f. eks. fra en DVD), der kører i øjeblikket.";
            MultiVPU4.Warning_DOWNGRADEMEM_ = "Du skal genstarte dit system for fuldt ud at tilpasse funktionerne i dine grafikkort til LANLETRA CrossFireX.";
            MultiVPU4.Warning_DOWNGRADEPIPES_ = "Dine grafikkort er ikke tilpasset korrekt til LANLETRA CrossFireX. LANLETRA CrossFireX kan dog stadig aktiveres.";
            MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Den indbyggede broforbindelser for LANLETRA CrossFireX, der linker dine grafikkort til hinanden er ikke forbundet korrekt. Begge broforbindelser skal forbindes. Du kan finde flere oplysninger i brugervejledningen til dit grafikkort.";
            // The MASTER and SLAVE texts spell the product differently: MASTER writes CrossFireX,
            // while SLAVE writes CrossFire™.
            MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX er nu aktiveret. Du kan muligvis øge den grafiske ydeevne, ved at flytte det primære kort til et andet udvidelsesstik på bundkortet.";
            MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nu aktiveret. Du kan muligvis øge den grafiske ydeevne, ved at flytte det sekundære kort til et andet udvidelsesstik på bundkortet.";
            MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nu aktiveres. Hvis du deaktiverer denne funktion, skal du genstarte dit system og gendanne de tidligere skærmindstillinger (dette vil være nemmere, hvis du opretter en profil).";
            // This Danish text describes an RGB colour-space requirement for the display. The
            // similarly named MultiVPU2_Text_Warning_NODISPLAYCONNECT_ asks for a card to be
            // connected to the display instead.
            MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX understøtter kun RGB-farverummet, som ikke understøttes af din aktuelle skærm (sandsynligvis TV eller komponentvideo). Kontrollér, at du anvender en skærm, der understøtter RGB-farverummet (f.eks. CRT, DFP eller LCD).";
            MultiVPU4.Warning_PIPESDOWNGRADED_ = "Dine grafikkort er ikke tilpasset korrekt til LANLETRA CrossFireX™. LANLETRA CrossFireX understøttes dog stadig med denne konfiguration og er blevet aktiveret.";
            // Holds only the plural noun, with no surrounding sentence or punctuation.
            MultiVPU4.strGPUs_ = "GPU'er";
        }
    }
}
