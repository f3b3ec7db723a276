/*
 * Sets the two Italian system-tray strings when _Load runs, overwriting the static members
 * inherited from the base class; both end in a space and an ellipsis, which are kept exactly as
 * written.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _SystemTray (only in Localization.Foundation.Implementation.it_Localization)
    internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
    #endregion  _SystemTray


}
