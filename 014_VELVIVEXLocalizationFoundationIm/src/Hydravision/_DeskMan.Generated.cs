/*
 * Loads the Hungarian strings for the desktop manager settings page into the static members of
 * Private.Hydravision DeskMan. These include checkbox and radio button labels, group headers,
 * hotkey names, tooltips and a keyword list. _Load is the only member and only assigns, so its
 * effect is to replace the shared values that every reader of DeskMan sees. Members whose names
 * contain TT hold full explanatory sentences. Those with HK hold short enable/disable phrases.
 * lblstrHKEnablePreserveAPS_ has a different prefix but is written on the same type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using Foundation.Private.Hydravision;

    internal sealed class _DeskMan : DeskMan
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™ bővítések";
            // The trailing space keeps a name appended after the text separate from it.
            // Hydragrid.lblstrCannotFind_ holds identical text in its own member.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "Nem tölthető be ";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Kisablakok teljes méretűvé tétele";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Asztalkezelő engedélyezése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Alkalmazás helyzetének és méretének megőrzése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Párbeszédablakok közötti pásztázás engedélyezése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "A párbeszédablakok áthelyezésének engedélyezése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "Párbeszéd ellenőrzése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "Kiterjesztett kijelzős ablak vezérlés";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "Általános beállítások";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "Párbeszédablakok áthelyezésének engedélyezése/letiltása";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Kijelzők közötti pásztázás engedélyezése/letiltása";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "Asztalkezelő";
            // The two maximize options pair with the TTMaxCorners_ and TTMaxFull_ tooltips below,
            // so rewording a label means checking its tooltip as well.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Teljes ablak méret";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Teljes asztal méret";
            // The three dialog placement choices (cursor, primary display, application display)
            // match the TTToCursor_, TTToMonitor_ and TTToApplication_ tooltips one to one.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "A kurzornál megjelenik";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Az elsődleges kijelzőn megjelenik";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Az alkalmazás kijelzőn megjelenik";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "Jelölje be ezt a négyzetet az asztalkezelő engedélyezéséhez vagy letiltásához.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "Jelölje be ezt a négyzetet a Párbeszéd doboz áthelyezés engedélyezéséhez vagy letiltásához.";
            // This tooltip is the only place the text spells out "APS". lblstrHKEnablePreserveAPS_
            // uses the bare abbreviation and so relies on this expansion.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Amikor ez a doboz engedélyezett, az alkalmazások helyzete és mérete (APS) megőrződik a munkamenetek között.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "Meggátolja, hogy a szülő-alkalmazások által létrehozott ablakok megosztódjanak a kijelzők között. Az, hogy a kisablakok egy kijelzőn tarthatók, amikor teljes méretűek, hasznos ha több dokumentumot szerkeszt egymás mellett egy szülő-alkalmazásban.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "Az ablak(ok) olyan méretűre hozása, hogy látható legyen a bal felső és a jobb alsó sarka(uk).";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "Ablak teljes méretű minden kijelzőn.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Válassza ki a kijelzőt a párbeszédablakok megjelenítéséhez.";
            // Unlike most tooltips here, this one describes the cleared state of its box: windows
            // no larger than one display, no spanning, and split windows moved to the display
            // showing most of them.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "Ha nincs bejelölve, az ablakok nem lesznek nagyobb méretűek, mint egy kijelző, és nincs pásztázás a kijelzők között, valamint a megosztott ablakok automatikusan arra a kijelzőre kerülnek, amelyen a legtöbb ablak látható.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "A párbeszéd dobozok áthelyezése az alkalmazás kijelzőjére.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "Párbeszéd dobozok áthelyezése arra a kijelzőre, ahol a kurzor van.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "A párbeszéd dobozok áthelyezése a megadott kijelzőre.";
            // "Párbeszédablak" appears twice, so a comma split yields a duplicate entry.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Asztal,Kezel,Teljes méret,Kis méret,Windows,Több,Megjelenítő,Alkalmazás,Ablak,Párbeszédablak,Pozíció,Megőrzés,Visszaállítás,Méret,Párbeszédablak,Hely,Átnyúlás,Sarok,Teljes,Alárendelt,Kiterjesztett,Parancsikon,Áthelyezés,Előnyben részesített";
            // Lacks the HV_DeskMan_ prefix of its neighbours but is assigned on the same DeskMan
            // type in the same call.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "APS megőrzésének engedélyezése/letiltása";
        }
    }
}
