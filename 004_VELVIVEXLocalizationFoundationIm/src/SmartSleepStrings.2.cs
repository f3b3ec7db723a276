/*
 * Fills in the Polish text for the smart sleep settings page by writing string values into static
 * fields inherited from SmartSleepResources. Nothing is set until _Load is called, and the
 * constructor does nothing, so creating an instance assigns no text. The targets are static, so
 * the values are shared by every reader in the process, and a later write to the same fields
 * replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class SmartSleepStrings : SmartSleepResources
    {
        public SmartSleepStrings()
        {
        }

        /// <summary>
        /// Run this before any code reads these fields and expects Polish text. It has no guard, so
        /// a second call just writes the same values again.
        /// </summary>
        internal static void _Load()
        {
            SmartSleepResources.A4PresetTitle_ = "Ustawienia zasilania";
            // Each A4Preset_ value is its short label followed by the matching TooltipA4Preset_
            // sentence in parentheses, copied as literal text. For example, the Balanced preset
            // embeds the exact text of TooltipA4Preset_Balanced_. Editing a tooltip sentence needs
            // the same edit in its preset string, or the two will read differently.
            SmartSleepResources.A4Preset_Balanced_ = "Zrównoważone (System równoważy stan gotowości i stan uśpienia/hibernacji.)";
            SmartSleepResources.A4Preset_PowerSaving_ = "Oszczędność energii (System częściej używa stanu uśpienia/hibernacji dla oszczędzania energii akum.)";
            SmartSleepResources.A4Preset_Responsive_ = "Gotowość (System reaguje szybciej i rzadziej używa stanu uśpienia/hibernacji.)";
            SmartSleepResources.A4SeriveFeedback_ = "Stan";
            SmartSleepResources.A4SeriveFeedback_Learning_ = "Trwa zbieranie informacji na temat wzorców użytkowania.";
            SmartSleepResources.A4SeriveFeedback_NotRunningWell_ = "System musi pobrać więcej informacji na temat użytkowania, aby zoptymalizować funkcję Smart Sleep pod kątem wzorca użytkowania.";
            SmartSleepResources.A4SeriveFeedback_RunningWell_ = "Funkcja Smart Sleep została zoptymalizowana pod kątem wzorca użytkowania.";
            SmartSleepResources.A4_Description_ = "Włączenie inteligentnego usypiania umożliwia technologii LANLETRA Start Now Technology maksymalizację czasu pracy przy zasilaniu z akumulatora. System analizuje sposób, w jaki użytkownik korzysta z komputera, i na tej podstawie automatycznie steruje stanami uśpienia, hibernacji i gotowości. Wyłączenie inteligentnego usypiania powoduje, że technologia LANLETRA Start Now Technology używa domyślnych ustawień zasilania systemu Windows.";
            SmartSleepResources.A4_NotSupported_ = "Funkcja inteligentnego usypiania nie jest dostępna w używanym urządzeniu.";
            SmartSleepResources.A4_Reset_ = "Zresetuj mój schemat użytkowania";
            SmartSleepResources.A4_Reset_Description_ = "Wybierz schemat użytkowania wyuczony przez aplikację LANLETRA Start Now, wykorzystywany przy uruchamianiu nowego harmonogramu codziennego.";
            SmartSleepResources.A4_Reset_Warning_ = "Czy na pewno chcesz zresetować schemat użytkowania? Nie można cofnąć tej czynności.";
            SmartSleepResources.A4_Title_ = "LANLETRA Start Now Technology";
            SmartSleepResources.DisableA4_ = "Wyłącz inteligentne usypianie";
            SmartSleepResources.EnableA4_ = "Włącz inteligentne usypianie";
            // The search keywords are one string of comma-separated entries with no space after
            // each comma. Code that splits on commas therefore gets tokens with no leading spaces,
            // unlike the Audio keyword list.
            SmartSleepResources.SearchKeyWord_ = "uśpienie,energia,oszczędzanie,zrównoważone,gotowość,wygoda,urządzenie,akumulator,adaptacyjne,hibernacja,wybudzenie,system,LANLETRA,uruchamianie,teraz,użytkownik";
            SmartSleepResources.TooltipA4Preset_Balanced_ = "System równoważy stan gotowości i stan uśpienia/hibernacji.";
            SmartSleepResources.TooltipA4Preset_PowerSaving_ = "System częściej używa stanu uśpienia/hibernacji dla oszczędzania energii akum.";
            SmartSleepResources.TooltipA4Preset_Responsive_ = "System reaguje szybciej i rzadziej używa stanu uśpienia/hibernacji.";
            SmartSleepResources.TooltipDisableA4_ = "Zaznacz tę opcję, aby używać domyślnego planu zasilania systemu Windows®.";
            SmartSleepResources.TooltipEnableA4_ = "Zaznacz tę opcję, aby włączyć inteligentne usypianie LANLETRA.";
        }
    }
}
