#if INCLUDE_LANGUAGE_cs


using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : SystemTray
    {
        internal static void _Load()
        {
            // Keep these alphabetized to help copyediting
            SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center...";
            SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center...";
        }
    }
}

#endif // INCLUDE_LANGUAGE_cs
