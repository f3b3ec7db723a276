/*
 * Sets the static text fields of DisplayOptions to Norwegian strings for choosing how displays are
 * detected. Each automatic-detection message is stored three times, with the _CCCPro_, _CCC_ and
 * _VE_ suffixes. The three copies differ mainly in the control center name they contain.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace  VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : DisplayOptions
	{
		internal static void _Load()
		{
			// The _CCC_ label says "Søk" while the other two say "Detekter". Each variant must be
			// edited separately, since none is built from another.
			DisplayOptions.AutoDetectText_CCCPro_ = "Detekter hver gang Catalyst Pro Control Center åpnes.";
			DisplayOptions.AutoDetectText_CCC_ = "Søk hver gang Catalyst Control Center åpnes.";
			DisplayOptions.AutoDetectText_VE_ = "Detekter når LANLETRA VISION Engine Control Center åpnes.";
			DisplayOptions.AutoDetectToolTip_CCCPro_ = "Når alternativet velges, skjer skjermsøket når Catalyst Pro Control Center åpnes.";
			DisplayOptions.AutoDetectToolTip_CCC_ = "Når alternativet velges, skjer skjermsøket når Catalyst Control Center åpnes.";
			DisplayOptions.AutoDetectToolTip_VE_ = "Når alternativet velges, skjer skjermsøket når LANLETRA VISION Engine Control Center åpnes.";
			DisplayOptions.DisplayDetectionText_CCCPro_ = "Velg hvordan Catalyst Pro Control Center skal søke etter skjermenheter:";
			DisplayOptions.DisplayDetectionText_CCC_ = "Velg hvordan Catalyst Control Center skal søke etter skjermenheter:";
			DisplayOptions.DisplayDetectionText_VE_ = "Velg hvordan LANLETRA VISION Engine Control Center skal søke etter skjermenheter:";
			// This keyword string is also comma-separated, and "Oppløsning" appears twice because
			// it is stored exactly as written.
			DisplayOptions.DisplaysOptionsKeyWord_ = "Søk,TV,Komponent,Video,Oppløsning,Modus,Oppløsning,Panorering,Søker etter skjermer";
			DisplayOptions.displayDetectOptionText_ = "Alternativ for skjermsøk";
			// The button name "Søk etter skjermer" and the page name "Opprette og ordne
			// skrivebord" are typed into these sentences rather than read from other fields.
			DisplayOptions.rbManualDetectText_ = "Bruk kun manuelt søk (jeg må klikke knappen Søk etter skjermer)";
			DisplayOptions.rbManualDetectToolTip_ = "Når alternativet velges, må du manuelt søke etter tilkoblede skjermer ved å klikke knappen Søk etter skjermer i Opprette og ordne skrivebord.";
		}
	}
}
