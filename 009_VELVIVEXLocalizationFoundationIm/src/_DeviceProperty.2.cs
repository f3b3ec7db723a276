/*
 * Sets Finnish text for the display-property pages in fields inherited from DeviceProperty: five
 * comma-separated keyword lists, three messages about moving the control center to a display, and
 * three SplitView hotkey labels.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementations inner class
	/// </summary>
	internal sealed class _DeviceProperty : DeviceProperty
	{
		internal static void _Load()
		{
			DeviceColorCorrectionKeyWord_ = "Väri,Korjaus,Sovellus,Kirkkaus,Sävy,Värikylläisyys,Kontrasti,LCD,Näyttölaite,Kannettava,Mobiili,Näyttö";
			// Kuva occurs three times in this list; splitting on commas yields each occurrence as
			// its own entry.
			DeviceDisplayScalingKeyWord_ = "Skaalaus,Kuva,Muuta kokoa,Säädä,Skaalaa,Koko,Kuva,Aspekti,Suhde,Digitaalinen,Paneeli,LCD,Näyttö,DVI,DisplayPort,HDMI,Kuva,Keskusta,Alipyyhkäisy,Ylipyyhkäisy,Tarkkuus";
			DeviceImageScalingKeyWord_ = "Skaalaus,Kuva,Koko,Skaalaa,Muuta kokoa,Kuva,Alue,Aspekti,Suhde,Paneeli,Koko,Keskitetty,Ajoitus,Keskusta,Täysi,GPU";
			DeviceOverdriveKeyWord_ = "LCD,Näyttö,Overdrive,Näyttölaite,Kannettava,Mobiili,Kalibrointi,Esikatselu";
			DeviceSplitDisplayKeyWord_ = "SplitView,Jaettu,Jaa,Näyttö,Työpöytä,LCD,Näyttölaite,Kannettava,Mobiili,Useita";
			// The three LCDOD_MoveMsg_ texts differ only in the product name; the suffixes
			// _CCCPro, _CCCVE and _CCC pick the variant.
			LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center siirretään nyt haluttuun näyttöön.";
			LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center siirretään nyt haluttuun näyttöön.";
			LCDOD_MoveMsg_CCC_ = "Catalyst Control Center siirretään nyt haluttuun näyttöön.";
			// Disable, enable and toggle labels for the SplitView hotkeys; the term SplitView
			// stays untranslated, as in the keyword list above.
			lblDisableSplitViewHotkey_ = "Poista SplitView käytöstä";
			lblEnableSplitViewHotkey_ = "Ota SplitView käyttöön";
			lblToggleSplitDisplayHotkey_ = "Vaihda SplitView";
		}
	} // ENDCLASS
}
