/*
 * Assigns Danish text for the display-detection options to static members of DisplayOptions when
 * _Load runs. Most messages come in three variants ending in _CCCPro_, _CCC_ and _VE_, each naming
 * a different product. The rest are shared labels, tooltips and one comma-separated keyword list.
 * The assignments are independent of one another, so their order carries no meaning.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            // Each AutoDetectText variant pairs with an AutoDetectToolTip variant of the same
            // suffix a few lines down.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Detektér, når Catalyst Pro Control Center startes.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Detektér, når Catalyst Control Center startes.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Detektér, når LANLETRA VISION Engine åbnes.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Hvis det vælges, finder skærmdetektering altid sted, når Catalyst Pro Control Center åbnes.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "Når denne indstilling vælges, finder skærmdetektering altid sted, når Catalyst Control Center åbnes.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Når det vælges, finder skærmdetektering altid sted, når LANLETRA VISION Engine Control Center åbnes.";
            // Each of the three detection prompts ends with a colon; the _CCC_ one words the
            // search differently from the other two.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Vælg, hvordan Catalyst Pro Control Center skal detektere skærmenheder:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Vælg, hvordan Catalyst Control Center skal søge efter skærmenheder:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Vælg, hvordan LANLETRA VISION Engine Control Center skal detektere skærmenheder:";
            // Opløsning appears twice in this list, so splitting on commas yields a repeated
            // token.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Detektering,TV,Komponent,Video,Opløsning,Tilstand,Opløsning,Panorering,Finder skærme";
            // Forcing of component video and forcing of TV each have a Text and a ToolTip string,
            // kept as adjacent pairs.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Fremtving detektering af komponentvideo";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Fremtvinger detektering af komponentvideoenheder, der ikke normalt detekteres af dit grafikkort.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Fremtving detektering af TV";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Fremtvinger detektering af TV-apparater, der benytter ikke-standardindgange, som normalt ikke detekteres af grafikkortet.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Indstilling for skærmdetektering";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Hvis min enhed ikke detekteres...";
            // Both this text and its tooltip quote the button name Find skærme, so renaming that
            // button means changing both strings.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Brug kun manuel detektering (jeg skal selv klikke på knappen Find skærme)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Når denne indstilling vælges, skal du manuelt detektere tilknyttede skærme ved at klikke på knappen Find skærme i Håndtering af skærmbilleder.";
        }
    }
}
