/*
 * Assigns Norwegian strings to the static text members of PowerXpress. They cover the choice
 * between a power-saving and a high-performance GPU, per-application GPU assignment and the
 * switching schemes. As in the other loaders, _Load runs only plain assignments in no required
 * order and can be repeated without change. Six of the strings are composite format templates with
 * one {0} slot. Their readers must pass one argument through string.Format, or the slot shows up
 * literally.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and has no fields. Deriving from PowerXpress lets _Load reach static
    /// members that the base marks protected, and the fully qualified names send every store to the
    /// base.
    /// </summary>
    sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// The method is static and internal, so it is called on the type from inside the assembly
        /// with no instance or arguments.
        /// </summary>
        static internal void _Load()
        {
            // The word "og" carries no spaces of its own. Joining "A", And_ and "B" only gives "A
            // og B" if the caller adds the spaces.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "og";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "Sett en hake her for at systemet automatisk skal velge strømbesparende GPU når det slås over til batteristrøm.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "Velg strømbesvarende GPU automatisk når batteristrøm brukes";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "Velg en GPU (grafikkprosesserende enhet)";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "Klikk denne knappen for å slå over til høytpresterende GPU.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Bruk enten innstillingene for strømsparing eller høy ytelse på grafikkprosessoren for enkelte video- og 3D-applikasjoner.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Velg hvordan du ønsker å veksle mellom strømsparing og høy ytelse på grafikkprosessoren.";
            // Entries here are separated by a comma and a space, unlike the bare commas in
            // PowerXpressKeyWord_. Splitting on ',' leaves a leading space on each of the ten
            // entries after the first, for example " grafikk", unless they are trimmed.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "Byttbar, grafikk, strøm, spar, spare, plan, tilkoblet, batteri, optimalisere, maksimal, ytelse";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "Optimalisert for strømsparing";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maksimal ytelse";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "Optimalisert for ytelse";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "Tving strømbesparende grafikk";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "Hvis automatisk veksling er aktivert, anbefales det å lukke åpne applikasjoner før strømkilden byttes.";
            // string.Format(PXSettings_, "X") gives "X Innstilling". Literal braces in this
            // template would have to be doubled as {{ and }}, or Format throws a FormatException.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} Innstilling";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "Gjeldende aktive Grafikkprosesseringsenhet:";
            // The layout matches PXSettings_: the argument goes first, so "X" gives "X Status".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} Status";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "Klikk denne knappen for å slå over til strømbesparende GPU.";
            // The 17 entries are separated by bare commas. Several are phrases such as "Byttbar
            // grafikk" and "ikke tildelt", so a splitter must not break on spaces.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Byttbar grafikk,SG,Metode,bryter,IGPU,DGPU,program,Siste,Annet,strømsparing,høy ytelse,ikke tildelt,prosessor,strømkilde,konfigurere,bla gjennom";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "Vis en hurtigmelding med en advarsel om utildelte programmer";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "Velg om det skal vises en advarsel hver gang du kjører et program som ikke har fått tildelt noen grafikkprosessor.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "Aktiv vista kraftplan:";
            // string.Format(lblAppPath_, "a.exe") gives "Bane : a.exe". The space before the colon
            // is part of the template.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Bane : {0}";
            // The same pattern as lblAppPath_ applies: "1.0" gives "Versjon : 1.0".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Versjon : {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "Batteri:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Bla gjennom";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "Lar deg kjøre programmene på forskjellige grafikkprosessorer.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Velg grafikkprosessor basert på applikasjonens behov.";
            // The curly quotation marks are ordinary characters, not C# string delimiters, so they
            // need no escaping. The {0} slot sits between them. \n\n puts the instruction in a
            // second paragraph.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "Applikasjonen “{0}” bruker 3D-grafikk og/eller video, men er tilknyttet en bestemt grafikkprosessor.\n\nFor å velge en prosessor for applikasjonen, klikker du “Konfigurer”.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Velg grafikkprosessoren manuelt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "Lar deg velge hvilken grafikkprosessor som skal benyttes.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Velg grafikkprosessor manuelt eller basert på strømkilde.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "Basert på strømkilde";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Bytt til dynamisk oppsett";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Bytt til fast oppsett";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "Høytpresterende GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "Strømbesparende GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Ikke tilordnet";
            // The {0} slot starts the message, so the argument appears first, directly before
            // "Banen".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} Banen eksisterer ikke. Kontroller banen og forsøk igjen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "For å konfigurere andre applikasjoner, blar du først fram til dem på datamaskinen, før du velger ønsket grafikkprosessor for hver applikasjon.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Andre applikasjoner";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Høy Ytelse";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "Tilkoblet:";
            // The trailing colon makes this a caption that a choice follows, like the other lbl
            // captions ending in ':'.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "Alle profilerte programmer vil kjøre på:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Strømsparing";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Velg hvilken grafikkprosessor du skal bruke for å maksimere strømsparing eller systemytelse.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Byttbar grafikk";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "Hvis du vil endre hvilken grafikkprosessor som er tildelt et program må du klikke knappen ved siden av programmet.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Nylige applikasjoner";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "Begrensede programmer påvirkes ikke.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Byttbar grafikkmetode";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Merk: Det kan ta flere sekunder å bytte mellom metoder.";
            // This and the next two members pair with the lblNotAssignedState_,
            // lblPerformanceState_ and lblPowerSavingState_ labels above. Each pair has to be
            // edited together to stay consistent.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Denne applikasjonen er ikke tilordnet en bestemt prosessor. Klikk her for å velge prosessor.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Denne applikasjonen kjører på høyytetlses prosessor. Klikk her for å velge strømspareprosessor istedet.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Denne applikasjonen kjører på strømspare-prosessor. Klikk her for å velge høyytelses prosessor istedet.";
            // This is the final assignment. Its ™ sign needs the same non-ASCII-preserving file
            // encoding as the rest of the text.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
