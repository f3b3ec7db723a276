/*
 * Holds the Norwegian text for the display search options page. It covers a keyword list and
 * captions and tooltips for two forced searches, component video and TV. It also covers the choice
 * between searching each time the program opens and searching manually only.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DisplayOptions : DisplayOptions
	{
		static _DisplayOptions()
		{
			DisplaysOptionsKeyWord_ = "Søk,TV,Komponent,Video,Oppløsning,Modus,Oppløsning,Panorering,Søk etter skjermer";
			// Each forced-search and detection-mode option pairs a Text field with a ToolTip
			// field.
			cbForceCVText_ = "Utfør komponentvideo-søk";
			cbForceCVToolTip_ = "Utfører søk av komponentvideo-enheter som ditt grafikkort vanligvis ikke finner.";
			cbForceTVText_ = "Utfør TV-søk";
			cbForceTVToolTip_ = "Tvinger registrering av TV-apparater med innganger som ikke er standard og som vanligvis ikke registreres av grafikkortet.";
			displayDetectOptionText_ = "Alternativ for skjermsøk";
			gbForceDetectionText_ = "Hvis søket ikke finner enheten min:";
			rbAutoDetectText_ = "Søk hver gang Catalyst™ Control Center åpnes.";
			rbAutoDetectToolTip_ = "Når alternativet velges, skjer skjermsøket når Catalyst™ Control Center åpnes.";
			// This caption and the tooltip below both name the Søk etter skjermer button, as does
			// the keyword list, so renaming it means changing all three strings.
			rbManualDetectText_ = "Bruk kun manuelt søk (jeg må klikke knappen Søk etter skjermer)";
			rbManualDetectToolTip_ = "Når alternativet velges, må du manuelt søke etter tilkoblede skjermer ved å klikke knappen Søk etter skjermer i Opprette og ordne skrivebord.";
			tbDisplayDetectionText_ = "Velg hvordan Catalyst Control Center skal søke etter skjermenheter:";
		}
	}
}
