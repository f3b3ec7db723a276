/*
 * Assigns Hungarian labels for display types, connector names, desktop modes and display hotkeys
 * to static fields of the base DashboardShared class. The only working code is the static _Load,
 * which writes each field once and reads none, so it gives the same outcome however many times it
 * runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
  {
    public _DashboardShared ()
    {
    }

    internal static void _Load ()
    {
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analóg";
      // Abbreviations such as CRT, CV, DFP, DTV, LCD and TV are assigned as they are, with no
      // Hungarian wording.
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Kettőzés";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Összetett";
      // The ™ in the DisplayPort and HDMI names is a non-ASCII character, so the file's encoding
      // has to keep it intact.
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Letiltva";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Kiterjesztett";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity kettőzés";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Vízszintes széthúzás";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Valamennyi nem elsődleges kijelző letiltása";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Kettőzött üzemmód engedélyezése";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Kibővített üzemmód engedélyezése";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE fekete/fehér szintek";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC szabványos fekete/fehér szintek";
      // The display name is quoted with typographic ’ marks rather than ASCII quotes, so no
      // escaping is needed inside the literal. Rotate180_ and Rotate270_ add (átfordított) to mark
      // the flipped forms of the orientations in Rotate0_ and Rotate90_.
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "’Kijelző kurzorral’ elforgatása fekvő helyzetbe";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Forgassa el a ’Kijelző kurzorral’-t fekvő helyzetbe (átfordított)";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Forgassa el a ’Kijelző kurzorral’-t álló helyzetbe (átfordított)";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "’Kijelző kurzorral’ elforgatása álló helyzetbe";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "A megjelenítés leképezésének cseréje";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Váltás a kijelzők között";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Belső képernyő méretezési módok váltása";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Közös asztal módok váltása";
      // Names the two positions that Rotate0_ and Rotate180_ set one at a time.
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Váltson át a ’Megjelenítő kurzorral’ Normál és az átfordított fekvő helyzet között";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S Videó";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Egyszeres";
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
      // Pairs with lblHStretch_; both use széthúzás and differ only in the direction word.
      VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Függőleges széthúzás";
    }
  }
}
