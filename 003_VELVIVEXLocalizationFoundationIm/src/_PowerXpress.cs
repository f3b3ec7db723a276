/*
 * Loads Danish texts for the switchable-graphics settings page into the static fields of
 * PowerXpress through one static method, _Load. Beyond plain labels, it sets tooltip texts,
 * keyword lists for search, names for the power-plan and per-application states, and several
 * format templates with a {0} placeholder. Because the fields live on the base class, every reader
 * of PowerXpress sees these values after _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Sealed, with no members apart from _Load. It writes the base class's static fields and holds
    /// no state of its own.
    /// </summary>
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress {
        
        /// <summary>
        /// Needs to be called before any PowerXpress text is shown. Each line is an independent
        /// assignment, so reordering them changes nothing.
        /// </summary>
        internal static void _Load() {
            PowerXpress.And_ = "og";
            PowerXpress.AutoTransitTT_ = "Markér her for at indstille dit system til automatisk at vælge den strømsparende GPU" +
                ", når du skifter til batteri";
            PowerXpress.AutoTransitText_ = "Vælg automatisk den strømsparende GPU, når du kører på batterier";
            PowerXpress.ChooseGPU_ = "Vælg en GPU:";
            PowerXpress.HighPerfGPUButtonTT_ = "Klik på denne knap for at skifte til GPU\'en med høj ydeevne";
            PowerXpress.Leaf_PowerXpress4_Desc_ = "Brug enten strømspare- eller højydelsesgrafikprocessoren til specifikke video- og 3D-" +
                "programmer.";
            PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Vælg, hvordan der skal skiftes mellem grafikprocessorerne strømspare og højydelse.";
            // Terms are separated by ', ' (a comma and a space), unlike the comma-only lists
            // elsewhere. Splitting on ',' alone therefore leaves a leading space on every term
            // after the first.
            PowerXpress.PXPowerPlanKeyword_ = "Med understøttelse af skift, grafikker, strøm, spar, besparelse, plan, tilsluttet, batteri," +
                " optimér, maks., ydelse";
            PowerXpress.PXPowerPlanState_Balanced_ = "Optimeret for strømbesparelse";
            PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maks. ydelse";
            PowerXpress.PXPowerPlanState_Performance_ = "Optimeret for ydelse";
            PowerXpress.PXPowerPlanState_PowerSaving_ = "Fremtving strømbesparende grafikker";
            PowerXpress.PXSettingsLabel_ = "Hvis du aktiverer den automatiske omskiftning, anbefales det, at du lukker åbne pro" +
                "grammer, inden du skifter mellem strømforsyninger.";
            // {0} is a composite-format placeholder, so formatting with the value X yields
            // 'Indstillinger for X', while a plain unformatted use leaves the braces visible.
            // PXStatus_, lblAppPath_, lblAppVersion_, lblEEU_SYBEFEN12_ and lblNotFound_ follow
            // the same pattern.
            PowerXpress.PXSettings_ = "Indstillinger for {0}";
            PowerXpress.PXStatusLabel_ = "GPU, der er aktiv i øjeblikket:";
            PowerXpress.PXStatus_ = "Status for {0}";
            PowerXpress.PowerSavingGPUButtonTT_ = "Klik på denne knap for at skifte til den strømsparende GPU";
            // The + pieces join with no separator, so Ny + lig and kon + figurere rejoin as single
            // terms. Multi-word terms such as 'høj ydelse' keep their inner spaces.
            PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Grafik med understøttelse af skift,SG,Metode,skifter,IGPU,DGPU,program,Ny" +
                "lig,Andet,strøbesparelse,høj ydelse,ikke tildelt,processor,strømkilde,kon" +
                "figurere,søge efter";
            PowerXpress.chcDisableReminderText_ = "Vis en pop-up-advarsel for ikke-tildelte programmer";
            PowerXpress.chcTTDisableReminderText_ = "Vælg, om der skal vises en pop-up-advarsel hver gang, du kører et program, der ikke " +
                "er tildelt til en grafikprocessor.";
            PowerXpress.lblActivePowerPlan_ = "Aktiv strømplan:";
            PowerXpress.lblAppPath_ = "Sti : {0}";
            PowerXpress.lblAppVersion_ = "Version: {0}";
            PowerXpress.lblBattery_ = "Batteri:";
            PowerXpress.lblBrowseText_ = "Søg efter";
            PowerXpress.lblDynamicSchemeTTText_ = "Lader dig køre programmer på forskellige grafikprocessorer.";
            PowerXpress.lblDynamicSchemeText_ = "Vælg den grafikprocessor, der er baseret på programbehov.";
            // Mixes typographic quotes around {0} with escaped \" quotes around Konfigurér, and
            // both kinds end up as literal characters in the result. The \n\n splits the text into
            // two paragraphs.
            PowerXpress.lblEEU_SYBEFEN12_ = "Programmet “{0}” bruger 3D-grafikker og/eller men er ikke aktuelt forbundet med en" +
                " specifik grafikprocessor.\n\nKlik på \"Konfigurér\" for at vælge en processor til" +
                " programmet.";
            PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Vælg grafikprocessoren manuelt.";
            PowerXpress.lblFixedSchemeTTText_ = "Lader dig vælge, hvilken grafikprocessor du vil bruge.";
            PowerXpress.lblFixedSchemeText_ = "Vælg grafikprocessoren manuelt eller baseret på en strømkilde.";
            PowerXpress.lblGlobalState_ = "Ud fra strømkilde";
            PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Skift til Dynamisk skema";
            PowerXpress.lblHKSwitchToPXFixedScheme_ = "Skift til Rettet skema";
            PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU med høj ydeevne";
            PowerXpress.lblHKTransitToIntegratedGPU_ = "Strømsparende GPU";
            PowerXpress.lblNotAssignedState_ = "Ikke tildelt";
            // A verbatim @ literal, so any backslashes would be kept as written. This text has
            // none, so it stores the same as a regular literal. Because {0} comes first,
            // formatting puts the inserted value at the start, as in 'X Stien findes ikke...'.
            PowerXpress.lblNotFound_ = @"{0} Stien findes ikke. Kontrollér stien og prøv igen.";
            PowerXpress.lblOtherAppsDesc_ = "For at konfigurere andre programmer skal du først gennemse din computer efter dem, " +
                "vælg derefter den ønskede grafikprocessor til hvert program.";
            PowerXpress.lblOtherAppsTitle_ = "Andre programmer";
            // lblPerformanceState_ and lblPowerSavingState_ hold the same texts as
            // lblstrHighPerformance_ and lblstrPowerSaver_ in PowerPlayDPPE. They are separate
            // fields, though, so each must be edited on its own.
            PowerXpress.lblPerformanceState_ = "Høj ydelsen";
            PowerXpress.lblPluggedIn_ = "Tilsluttet:";
            PowerXpress.lblPowerPlanSelection_ = "Alle programprofiler vil køre på:";
            PowerXpress.lblPowerSavingState_ = "Strømsparer";
            PowerXpress.lblPowerXpressHybridDesc_ = "Vælg, hvilken grafikprocessor der skal bruges til at maksimere strømspare- eller syst" +
                "emydelse.";
            PowerXpress.lblPowerXpressHybrid_ = "Grafik med understøttelse af skift";
            PowerXpress.lblRecentAppsDesc_ = "For at ændre den grafikprocessor, der er forbundet med et program, skal du klikke på" +
                " knappen ved siden af den.";
            PowerXpress.lblRecentAppsTitle_ = "Nylige programmer";
            PowerXpress.lblRestrictedInfoText_ = "Begrænsede programmer påvirkes ikke.";
            PowerXpress.lblSwitchSchemeHeader_ = "Metode til grafik med understøttelse af skift";
            PowerXpress.lblSwitchSchemeNote_ = "Bemærk: Det kan tage adskillige sekunder at skifte mellem metoder.";
            PowerXpress.lblTTNotAssignedState_ = "Dette program er ikke tildelt til en specifik processor. Klik her for at vælge en p" +
                "rocessor.";
            PowerXpress.lblTTPerformanceState_ = "Dette program kører på højydelses-processoren. Klik her for at vælge den strømbespa" +
                "rende processor i stedet for.";
            PowerXpress.lblTTPowerSavingState_ = "Dette program kører på den strømsparende processor. Klik her for at vælge den højydel" +
                "ses-processoren i stedet for.";
            PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
