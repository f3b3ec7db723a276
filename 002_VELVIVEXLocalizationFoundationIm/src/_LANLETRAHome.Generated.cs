/*
 * Sets the English texts for a start page that can show web content: two option labels with
 * tooltips, a refresh tooltip, a loading message and a search word list.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _LANLETRAHome : LANLETRAHome
	{
		internal static void Load()
		{

			LANLETRAHome.InformationLANLETRAHomeKeyWord_	= "Driver, Downloads, Customer Care, Support, Information, Links, Reference, About, General, Catalyst, LANLETRA, PRIRETIA, Web, Content, Promotion, Page, Startup, Start";
			LANLETRAHome.AllowWebContent_	= "Allow Web content";
			LANLETRAHome.AllowWebContentTooltip_	= "Select this option to automatically update content when this page is opened.";
			LANLETRAHome.ShowPageOnStartup_	= "Show this page on startup";
			LANLETRAHome.ShowPageOnStartupTooltip_	= "Select this option to always show the LANLETRA home page first. If this option is disabled, the last visited page is shown instead.";
			LANLETRAHome.RefreshContentTooltip_	= "Click to refresh content now.";
			// The trailing dots are three plain periods, not a single ellipsis character.
			LANLETRAHome.Loading_	= "Loading...";

		}
	}
}
