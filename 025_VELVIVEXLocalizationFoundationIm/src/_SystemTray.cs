/*
 * When _Load is called, it assigns both tray strings on Private.SystemTray; unlike the selector
 * texts, these values are in English, and each ends with an ellipsis.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    ///<summary>
    ///Localized implementation for <see cref="VELVIVEX.Localization.Foundation.Private.SystemTray"/>. 
    ///</summary>
    internal sealed class _SystemTray : Private.SystemTray
    {
        internal static void _Load()
        {
            Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";

            Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
}
