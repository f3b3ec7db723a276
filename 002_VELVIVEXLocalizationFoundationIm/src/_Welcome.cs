namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using directives

    using VELVIVEX.Localization.Foundation.Private;

    #endregion

    /// <summary>
    /// Initializes the UI text resources for Welcome.
    /// </summary>
    internal sealed class _Welcome : Welcome
    {
        /// <summary>
        /// Loads the UI text.
        /// </summary>
        internal static void Load()
        {
            // Information, Welcome, Links keywords
            Welcome.InformationWelcomeKeyWord_ = "Driver, Downloads, Customer Care, Support, Information, Links, Reference, About, General, Catalyst, LANLETRA, PRIRETIA, Web, Content, Promotion, Page, Startup, Start";
        }
    }
}
