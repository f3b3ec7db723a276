/*
 * Sets the two tray menu captions in SystemTray. Both names stay untranslated, and each ends in an
 * ellipsis.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : SystemTray
    {
        #region "Methods"

        internal static void _Load()
        {
            SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
        #endregion
    }


}
