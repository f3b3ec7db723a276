/*
 * Sets two Spanish tray menu labels on static fields of the base class when _Load runs, replacing
 * any earlier values.
 */
using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : SystemTray
    {
        internal static void _Load()
        {
            SystemTray.SystemTrayString_CCCPro_ = "FirePro Control Center de LANLETRA ...";
            SystemTray.SystemTrayString_CCC_ = "Catalyst Control Center de LANLETRA ...";
        }
    }
}
