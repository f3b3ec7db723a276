/*
 * When _Load is called, sets the two system tray menu captions, which are static strings on the
 * base SystemTray class; both captions end in an ellipsis.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{

	internal sealed class _SystemTray : SystemTray
	{
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center...";
			global::VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center...";
		}
	}
}
