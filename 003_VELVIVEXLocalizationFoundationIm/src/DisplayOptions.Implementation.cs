/*
 * Sets the Danish texts of Private.DisplayOptions for the display-detection settings: detecting
 * displays each time a control-center variant starts, or detecting them only when the user asks,
 * plus a keyword list. As in the other loaders, the strings exist only after _Load is called, and
 * each assignment stands alone.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load() 
        { 
            // Each detection text comes in three variants, told apart by the suffixes _CCCPro_,
            // _CCC_ and _VE_, and each names a different host application. Which variant is shown
            // is decided outside this class.
            AutoDetectText_CCCPro_ = "Detektér, når Catalyst Pro Control Center startes.";
            AutoDetectText_CCC_ = "Registrér, når Catalyst Control Center startes.";
            AutoDetectText_VE_ = "Detektér, når LANLETRA VISION Engine åbnes.";
            AutoDetectToolTip_CCCPro_ = "Hvis det vælges, finder skærmdetektering altid sted, når Catalyst Pro Control Center åbnes.";
            AutoDetectToolTip_CCC_ = "Når denne indstilling vælges, finder skærmdetektering altid sted, når Catalyst Control Center åbnes.";
            AutoDetectToolTip_VE_ = "Når det vælges, finder skærmdetektering altid sted, når LANLETRA VISION Engine Control Center åbnes.";
            DisplayDetectionText_CCCPro_ = "Vælg, hvordan Catalyst Pro Control Center skal detektere skærmenheder:";
            DisplayDetectionText_CCC_ = "Vælg, hvordan Catalyst Control Center skal søge efter skærmenheder:";
            DisplayDetectionText_VE_ = "Vælg, hvordan LANLETRA VISION Engine Control Center skal detektere skærmenheder:";
            DisplaysOptionsKeyWord_ = "Detektering,TV,Komponent,Video,Opløsning,Tilstand,Opløsning,Panorering,Finder skærme";
            displayDetectOptionText_ = "Indstilling for registrering af skærm";
            rbManualDetectText_ = "Brug kun manuel detektering (jeg skal selv klikke på knappen Find skærme)";
            rbManualDetectToolTip_ = "Når denne indstilling vælges, skal du manuelt detektere tilknyttede skærme ved at klikke på knappen Find skærme i Håndtering af skærmbilleder.";
        }
    }
}
