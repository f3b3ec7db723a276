/*
 * Fills five comma-separated Norwegian keyword lists for colour correction, scaling, overdrive and
 * split display, plus three SplitView hotkey labels, all from one static constructor.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DeviceProperty : DeviceProperty
	{
		static _DeviceProperty()
		{
			DeviceColorCorrectionKeyWord_ = "Farge,korrigering,Applikasjon,Lysstyrke,Fargenyanse,Metning,Kontrast,LCD,Skjerm,Bærbar datamaskin,Mobil,Skjerm";
			// Entries repeat within this list (Bilde three times, Skjerm twice), so a split yields
			// duplicates unless the reader removes them.
			DeviceDisplayScalingKeyWord_ = "Skalering,Bilde,Endre størrelse,Juster,Skala,Størrelse,Bilde,Aspekt,Formater,Digital,Skjerm,LCD,Skjerm,DVI,DisplayPort,HDMI,Bilde,Sentrer,Underskanning,Overskanning,Oppløsning";
			DeviceImageScalingKeyWord_ = "Skalering,Bilde,Størrelse,Skala,Endre størrelse,Bilde,Område,Aspekt,Formater,Skjerm,Størrelse,Sentrert,Timing,Sentrer,Full,GPU";
			DeviceOverdriveKeyWord_ = "LCD,Skjerm,Overdrive,Skjerm,Bærbar datamaskin,Mobil,Kalibrering,Forhåndsvisning";
			DeviceSplitDisplayKeyWord_ = "SplitView,Splitt,Del,Skjerm,Skrivebord,LCD,Skjerm,Bærbar datamaskin,Mobil,Flere";
			// Disable, enable and toggle are separate strings, one for each hotkey action.
			lblDisableSplitViewHotkey_ = "Deaktiver SplitView";
			lblEnableSplitViewHotkey_ = "Aktivere SplitView";
			lblToggleSplitDisplayHotkey_ = "Veksle SplitView";
		}
	}
}
