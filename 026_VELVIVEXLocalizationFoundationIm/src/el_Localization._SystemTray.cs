/*
 * Sets the three tray menu entries, one per product edition; they are left in English, each a
 * product name followed by "...".
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ...";
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "Catalyst Control Center ...";
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ...";
		}
	}
}
