/*
 * _Load writes the two system-tray menu captions into static members of its base class, and the
 * trailing three dots are part of each stored value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = @"LANLETRA Catalyst Control Center ...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = @"LANLETRA FirePro Control Center ...";
        }
    }
}
