/*
 * Supplies the display-detection options text to DisplayOptions from _DisplayOptions's static
 * constructor. It sets a keyword list, the group and heading captions, and a caption and tooltip
 * for each checkbox and each radio button.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayOptions : DisplayOptions
    {
        static _DisplayOptions()
        {
            // "Opløsning" occurs twice in this list. The last entry, "Finder skærme", contains a
            // space.
            DisplayOptions.DisplaysOptionsKeyWord_ = @"Detektering,TV,Komponent,Video,Opløsning,Tilstand,Opløsning,Panorering,Finder skærme";
            // The force-detection checkboxes each get a *Text_ caption and a *ToolTip_
            // explanation. Changing one without the other lets them describe different behaviour.
            DisplayOptions.cbForceCVText_ = @"Fremtving detektering af komponentvideo";
            DisplayOptions.cbForceCVToolTip_ = @"Fremtvinger detektering af komponentvideoenheder, der ikke normalt detekteres af dit grafikkort.";
            DisplayOptions.cbForceTVText_ = @"Fremtving detektering af TV";
            DisplayOptions.cbForceTVToolTip_ = @"Fremtvinger detektering af TV-apparater, der benytter ikke-standardindgange, som normalt ikke detekteres af grafikkortet.";
            DisplayOptions.displayDetectOptionText_ = @"Indstilling for skærmdetektering";
            DisplayOptions.gbForceDetectionText_ = @"Hvis min enhed ikke detekteres...";
            // rbAutoDetect and rbManualDetect are the two alternatives under the
            // tbDisplayDetectionText_ prompt, and each has its own caption and tooltip.
            DisplayOptions.rbAutoDetectText_ = @"Detektér, når Catalyst Control Center startes.";
            DisplayOptions.rbAutoDetectToolTip_ = @"Når denne indstilling vælges, finder skærmdetektering altid sted, når Catalyst Control Center åbnes.";
            DisplayOptions.rbManualDetectText_ = @"Brug kun manuel detektering (jeg skal selv klikke på knappen Find skærme)";
            DisplayOptions.rbManualDetectToolTip_ = @"Når denne indstilling vælges, skal du manuelt detektere tilknyttede skærme ved at klikke på knappen Find skærme i Håndtering af skærmbilleder.";
            DisplayOptions.tbDisplayDetectionText_ = @"Vælg, hvordan Catalyst Control Center skal søge efter skærmenheder:";
        }
    }
}
