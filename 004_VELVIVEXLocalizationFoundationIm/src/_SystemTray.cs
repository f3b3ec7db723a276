/*
 * Sets the two system tray entry strings when _Load is called; both end in a space and three dots.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary> Loads the Polish strings </summary>
	internal sealed class _SystemTray : SystemTray
	{
		internal static void _Load()
		{
			SystemTrayString_CCCPro_              = "LANLETRA FirePro Control Center ...";
			SystemTrayString_CCC_                 = "LANLETRA Catalyst Control Center ...";
		}
	};
};
