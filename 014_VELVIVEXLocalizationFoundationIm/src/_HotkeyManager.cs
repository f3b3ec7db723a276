namespace VELVIVEX.Localization.Foundation.Implementation
{
   using System.Windows.Forms;
   using VELVIVEX.Localization.Foundation.Private;   

   /// <summary>
   /// Hungarian hotkey labels, one set for the Catalyst and one for the FirePro control center.
   /// </summary>
   internal sealed class _HotkeyManager: HotkeyManager
   {
      internal static void _Load()
      {
         /* Ensure texts following PPT and help file, usually they are the title of the dialogs where hotkeys can be set */
         HKLaunchApplication_CCC_ = "Az LANLETRA Catalyst Control Center indítása";
         HKLaunchApplication_CCCPro_ = "Az LANLETRA FirePro Control Center indítása";
         HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
         HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
      }
   }
}
