/*
 * Provides the Polish text for the display-detection options: a keyword list, captions and
 * tooltips. All of it is written into DisplayOptions' static fields by one static constructor. The
 * controls come in Text/ToolTip pairs, so changing a caption usually means changing its matching
 * tooltip too.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Wykrywanie,TV,Komponent,Wideo,Rozdzielczość,Tryb,Rozdzielczość,Kadrowanie,Wykrywanie ekranów";
            // Forcing detection has two checkbox entries, one for the CV device type and one for
            // TV. Each entry has a caption and a longer tooltip that explains the effect.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Wymuś wykrywanie urządzeń wideo typu component";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Wymusza wykrywanie urządzeń wideo typu component, których karta graficzna nie wykrywa samodzielnie.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Wymuś wykrywanie odbiornika TV";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Wymusza wykrywanie odbiorników TV z niestandardowymi wejściami, niewykrywanymi normalnie przez tę kartę graficzną.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Opcje wykrywania ekranu";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Jeśli moje urządzenie nie zostało wykryte...";
            // These two radio buttons are alternatives: detect automatically when the program
            // opens, or detect only on demand. Each has its own caption and tooltip.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Wykryj przy otwieraniu programu Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "Jeśli ta opcja jest zaznaczona, ekrany są wykrywane przy uruchamianiu programu Catalyst Control Center.";
            // The caption quotes the detect button's Polish name inline. If that button is
            // re-translated, this text and the tooltip below need the same wording to stay
            // consistent.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Stosuj tylko wykrywanie ręczne (konieczne jest kliknięcie przycisku Wykryj ekrany)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Po wybraniu tej opcji trzeba ręcznie wykrywać podłączone ekrany, klikając przycisk Wykryj ekrany na stronie Tworzenie i rozmieszczanie pulpitów.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Wybierz sposób wykrywania urządzeń wyświetlających w programie Catalyst Control Center:";
        }
    }
}
