/*
 * Provides the Dutch text for DeviceProperty: five comma-separated keyword lists and three hotkey
 * labels. A static constructor sets all of them once, when _DeviceProperty is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
	{
		static _DeviceProperty()
		{
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Kleur,Correctie,Toepassing,Helderheid,Tint,Verzadiging,Contrast,LCD,Beeldscherm,Notebook,Mobiel,Beeldscherm";
			// Multi-word entries such as Formaat aanpassen sit between commas with their inner
			// space kept, so one entry is not always one word.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Formaat aanpassen,Beeld,Formaat aanpassen,Aanpassen,Schalen,Grootte,Beeld,Aspect,Verhouding,Digitaal,Paneel,LCD,Scherm,DVI,DisplayPort,HDMI,Beeld,Centrum,Underscan,Overscan,Resolutie";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Formaat aanpassen,Beeld,Grootte,Schalen,Formaat aanpassen,Beeld,Gebied,Aspect,Verhouding,Paneel,Grootte,Gecentreerd,Timing,Centrum,Volledig,GPU";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Beeldscherm,Overdrive,Beeldscherm,Notebook,Mobiel,Kalibratie,Voorbeeld";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Splitsen,Verdelen,Beeldscherm,Bureaublad,LCD,Beeldscherm,Notebook,Mobiel,Meerdere";
			// These three labels cover the disable, enable and toggle actions of the same split
			// view feature, and each keeps the feature name untranslated.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "SplitView uitschakelen";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "SplitView inschakelen";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "SplitView omschakelen";
		}
	}
}
