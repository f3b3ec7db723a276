/*
 * Sets the two Finnish system tray captions, one for each control center edition, as static fields
 * of the SystemTray base class; both end in an ellipsis written as three separate dots.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = @"LANLETRA FirePro Control Center ...";
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = @"LANLETRA Catalyst Control Center ...";

	}
	}
}
