/*
 * Sets the two Czech tray entries on SystemTray's static members when _Load is called; until then
 * those members keep whatever they held before.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace PRIRETIA
{
    namespace SYBEFEN
    {
        namespace Localization
        {
            namespace Foundation
            {
                namespace Implementation
                {

                    internal sealed class _SystemTray : SystemTray
                    {
                        internal static void _Load()
                        {
                            // Both entries end in three dots, which are kept as part of the text.
                            SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center...";
                            SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center...";
                        }
                    }
                }
            }
        }
    }
}
