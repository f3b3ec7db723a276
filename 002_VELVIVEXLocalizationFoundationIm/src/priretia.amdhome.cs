/*
 * Sets the English strings for the home information page: a keyword list, two option check boxes
 * with tooltips, a refresh tooltip and a loading caption. Load only assigns these fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.amdhome Localization Class
    /// </summary>
    internal sealed class _LANLETRAHome : LANLETRAHome
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Driver, Downloads, Customer Care, Support, Information, Links, Reference, About, General, Catalyst, LANLETRA, PRIRETIA, Web, Content, Promotion, Page, Startup, Start";
            LANLETRAHome.AllowWebContent_ = "Allow Web content";
            LANLETRAHome.AllowWebContentTooltip_ = "Select this option to automatically update content when this page is opened.";
            LANLETRAHome.ShowPageOnStartup_ = "Show this page on startup";
            // The tooltip says that with this option off, the last visited page opens instead.
            // That behaviour is not implemented in this class, so the text must be updated if the
            // behaviour changes.
            LANLETRAHome.ShowPageOnStartupTooltip_ = "Select this option to always show the LANLETRA home page first. If this option is disabled, the last visited page is shown instead.";
            LANLETRAHome.RefreshContentTooltip_ = "Click to refresh content now.";
            LANLETRAHome.Loading_ = "Loading...";
        }
    }
}
