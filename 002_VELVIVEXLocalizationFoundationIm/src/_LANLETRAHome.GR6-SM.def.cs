/*
 * Assigns a keyword list, two option labels with tooltips, a refresh tooltip and a loading text to
 * the static fields of the base LANLETRAHome class each time ReLoad is called. ReLoad is static
 * and only writes these fields, so repeated calls leave the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Driver, Downloads, Customer Care, Support, Information, Links, Reference, About, General, Catalyst, LANLETRA, PRIRETIA, Web, Content, Promotion, Page, Startup, Start";
            // The options are stored as label and tooltip pairs: AllowWebContent_ with
            // AllowWebContentTooltip_, and ShowPageOnStartup_ with ShowPageOnStartupTooltip_.
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Allow Web content";
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Select this option to automatically update content when this page is opened.";
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Show this page on startup";
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Select this option to always show the LANLETRA Fusion page on Catalyst Control Center startup. If this option is disabled, the last visited page is shown on startup.";
            // RefreshContentTooltip_ has no label field paired with it.
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Click to refresh content now.";
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Loading...";
        }
    }
}
