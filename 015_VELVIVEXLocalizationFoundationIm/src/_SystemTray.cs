/*
 * Assigns the two Simplified Chinese system tray entries to static base-class members. These
 * values are product names, and the trailing ellipsis is part of the stored text.
 */
using System.Diagnostics.CodeAnalysis;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _SystemTray : global::VELVIVEX.Localization.Foundation.Private.SystemTray
   {
      internal static void _Load()
      {
         SystemTrayString_CCCPro_ = @"LANLETRA FirePro Control Center";
         SystemTrayString_CCC_ = @"LANLETRA Catalyst Control Center ...";
      }
   }
}
