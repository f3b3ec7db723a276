/*
 * Loads Finnish text into the warning and title fields of Eeu. _Load assigns each protected static
 * field through the base class name, so afterwards every read of the matching Eeu property returns
 * the Finnish text. The first access to an Eeu field triggers that type's initialization, so any
 * initializers Eeu has run before these assignments rather than after them. Each statement writes
 * a different field, so their order here has no effect.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class EeuResources: Eeu
{
     internal static void _Load()
     {
    	// Message1 ends with a colon and a space, and Message2 with a space, so text joined after
    	// either stays separated; these trailing spaces have to survive edits.
    	Eeu.SYBEFEN13WarningMessage1_ ="Olet valinnut käyttöön seuraavan esiasetuksen: ";
		Eeu.SYBEFEN13WarningMessage2_ ="Haluatko jatkaa? ";
		Eeu.SYBEFEN13_Title_ ="Käytä esiasetusta";
		// Each message comes as three fields suffixed _CCCPro_, _CCC_ and _VE_, one per
		// application name in the text; they are separate literals, so a wording change has to be
		// repeated in each.
		Eeu.EEU49WarningMessage_CCCPro_ ="SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä Catalyst Pro Control Centeriä.";
		Eeu.EEU49WarningMessage_CCC_ ="SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä Catalyst Control Centeriä.";
		Eeu.EEU49WarningMessage_VE_ ="SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä LANLETRA VISION Engine Control Centeriä.";
		Eeu.EEUSybefen6WarningMessage_CCCPro_ ="Grafiikkasovittimen ohjaimen versio ei tue Catalyst Pro Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
		Eeu.EEUSybefen6WarningMessage_CCC_ ="Grafiikkasovittimesi ohjaimen versio ei tue Catalyst Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
		Eeu.EEUSybefen6WarningMessage_VE_ ="Grafiikkasovittimesi ohjaimen versio ei tue LANLETRA VISION Engine Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
		Eeu.EEUSybefen8WarningMessage_CCCPro_ ="Sinulla ei ole oikeuksia muuttaa Catalyst Pro Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
		Eeu.EEUSybefen8WarningMessage_CCC_ ="Sinulla ei ole oikeuksia muuttaa Catalyst Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
		Eeu.EEUSybefen8WarningMessage_VE_ ="Sinulla ei ole oikeuksia muuttaa LANLETRA VISION Engine Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
	 }
}
}
