namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region InformationWelcome

    /// <summary>
    /// InformationWelcome
    /// </summary>
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        /// <summary>
        /// Load keywords for Information Welcome page keyword search
        /// </summary>
        internal static void _Load()
        {
            // Overwrites the inherited keyword field rather than appending, so calling this again
            // is harmless. Entries are comma separated; a term containing a comma would split in
            // two.
            InformationWelcomeKeyWord_ = "Ohjain,Ladattavat kohteet,Customer Care,-tuki,Tiedot,Linkit,Viitteet,Tietoja,Yleistä,Catalyst,LANLETRA,PRIRETIA,Web,Sisältö,Kampanja,Sivu,Käynnistys,Aloita";
        }
    }

    #endregion InformationWelcome
}
