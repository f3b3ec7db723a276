/*
 * Supplies the NO-language text for the display detection options to static fields of the base
 * DisplayOptions class. This includes a keyword list, and labels with tooltip strings for
 * automatic, manual and forced detection. Several texts come in three variants with the suffixes
 * _CCCPro_, _CCC_ and _VE_, which differ only in the application name they mention. The fields are
 * only assigned here, so which variant appears is decided by the code that reads them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localization strings for NO language.
    /// </summary>
    internal sealed class _DisplayOptions : Localization.Foundation.Private.DisplayOptions
    {
        internal new static void _Load()
        {
            // The AutoDetectText triple, like the AutoDetectToolTip and DisplayDetectionText
            // triples below, has to be edited as a set, or one variant drifts from the others in
            // meaning.
            Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Detekter hver gang Catalyst Pro Control Center åpnes.";
            Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Detekter hver gang Catalyst Control Center åpnes.";
            Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Detekter når LANLETRA VISION Engine Control Center åpnes.";
            Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Når alternativet velges, skjer skjermsøket når Catalyst Pro Control Center åpnes.";
            Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "Når alternativet velges, skjer skjermsøket når Catalyst Control Center åpnes.";
            Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Når alternativet velges, skjer skjermsøket når LANLETRA VISION Engine Control Center åpnes.";
            Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Velg hvordan Catalyst Pro Control Center skal søke etter skjermenheter:";
            Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Velg hvordan Catalyst Control Center skal søke etter skjermenheter:";
            Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Velg hvordan LANLETRA VISION Engine Control Center skal søke etter skjermenheter:";
            // The last term, "Søk etter skjermer", is the same button name quoted in
            // rbManualDetectText_ and rbManualDetectToolTip_, so a change to that wording should
            // reach all three strings.
            Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Søk,TV,Komponent,Video,Oppløsning,Modus,Oppløsning,Panorering,Søk etter skjermer";
            // Each cb...Text_ field is followed by its matching ToolTip_ field, which describes
            // the same option at greater length.
            Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Utfør komponentvideo-søk";
            Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Utfører søk av komponentvideo-enheter som ditt grafikkort vanligvis ikke finner.";
            Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Utfør TV-søk";
            Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Tvinger registrering av TV-apparater med innganger som ikke er standard og som vanligvis ikke registreres av grafikkortet.";
            Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Alternativ for skjermsøk";
            Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Hvis søket ikke finner enheten min:";
            Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Bruk kun manuelt søk (jeg må klikke knappen Søk etter skjermer)";
            Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Når alternativet velges, må du manuelt søke etter tilkoblede skjermer ved å klikke knappen Søk etter skjermer i Opprette og ordne skrivebord.";
        }
    }
}
