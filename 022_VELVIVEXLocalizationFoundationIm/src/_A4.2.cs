/*
 * Fills the static text fields of the base class A4 with Czech strings for a sleep and hibernation
 * settings page: preset labels with tooltips, status messages, enable and disable actions, a reset
 * prompt and a search keyword list. The nested _A4 class keeps no state of its own. Its static
 * _Load writes straight into the inherited static fields, so code reading A4 sees this text only
 * after _Load has run. Running it again just writes the same text once more.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using System.Resources;
    
    
    /// <summary>
    /// Derives from A4 so the inherited static fields can be reached by name; it is sealed and
    /// internal, and nothing shown here creates an instance of it.
    /// </summary>
    internal sealed class _A4 : global::VELVIVEX.Localization.Foundation.Private.A4 {
        /// <summary>
        /// Each statement is an independent assignment, so their order does not matter, and a field
        /// not assigned here keeps whatever value it already had.
        /// </summary>
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_ = "Nastavení výkonu";
            // The text in parentheses after each preset name repeats the matching Tooltip field
            // further down. For Balanced the two match word for word, while the PowerSaving and
            // Responsive tooltips use shortened forms, so any change to the wording has to be made
            // in both places by hand.
            global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_ = "Vyvážené (Systém udržuje rovnováhu mezi připraveností a režimem spánku či hibernace.)";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_ = "Úspora energie (pro prodloužení životnosti bat. je systém uváděn do režimu spánku či hibernace častěji.)";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_ = "Připravené (Systém je častěji připraven a četnost uvádění do režimu spánku či hibernace omezena.)";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_ = "Stav";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_ = "Informace o\u00A0vzoru chování jsou stále shromažďovány.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = "Než bude možné funkci inteligentního režimu spánku optimalizovat podle vzoru vašeho chování, je třeba posbírat další údaje o\u00A0použití.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = "Funkce inteligentního režimu spánku je nyní optimalizována podle vzoru chování.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Description_ = "Povolením funkce inteligentního režimu spánku umožníte technologii LANLETRA Start Now Technology podle vzoru chování uživatele zjistit, kdy spouštět režim spánku, kdy hibernovat a kdy systém probouzet a maximalizovat tak životnost baterie. Deaktivace funkce inteligentního režimu spánku a\u00A0technologie LANLETRA Start Now Technology způsobí, že bude zařízení používat výchozí nastavení výkonu v systému Windows.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_ = "Na vašem zařízení není funkce inteligentního režimu spánku k\u00A0dispozici.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_ = "Obnovit vzor chování";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_ = "Umožňuje obnovit vzor chování zaznamenaný technologií LANLETRA Start Now. Užitečné, pokud chcete zahájit nový denní plán.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_ = "Opravdu chcete obnovit váš vzor chování? Akci nelze vzít zpět.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Title_ = "LANLETRA Start Now Technology";
            global::VELVIVEX.Localization.Foundation.Private.A4.DisableA4_ = "Zakázat inteligentní režim spánku";
            global::VELVIVEX.Localization.Foundation.Private.A4.EnableA4_ = "Povolit inteligentní režim spánku";
            // Stored as one comma-separated string with no space after any comma, the same shape
            // as the keyword lists in the DeviceCRT file.
            global::VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_ = "spánek,výkon,úspora,vyvážené,připravené,pohodlnost,zařízení,baterie,adaptivní,hibernace,probuzení,systém,LANLETRA,spustit,nyní,uživatel";
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_ = "Systém udržuje rovnováhu mezi připraveností a režimem spánku či hibernace.";
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = "Pro prodl. životnosti bat. je systém uváděn do režimu spánku či hibernace častěji.";
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_ = "Syst. je častěji připraven a uvádění do režimu spánku či hibernace je omezeno.";
            // The ® sign is part of the string itself, so it appears exactly as stored wherever
            // this tooltip text is used.
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_ = "Po výběru bude použit výchozí plán výkonu systému Windows®.";
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_ = "Po výběru aktivujete funkci inteligentního režimu spánku LANLETRA.";
        }
    }
}
