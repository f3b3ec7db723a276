/*
 * Loads the Finnish texts for the display-detection options page into fields inherited from
 * DisplayOptions: an automatic-detection choice, a manual-detection choice, force-detection
 * checkboxes for component video and TV, a group heading and a keyword list. The auto-detect
 * label, its tooltip and the detection prompt each come in three variants whose suffixes _CCC,
 * _CCCPro and _VE select the product name used in the sentence.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementations inner class
	/// </summary>
	internal sealed class _DisplayOptions : DisplayOptions
	{
		internal static void _Load()
		{
			// Each _Text string is the visible option label, and the matching _ToolTip string
			// explains that detection then runs every time the control center opens.
			AutoDetectText_CCCPro_ = "Havaitse aina, kun Catalyst Pro Control Center avataan.";
			AutoDetectText_CCC_ = "Havaitse aina, kun Catalyst Control Center avataan.";
			AutoDetectText_VE_ = "Havaitse aina, kun LANLETRA VISION Engine Control Center avataan.";
			AutoDetectToolTip_CCCPro_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun Catalyst Pro Control Center avataan.";
			AutoDetectToolTip_CCC_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun Catalyst Control Center avataan.";
			AutoDetectToolTip_VE_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun LANLETRA VISION Engine Control Center avataan.";
			DisplayDetectionText_CCCPro_ = "Valitse, miten Catalyst Pro Control Center havaitsee näyttölaitteet:";
			DisplayDetectionText_CCC_ = "Valitse, miten Catalyst Control Center havaitsee näyttölaitteet:";
			DisplayDetectionText_VE_ = "Valitse, miten LANLETRA VISION Engine Control Center havaitsee näyttölaitteet:";
			// Tarkkuus is listed twice; each comma-separated occurrence counts as a separate
			// entry.
			DisplaysOptionsKeyWord_ = "Havaitseminen,TV,Komponentti,Video,Tarkkuus,Tila,Tarkkuus,Panorointi,Havaitaan näyttöjä";
			cbForceCVText_ = "Pakota komponenttivideon havaitseminen";
			cbForceCVToolTip_ = "Pakottaa sellaisten komponenttivideolaitteiden havaitsemisen, joita grafiikkakortti ei tavallisesti havaitse.";
			cbForceTVText_ = "Pakota TV:n havaitseminen";
			cbForceTVToolTip_ = "Ottaa käyttöön pakotetun sellaisen TV:n havaitsemisen, jossa ei ole vakioliitäntää ja jota grafiikkakortti ei tavallisesti havaitse.";
			displayDetectOptionText_ = "Näytön havaitsemisen asetus";
			gbForceDetectionText_ = "Jos laitetta ei löydy...";
			// The manual option's label and tooltip refer to the Havaitse näytöt button by its
			// Finnish caption.
			rbManualDetectText_ = "Käytä vain manuaalista havaitsemista (valitse Havaitse näytöt -painike).";
			rbManualDetectToolTip_ = "Kun tämä asetus on valittu, liitettyjen näyttöjen tunnistus on toteutettava manuaalisesti valitsemalla Havaitse näytöt -painike työpöytien luomisessa ja järjestämisessä.";
		}
	} // ENDCLASS
}
