/*
 * Provides Polish texts for the display detection options page through DisplayOptions' static
 * fields, which are set when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayOptions : DisplayOptions
    {
        internal static void _Load()
        {
            // DisplayOptions
            DisplayOptions.AutoDetectText_CCCPro_ = "Wykryj kiedy LANLETRA FirePro Control Center jest otwarte.";
            DisplayOptions.AutoDetectText_VE_ = "Wykryj kiedy LANLETRA Catalyst Control Center jest otwarte.";
            DisplayOptions.AutoDetectToolTip_CCCPro_ = "Jeśli ta opcja jest zaznaczona, ekrany są wykrywane przy uruchamianiu programu LANLETRA FirePro Control Center.";
            DisplayOptions.AutoDetectToolTip_VE_ = "Jeśli ta opcja jest zaznaczona, ekrany są wykrywane przy uruchamianiu programu LANLETRA Catalyst Control Center.";
            DisplayOptions.DisplayDetectionText_CCCPro_ = "Wybierz sposób wykrywania urządzeń wyświetlających w programie LANLETRA FirePro Control Center:";
            DisplayOptions.DisplayDetectionText_VE_ = "Wybierz sposób wykrywania urządzeń wyświetlających w programie LANLETRA Catalyst Control Center:";
            DisplayOptions.DisplaysOptionsKeyWord_ = "Wykrywanie,TV,Komponent,Wideo,Rozdzielczość,Tryb,Rozdzielczość,Kadrowanie,Wykrywanie ekranów";
            DisplayOptions.displayDetectOptionText_ = "Opcje wykrywania ekranu";
            // Both the manual detection option and its tooltip refer to the Detect Displays button
            // by its Polish caption, so renaming that button means updating both strings.
            DisplayOptions.rbManualDetectText_ = "Stosuj tylko wykrywanie ręczne (konieczne jest kliknięcie przycisku Wykryj ekrany)";
            DisplayOptions.rbManualDetectToolTip_ = "Po wybraniu tej opcji należy wykryć podłączone ekrany ręcznie, klikając przycisk Wykryj ekrany na stronie Tworzenie i rozmieszczanie pulpitów.";
        }
    }
}
