/*
 * Holds the Finnish labels, tooltips, instruction and warning for a graphics setting that chooses
 * between allowing additional displays and accelerating notebook displays, set by one static _Load
 * that overwrites inherited static members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _CrossDisplay : global::VELVIVEX.Localization.Foundation.Private.CrossDisplay
	{
		internal static void _Load()
		{
			AccelerateNotebookDisplaysTooltip_ = "Valitse, kun haluat määrittää LANLETRA XGP:n™ kiihdyttämään kannettavien tietokoneiden näyttöjen suorituskykyä.";
			AccelerateNotebookDisplays_ = "Kiihdytä kannettavan tietokoneen näyttöjä";
			AllowAdditionalDisplaysTooltip_ = "Valitse, kun haluat määrittää LANLETRA XGP:n™ sallimaan lisänäyttöjä.";
			AllowAdditionalDisplays_ = "Salli lisänäytöt";
			XGPInstruction_ = "Valitse, sallitaanko lisänäytöt vai kiihdytetäänkö kannettavien tietokoneiden näyttöjen grafiikkasuorituskykyä.";
			// The keywords are a single comma-separated string, not a collection, so an entry must
			// not contain a comma of its own.
			XGPKeyWord_ = "XGP,Telakointi,Ulkoinen,Laite,Kaapeli,Moduuli,Kiihdytä,Suorituskyky,Ota käyttöön,Näytöt,Monta näyttöä,Tehosta,Grafiikka,Lisä,Vaihtaminen,Tekniikka,Kaapeli,Lisää,Integroitu,Erillinen,Laite,3D,Sovellus";
			XGPWarningMessage_ = "Muista sulkea sovellukset, kun vaihdat LANLETRA XGP™ -tekniikan asetuksia.";
			lblHotkey_Toggle_CrossDisplay_Mode_ = "Vaihda LANLETRA XGP -tilasta toiseen";
		}
	}
}
