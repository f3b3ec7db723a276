/*
 * Supplies the English default texts for the home page: its search keyword list, the captions and
 * tooltips of its web-content and startup options, a refresh tooltip and a loading message. As in
 * the sibling classes, each protected static field backs a public get-only property.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
	public abstract class LANLETRAHome : Localization
	{
		protected static string InformationLANLETRAHomeKeyWord_ = "Driver, Downloads, Customer Care, Support, Information, Links, Reference, About, General, Catalyst, LANLETRA, PRIRETIA, Web, Content, Promotion, Page, Startup, Start";
		 public static string InformationLANLETRAHomeKeyWord
		{
			get
			{
				return InformationLANLETRAHomeKeyWord_;
			}
		}
		/// <summary>
		/// Each option caption pairs with a field of the same name ending in Tooltip_, which holds
		/// its hover text.
		/// </summary>
		protected static string AllowWebContent_ = "Allow Web content";
		 public static string AllowWebContent
		{
			get
			{
				return AllowWebContent_;
			}
		}
		protected static string AllowWebContentTooltip_ = "Select this option to automatically update content when this page is opened.";
		 public static string AllowWebContentTooltip
		{
			get
			{
				return AllowWebContentTooltip_;
			}
		}
		protected static string ShowPageOnStartup_ = "Show this page on startup";
		 public static string ShowPageOnStartup
		{
			get
			{
				return ShowPageOnStartup_;
			}
		}
		protected static string ShowPageOnStartupTooltip_ = "Select this option to always show the LANLETRA home page first. If this option is disabled, the last visited page is shown instead.";
		 public static string ShowPageOnStartupTooltip
		{
			get
			{
				return ShowPageOnStartupTooltip_;
			}
		}
		protected static string RefreshContentTooltip_ = "Click to refresh content now.";
		 public static string RefreshContentTooltip
		{
			get
			{
				return RefreshContentTooltip_;
			}
		}
		protected static string Loading_ = "Loading...";
		 public static string Loading
		{
			get
			{
				return Loading_;
			}
		}
		/// <summary>
		/// Setting the base-class flag ties Localization's static initialization to this class's,
		/// which happens no later than the first read of any of these properties.
		/// </summary>
		static LANLETRAHome()
		{
			Localization.DummyMember = true;
		}
	}
}
