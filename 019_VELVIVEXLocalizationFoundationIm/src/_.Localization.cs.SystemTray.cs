/*
 * Assigns the two Swedish system-tray menu entries to the base class's static fields in one static
 * _Load call. Both values keep their trailing ellipsis as part of the text.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _SystemTray : global::VELVIVEX.Localization.Foundation.Private.SystemTray
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_="LANLETRA FirePro Control Center ...";
      global::VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_="LANLETRA Catalyst Control Center ...";
    }
  }
}
