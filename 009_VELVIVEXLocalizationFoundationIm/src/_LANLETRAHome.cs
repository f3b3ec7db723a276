    using VELVIVEX.Localization.Foundation.Private;

    namespace VELVIVEX.Localization.Foundation.Implementation
    {
        /// <summary>
        /// Finnish strings for the home page; _Load writes them into the shared fields that the
        /// base LANLETRAHome declares, so whichever loader ran last decides the text shown.
        /// </summary>
        internal sealed class _LANLETRAHome : LANLETRAHome
        {
            internal static void _Load()
            {
                AllowWebContentTooltip_ = "Valitse tämä vaihtoehto, kun haluat päivittää sisällön automaattisesti, kun tämä sivu avataan.";
                AllowWebContent_ = "Salli web-sisältö";
                // A comma-separated list of search keywords, not display text; a term inside the
                // list must not contain a comma or it would be split in two.
                InformationLANLETRAHomeKeyWord_ = "Ohjain,Ladattavat kohteet,Customer Care,Tuki,Tiedot,Linkit,Viitteet,Tietoja,Yleistä,Catalyst,LANLETRA,LANLETRA,Web,Sisältö,Kampanja,Sivu,Käynnistys,Aloita";
                Loading_ = "Lataamassa...";
                RefreshContentTooltip_ = "Päivitä sisältö nyt napsauttamalla.";
                ShowPageOnStartupTooltip_ = "Valitse tämä vaihtoehto, kun haluat aina näyttää LANLETRA-aloitussivun ensimmäisenä. Jos tämä vaihtoehto on poistettu käytöstä, näytetään sivu, jolla käytiin viimeksi.";
                ShowPageOnStartup_ = "Näytä tämä sivu käynnistettäessä";
            }
        }
    }
