/*
 * Writes Polish text into the static slots of the DisplayOptions class: labels, tooltips and
 * keywords for how and when displays are detected. Several slots come as three variants suffixed
 * _CCCPro_, _CCC_ and _VE_, and each variant names its own program title. pl_Localization.Load
 * runs this loader once as part of its sequence, and every line here assigns a different slot.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This class serves for setting up strings defined in DisplayOptions class.
    /// </summary>
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        
        /// <summary>
        /// This method sets up all strings defined in DisplayOptions class.
        /// </summary>
        internal static void _Load()
        {
            // AutoDetectText_, AutoDetectToolTip_ and DisplayDetectionText_ are each filled for
            // all three variants, so whichever variant the program reads finds Polish text. A
            // variant left out would keep whatever value it held before this method ran.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Wykryj przy otwieraniu programu Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Wykryj przy otwieraniu programu Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Wykryj przy otwieraniu programu LANLETRA VISION Engine Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Jeśli ta opcja jest zaznaczona, ekrany są wykrywane przy uruchamianiu programu Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "Jeśli ta opcja jest zaznaczona, ekrany są wykrywane przy uruchamianiu programu Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Jeśli ta opcja jest zaznaczona, ekrany są wykrywane przy uruchamianiu programu LANLETRA VISION Engine Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Wybierz sposób wykrywania urządzeń wyświetlających w programie Catalyst Pro Control Center:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Wybierz sposób wykrywania urządzeń wyświetlających w programie Catalyst Control Center:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Wybierz sposób wykrywania urządzeń wyświetlających w programie LANLETRA VISION Engine Control Center:";
            // A comma-separated keyword list in which one word occurs twice. Split it on commas,
            // not on spaces, because one entry consists of two words.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Wykrywanie,TV,Komponent,Wideo,Rozdzielczość,Tryb,Rozdzielczość,Kadrowanie,Wykrywanie ekranów";
            // The cbForceCV, cbForceTV and rbManualDetect slots each pair a Text_ slot with a
            // ToolTip_ slot. gbForceDetectionText_ and displayDetectOptionText_ have no tooltip
            // slot in this file.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Wymuś wykrywanie urządzeń wideo typu component";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Wymusza wykrywanie urządzeń wideo typu component, których karta graficzna nie wykrywa samodzielnie.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Wymuś wykrywanie odbiornika TV";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Wymusza wykrywanie odbiorników TV z niestandardowymi wejściami, niewykrywanymi normalnie przez tę kartę graficzną.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Opcje wykrywania ekranu";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Jeśli moje urządzenie nie zostało wykryte...";
            // Both this text and rbManualDetectToolTip_ name the detect button in plain words
            // inside a literal. Renaming that button somewhere else leaves these two texts
            // unchanged.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Stosuj tylko wykrywanie ręczne (konieczne jest kliknięcie przycisku Wykryj ekrany)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Po wybraniu tej opcji trzeba ręcznie wykrywać podłączone ekrany, klikając przycisk Wykryj ekrany na stronie Tworzenie i rozmieszczanie pulpitów.";
        }
    }
}
