/*
 * Sets two tray strings on static members inherited from the base class; _Load has no guard, so
 * repeated calls just reassign the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// SystemTray strings implementation 
    /// </summary>
    internal sealed class _SystemTray : global::VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        internal static void _Load()
        {
            SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
}
