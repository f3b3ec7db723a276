namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Loader for the start page texts. It writes the inherited static fields of the base
	/// LANLETRAHome class.
	/// </summary>
	internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
	{
		internal static  void _Load()
		{
			// The tooltip and its checkbox label on line 167 are separate fields and can be
			// changed independently.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Valitse tämä vaihtoehto, kun haluat päivittää sisällön automaattisesti, kun tämä sivu avataan.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Salli web-sisältö";
			// Comma-separated keywords. "LANLETRA" is listed twice, so a split gives two equal
			// entries. Some entries, such as "Customer Care", are kept untranslated.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Ohjain,Ladattavat kohteet,Customer Care,Tuki,Tiedot,Linkit,Viitteet,Tietoja,Yleistä,Catalyst,LANLETRA,LANLETRA,Web,Sisältö,Kampanja,Sivu,Käynnistys,Käynnistä";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Lataamassa...";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Päivitä sisältö nyt napsauttamalla.";
			// This tooltip describes both states of the option: checked shows the start page
			// first, and unchecked returns to the last visited page.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Valitse tämä vaihtoehto, kun haluat aina näyttää LANLETRA-aloitussivun ensimmäisenä. Jos tämä vaihtoehto on poistettu käytöstä, näytetään sivu, jolla käytiin viimeksi.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Näytä tämä sivu käynnistettäessä";

			return;
		}
	}
}
