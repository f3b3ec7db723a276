/*
 * Sets the Norwegian text for the display detection options page on the DisplayOptions base: a
 * keyword list, checkbox and radio button captions with their tooltips, a group caption and an
 * instruction line. A static constructor assigns them all once, when _DisplayOptions is first
 * used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DisplayOptions : DisplayOptions
    {
        static _DisplayOptions()
        {
            DisplayOptions.DisplaysOptionsKeyWord_ = "Søk,TV,Komponent,Video,Oppløsning,Modus,Oppløsning,Panorering,Søk etter skjermer";
            // Each option has a Text member for its caption and a ToolTip member for its hover
            // help, and the two are set side by side, so a caption and its help text stay together
            // when edited.
            DisplayOptions.cbForceCVText_ = "Utfør komponentvideo-søk";
            DisplayOptions.cbForceCVToolTip_ = "Utfører søk av komponentvideo-enheter som ditt grafikkort vanligvis ikke finner.";
            DisplayOptions.cbForceTVText_ = "Utfør TV-søk";
            DisplayOptions.cbForceTVToolTip_ = "Tvinger registrering av TV-apparater med innganger som ikke er standard og som vanligvis ikke registreres av grafikkortet.";
            DisplayOptions.displayDetectOptionText_ = "Alternativ for skjermsøk";
            DisplayOptions.gbForceDetectionText_ = "Hvis søket ikke finner enheten min:";
            DisplayOptions.rbAutoDetectText_ = "Søk hver gang Catalyst™ Control Center åpnes.";
            DisplayOptions.rbAutoDetectToolTip_ = "Når alternativet velges, skjer skjermsøket når Catalyst™ Control Center åpnes.";
            // The manual option's text names the Søk etter skjermer button, the same phrase that
            // ends the keyword list above, so the label, the tooltip and the keyword should be
            // changed together.
            DisplayOptions.rbManualDetectText_ = "Bruk kun manuelt søk (jeg må klikke knappen Søk etter skjermer)";
            DisplayOptions.rbManualDetectToolTip_ = "Når alternativet velges, må du manuelt søke etter tilkoblede skjermer ved å klikke knappen Søk etter skjermer i Opprette og ordne skrivebord.";
            DisplayOptions.tbDisplayDetectionText_ = "Velg hvordan Catalyst Control Center skal søke etter skjermenheter:";
        }
    }
}
