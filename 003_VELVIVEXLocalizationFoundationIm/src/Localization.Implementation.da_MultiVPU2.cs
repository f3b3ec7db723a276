/*
 * Loads the Danish wording for the CrossFireX and dual-graphics settings pages by assigning string
 * literals to static members of the MultiVPU2 base type. The nested _MultiVPU2 subclass only hosts
 * the static _Load routine, which writes every member in one fixed sequence. Nothing here reads
 * the values back. Code that shows these texts sees the Danish strings only after _Load has run,
 * and any later assignment to the same members replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// A sealed subclass whose one member is a static loader, so it is used by calling
    /// _MultiVPU2._Load() rather than by creating instances.
    /// </summary>
    internal sealed class _MultiVPU2: MultiVPU2 {
        /// <summary>
        /// Every statement is an unconditional assignment with no branching, so the result does not
        /// depend on system state, and running it again writes the same strings again. Members read
        /// before this runs keep whatever value they held beforehand.
        /// </summary>
        internal static void _Load() {
            // Most keys come in pairs: a plain key for the CrossFireX wording and a key ending in
            // _DualGraphics_ for the dual-graphics wording. Nothing here chooses between them; the
            // choice is made by which member is read.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ aktiverer flere grafikprocessorer til at arbejde sammen for forbedret grafikkvalitet og ydelse. LANLETRA Radeon™ dobbelte grafikkort er baseret på LANLETRA CrossFireX™-teknologi og kan konfigureres med LANLETRA CrossFireX™-indstillinger.";
            // The literal ends with a trailing space, so any text appended to this title is
            // already separated by a space, and an exact comparison against it must include that
            // space.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ dobbelte grafikkort ";
            MultiVPU2.MultiVPU2_DisableCF_Text_ = "Deaktivér LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktivér LANLETRA dobbelte grafikkort";
            // In both tooltip pairs, this one and the EnableCF pair below, the plain and
            // _DualGraphics_ members hold word-for-word identical Danish text, so editing one
            // without the other makes the two modes read differently.
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Vælg denne indstilling, for at aktivere ekstra skærme på sekundære GPU'er.";
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Vælg denne indstilling, for at aktivere ekstra skærme på sekundære GPU'er.";
            // The same sentence is assigned to MultiVPU4.ComboBoxGPUCombinationsLabel_ in the
            // other loader. They are separate members, so a wording change must be made in both
            // places to stay consistent.
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Dit system har mere end to grafikprocessorer, som understøtter LANLETRA CrossFireX. Vælg den GPU-kombination, som du ønsker at bruge.";
            MultiVPU2.MultiVPU2_EnableCF_Text_ = "Aktivér LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktivér LANLETRA dobbelte grafikkort";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Vælg denne indstilling, for at accelerere den grafiske ydeevne for skærme, der er forbundet med den primære GPU.";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Vælg denne indstilling, for at accelerere den grafiske ydeevne for skærme, der er forbundet med den primære GPU.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Denne GPU-kombination vil blive brugt til LANLETRA CrossFireX.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Denne GPU-kombination vil blive brugt til LANLETRA dobbelte grafikkort.";
            // The disable dialog sets only Message_, Message3_ and Message4_, with no Message1_ or
            // Message2_. The enable dialog below sets Message1_ through Message4_.
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Ønsker du at fortsætte?";
            // This message also keeps a trailing space inside the literal, so text placed after it
            // starts separated by a space.
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Kontrollér venligst, at du har gemt dit arbejde og lukket alle åbne programmer. ";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Hvis du deaktiverer LANLETRA CrossFireX™, vil enhver ikke-anvendt indstilling, som du har ændret andetsteds, blive anvendt.";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Hvis du deaktiverer dobbelt grafikkort, vil enhver ikke-anvendt indstilling, som du har ændret andetsteds, blive anvendt.";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Deaktivering af LANLETRA CrossFireX™";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Deaktivering af dobbelt grafikkort";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Kontrollér, at der er sat en skærm til dit CrossFireX™-understøttede kort. Hvis du aktiverer CrossFireX™, vil de skærmenheder, der er tilsluttet den almindelige adapter, automatisk blive deaktiveret.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Kontrollér, at der er sat en skærm til dit understøttede dobbelte grafikkort. Hvis du aktiverer dobbelt grafikkort, vil de skærmenheder, der er sluttet til den almindelige adapter, automatisk blive deaktiveret.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Desuden vil enhver ikke-anvendt indstilling, som du har ændret andetsteds, blive anvendt straks.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Ønsker du at fortsætte?";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Kontrollér, inden du fortsætter, at du har gemt dit arbejde og lukket alle åbne programmer.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Aktivering af CrossFireX™";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Aktivering af dobbelt grafikkort";
            // The reboot dialog has only a CrossFireX form (Message1_, Message3_ and Title_), with
            // no _DualGraphics_ counterpart and no Message2_.
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Du skal genstarte systemet for fuldt ud at tilpasse funktionerne i de valgte CrossFireX™-understøttede kort.";
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Ønsker du at fortsætte?";
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Aktivering af CrossFireX™";
            MultiVPU2.MultiVPU2_Instruction_Text_ = "Vælg at aktivere LANLETRA CrossFireX for øget grafisk ydeevne.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Vælg at aktivere LANLETRA dobbelt grafikkort for øget grafisk ydeevne.";
            MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Vis ikke denne meddelelse igen";
            // This text matches GeneralEnableRebootDialog_Message1_ except that it lacks the ™
            // sign and ends with a trailing space. The dual-graphics variant ends with a trailing
            // space as well.
            MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Du skal genstarte systemet for fuldt ud at tilpasse funktionerne i de valgte CrossFireX-understøttede kort. ";
            MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Du skal genstarte systemet for fuldt ud at tilpasse funktionerne i de valgte, understøttede dobbelte grafikkort. ";
            MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ er ikke tilgængelig i øjeblikket. Kontrollér, at grafikhardwaren og -softwaren er installeret korrekt.";
            MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Dobbelte grafikkort er ikke tilgængelig i øjeblikket. Kontrollér, at grafikhardwaren og -softwaren er installeret korrekt.";
            // The four LESSTHAN8LANE texts keep two spaces after the first sentence. The MASTER
            // and SLAVE forms differ only in naming the primary or the secondary card.
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX er startet.  Hvis du har et andet ledigt udvidelsesstik til dit CrossFireX-understøttede, primære kort, kan du muligvis forøge ydeevnen.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Dobbelt grafikkort er startet.  Hvis du har et andet ledigt udvidelsesstik til dit understøttede, primære dobbelte grafikkort, kan du muligvis forøge ydeevnen.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX er startet.  Hvis du har et andet ledigt udvidelsesstik til dit CrossFireX-understøttede, sekundære kort, kan du muligvis forøge ydeevnen.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Dobbelt grafikkort er startet.  Hvis du har et andet ledigt udvidelsesstik til dit understøttede, sekundære dobbelte grafikkort, kan du muligvis forøge ydeevnen.";
            MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ er nu klar til at blive aktiveret. Hvis du deaktiverer denne funktion, skal du gendanne de tidligere skærmindstillinger (hvis du opretter en profil er dette meget nemmere).";
            MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Dobbelt grafikkort er nu klar til at blive aktiveret. Hvis du deaktiverer denne funktion, skal du gendanne de tidligere skærmindstillinger (hvis du opretter en profil er dette meget nemmere).";
            // NODISPLAYCONNECT_, NOINTERCONNECT_ and REVERSERECOMMENDED_ have no _DualGraphics_
            // variant, so these states have only one Danish form.
            MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Inden CrossFireX™ kan aktiveres, skal du tilslutte dit CrossFireX™-understøttede kort til din skærm.";
            MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Forbindelseskablet skal være tilsluttet fra CrossFireX™ Edition-kortet til en DVI-port på det almindelige LANLETRA PCI-Express-grafikkort. Skift til den anden DVI-port på det almindelig kort, hvis det allerede er tilsluttet. Skærmenheden skal være tilsluttet til CrossFireX Edition-grafikkortet via forbindelseskablet. Kontrollér, at alle tilslutninger er fastgjort korrekt.";
            MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ er startet. Hvis du deaktiverer denne funktion, skal du gendanne de tidligere skærmindstillinger (hvis du opretter en profil er dette meget nemmere).";
            MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Dobbelt grafikkort er startet. Hvis du deaktiverer denne funktion, skal du gendanne de tidligere skærmindstillinger (hvis du opretter en profil er dette meget nemmere).";
            MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX er ikke tilgængelig i øjeblikket.  Der er ikke oprettet nogen kommunikationskanaler mellem de valgte CrossFireX-understøttede kort.  Dette kan skyldes et problem med bundkortet og kan muligvis løses ved at vælge andre udvidelsesstik til dine CrossFireX-understøttede kort.";
            MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Dobbelte grafikkort er ikke tilgængelig i øjeblikket.  Der kan ikke oprettes nogen kommunikationskanaler mellem de valgte, understøttede dobbelte grafikkort.  Dette kan skyldes et problem med bundkortet og kan muligvis løses ved at vælge andre udvidelsesstik til dine understøttede dobbelte grafikkort.";
            MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Det understøttede CrossFireX™-kort skal installeres i første udvidelsesstik til start på bundkortet. Hvis der findes en tredje videoenhed, skal systemets BIOS indstilles til at starte fra PCI-E-udvidelsesstik.";
            // A single comma-separated string with no spaces after the commas. "Spil" appears
            // twice, so splitting the string on commas yields that entry twice.
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Accelerér,Ydeevne,Opgradér,Skærm,Gengivelse,Spil,Software,Spil,3D,Teknologi,Optimér,FirePro,Radeon,Konnektor,Dongle,Interconnect,adapter";
            MultiVPU2.Restart_Later_Text_ = "Genstart senere";
            MultiVPU2.Restart_Now_Text_ = "Genstart nu";
            // The CrossFire hotkey label writes CrossFire™, not the CrossFireX spelling used by
            // the enable and disable texts above.
            MultiVPU2.lblstrHotkeyToggleCF_ = "Skift LANLETRA CrossFire™";
            MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Skift LANLETRA dobbelte grafikkort";
        }
    }
}
