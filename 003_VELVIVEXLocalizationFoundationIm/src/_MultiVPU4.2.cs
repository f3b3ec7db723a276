/*
 * Fills in Danish user-interface text for the multi-GPU settings pages. The strings cover enabling
 * or disabling the linked-GPU feature, choosing a GPU combination, handling displays on secondary
 * GPUs, diagnostics, search keywords and configuration warnings. Nothing here runs by itself: a
 * caller must invoke _Load before these strings are read. Every value is a fixed literal, so the
 * method has no inputs and no failure paths.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Has no instance members, only the static loader, so the class holds no per-object state.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Each assignment stands alone, so their order does not matter, and calling the method
        /// again only writes the same values again.
        /// </summary>
        internal static void _Load()
        {
            // The plain and _Pro_ entries carry the same restart sentence, each naming a different
            // settings application.
            CCCRestartWarningLabel_CCC_ = "Radeon Additional Settings genstarter hvis CrossFire er aktiveret eller deaktiveret.";
            CCCRestartWarningLabel_CCC_Pro_ = "FirePro Advanced Settings genstarter hvis CrossFire er aktiveret eller deaktiveret.";
            CheckBoxEnableCFNonAppProfile_ = "Aktivér LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmer, som ikke har nogen tilknyttet programprofil";
            ComboBoxGPUCombinationsLabel_ = "Dit system har mere end to grafikprocessorer, som understøtter LANLETRA CrossFire. Vælg den GPU-kombination, som du ønsker at bruge.";
            // This tooltip belongs to the IdentifyGPU_ button label on the next line.
            IdentifyGPUToolTip_ = "Identificér alle skærmenheder, der både er aktiveret og tilsluttet skærm- og gengivelses-GPU'erne.";
            IdentifyGPU_ = "Identificér GPU'en";
            InstructionText_ = "Vælg at aktivere LANLETRA CrossFire for øget grafisk ydelse.";
            // Ends with a colon because it works as a lead-in to whatever is shown after it.
            LocalDisplaySettings_Description_ = "Udløser understøttelse for skærme, som er forbundet med sekundære grafikprocessorer:";
            LocalDisplaySettings_InfoText_ = "Udløsning af skærmunderstøttelse på sekundære grafikprocessorer kan muligvis påvirke ydelsen for 3D-programmer. Forbind skærme med den primære grafikprocessor for optimal ydelse når det er muligt. Skærmen flimrer muligvis når ændringerne anvendes.";
            // The tooltip for the display-count choice described by the two entries above.
            LocalDisplaySettings_Tooltip_ = "Vælg antallet af skærme, som er forbundet med sekundære grafikprocessorer.";
            MVPU4ConfigureWarning_ = "Dit system kører ikke med optimal ydelse. Gå til siden Diagnosticering for at se en mere detaljeret analyse.";
            MultiVPU4Diagnostics_ = "De følgende problemer blev konstateret for den aktuelle konfiguration.";
            // Holds one comma-separated run of search terms, not display text, so commas here
            // separate terms and should not be treated as punctuation.
            PerformanceMVPU4ConfigureKeyWord_ ="Konfigurér,Multi-GPU,GPU,Hardware,Quad,Dongle,Stik,Skærm,Gengiv,Ydelse,Spil,Spil,Accelerér,Forbedr,Logo,3D,Catalyst,Teknologi,Optimér,Identificér,Adapter,Aktivér,Deaktivér,Kæde,Interconnect,FirePro,Radeon,Ikon,Vis,Skjul,Mobil,Strøm,Program,Hybrid,Skift,Batteri,Genvejstast,Kombination";
            // Uses the same comma-separated format as the keyword list above, for the diagnostics
            // page.
            PerformanceMVPU4DiagnosticsKeyWord_ ="Fejlfinding,Problem,Diagnostik,Problemer,Problem,Ret,Hardware,Quad,Kombination,Gengiv,Skærm";
            RadioButtonDisableCF_ = "Deaktiver LANLETRA CrossFire";
            RadioButtonEnableCF_ = "Aktivér LANLETRA CrossFire";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktivér LANLETRA CrossFire for DirectX 9/10/11-og OpenGL-programmer, som ikke har en LANLETRA-prædefineret eller brugerdefineret programprofil.";
            ToolTipComboBoxGPUSelection_ = "Denne GPU-kombination vil blive brugt til LANLETRA CrossFire.";
            // Pairs with ToolTipEnableCF_ below; the two differ mainly in naming non-linked versus
            // linked mode for multi-GPU use.
            ToolTipDisableCF_ = "Dette deaktiverer LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmer. LANLETRA CrossFire understøttelse for DirectX 12 er styret af programmet. Disse indstillinger tillader at DirectX12-programmer udnytter flere GPU'er i ikke-linket-tilstand.";
            ToolTipEnableCF_ = "\"Dette aktiverer LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmer for forbedret ydelse. LANLETRA CrossFire understøttelse for DirectX 12 er styret af programmet. Disse indstillinger tillader at DirectX 12-programmer udnytter flere GPU'er i linket-tilstand.";
            // The escaped quotes put literal quotation marks around the two button names inside
            // the text.
            UnApplied_ = "Dine indstillinger er ikke blevet anvendt. Hvis du vil aktivere dine andre CrossFire™-adaptersider, skal du klikke på knapperne \"Annullér\" eller \"Anvend\", for at opdatere og gemme dine indstillinger.";
            // Each Warning_ entry is the message for one configuration condition, and the
            // upper-case suffix names that condition.
            Warning_3DACTIVE_ = "Inden LANLETRA CrossFire kan aktiveres eller deaktiveres, skal du lukke programmer og videooptagelser/-afspilninger (f. eks. fra en DVD), der kører i øjeblikket.";
            Warning_DOWNGRADEMEM_ = "Du skal genstarte dit system for fuldt ud at tilpasse funktionerne i dine grafikkort til LANLETRA CrossFire.";
            Warning_DOWNGRADEPIPES_ = "Dine grafikkort er ikke tilpasset korrekt til LANLETRA CrossFire. LANLETRA CrossFire kan dog stadig aktiveres.";
            Warning_INVALIDINTERCONNECTION_ = "Den indbyggede broforbindelser for LANLETRA CrossFire, der linker dine grafikkort til hinanden er ikke forbundet korrekt. Begge broforbindelser skal forbindes. Du kan finde flere oplysninger i grafikkortets brugervejledning.";
            // The MASTER and SLAVE variants differ only in which card the user is told to move to
            // another slot.
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire er nu aktiveret. Du kan muligvis øge grafikydelsen, ved at flytte det primære kort til et andet udvidelsesstik på bundkortet.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nu aktiveret. Du kan muligvis øge den grafiske ydeevne, ved at flytte det sekundære kort til et andet udvidelsesstik på bundkortet.";
            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire kan nu aktiveres. Hvis du deaktiverer denne funktion, skal du genstarte dit system og gendanne de tidligere skærmindstillinger (dette vil være nemmere, hvis du opretter en profil).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire understøtter kun RGB-farverummet, som ikke understøttes af din aktuelle skærm (sandsynligvis TV eller komponentvideo). Kontrollér, at du anvender en skærm, der understøtter RGB-farverummet (f.eks. CRT, DFP eller LCD).";
            Warning_PIPESDOWNGRADED_ = "Dine grafikkort er ikke tilpasset korrekt til LANLETRA CrossFire™. LANLETRA CrossFire understøttes dog stadig med denne konfiguration og er blevet aktiveret.";
            // A short plural label with no sentence around it.
            strGPUs_ = "GPU'er";
        }
    }
}
