/*
 * Assigns the home page's English text to static members of the base type LANLETRAHome in one
 * static Load: search keywords, two option checkboxes with tooltips, a refresh tooltip and a
 * loading message.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void Load()
        {
		    // Comma-separated keywords with a space after each comma.
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = @"Driver, Downloads, Customer Care, Support, Information, Links, Reference, About, General, Catalyst, LANLETRA, PRIRETIA, Web, Content, Promotion, Page, Startup, Start";
		
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_= @"Allow Web content";
		
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = @"Select this option to automatically update content when this page is opened.";
		
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_= @"Show this page on startup";
		
		    // The tooltip states the fallback: with the option off, the last visited page is shown
		    // instead.
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_= @"Select this option to always show the LANLETRA home page first. If this option is disabled, the last visited page is shown instead.";
		
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_= @"Click to refresh content now.";
		
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_= @"Loading...";
        }
    }
}
