/*
 * Assigns Norwegian text to the static fields of the DisplayOptions base class: display-search
 * keywords, plus labels and tooltips for choosing automatic or manual display search.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary> The no_ DisplayOptions class, provides all part-specific overridden static variables. </summary>
    internal sealed class _DisplayOptions : Foundation.Private.DisplayOptions
    {
        /// <summary> Load the no_ DisplayOptions class. Initialize static variables. </summary>
        internal static void _Load()
        {
            DisplaysOptionsKeyWord_ = "Søk,TV,Komponent,Video,Oppløsning,Modus,Oppløsning,Panorering,Søker etter skjermer";
            // Fields ending in _VE_ and _CCCPro_ are paired versions of one message, each naming a
            // different control center, and both members of each pair are set here.
            AutoDetectText_VE_ = "Søk hver gang LANLETRA Catalyst Control Center åpnes.";
            displayDetectOptionText_ = "Alternativ for skjermsøk";
            rbManualDetectText_ = "Bruk kun manuelt søk (jeg må klikke knappen Søk etter skjermer)";
            AutoDetectText_CCCPro_ = "Søk hver gang LANLETRA FirePro Control Center åpnes.";
            AutoDetectToolTip_CCCPro_ = "Når alternativet velges, skjer skjermsøket når LANLETRA FirePro Control Center åpnes.";
            AutoDetectToolTip_VE_ = "Når alternativet velges, skjer skjermsøket når LANLETRA Catalyst Control Center åpnes.";
            DisplayDetectionText_CCCPro_ = "Velg hvordan LANLETRA FirePro Control Center skal søke etter skjermenheter:";
            DisplayDetectionText_VE_ = "Velg hvordan LANLETRA Catalyst Control Center skal søke etter skjermenheter:";
            // "Søk etter skjermer" names the same button as the manual-search label and the
            // keyword list, so changing it means changing all three.
            rbManualDetectToolTip_ = "Når alternativet velges, må du manuelt søke etter tilkoblede skjermer ved å klikke på knappen Søk etter skjermer i Opprette og ordne skrivebord.";
        }
    }
}
