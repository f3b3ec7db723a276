/*
 * Sets the Hungarian texts for the multiple virtual desktop settings in Private.Hydravision
 * MDProp. They cover the enable checkbox, desktop count, tray icon, mouse-wheel switching and the
 * option to keep display settings, with tooltips, hotkey names and group headers. The single _Load
 * method only assigns, replacing the values read through MDProp.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using Foundation.Private.Hydravision;

    internal sealed class _MDProp : MDProp
    {
        internal static void _Load()
        {
            // "Kapcsoló" and "Asztal" each occur twice in this list, so a comma split yields
            // duplicates.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "MultiDesktop,HydraVision,Virtuális,Asztal,Kapcsoló,Váltás,Beállítások,Tulajdonságok,Engedélyezés,Maximum,Állapot,Aktív,Letiltva,Inaktív,Kapcsoló,Egér,Görgető,Egér görgetője,Miniatűr,Megőrzés,Tiszta,Mentés,Visszaállítás,Törlés,Futtatás,Alkalmazás,Asztal,Átnevezés";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "Jelölje be a négyzetet a Több asztal engedélyezéséhez vagy letiltásához.";
            // Tells the user that the lowest allowed desktop count depends on the applications
            // running on each desktop. That limit is only described here, not enforced.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "Válassza ki a használandó Virtuális asztalok számát. A minimális érték a különféle asztalokon futó alkalmazások állapotától függ.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "Több asztal engedélyezése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "Kijelzőbeállítások megőrzése";
            // Same text as Hydragrid.Alt_lblstrShowGridIcon_ without its underscore.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "Mutassa az ikont a rendszertálcán";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Asztalváltás az egér kerekével";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "Válassza ki ezt a dobozt az egyes Virtuális asztalok felbontásának és színmélységének megőrzéséhez.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "Jelölje ki ezt a dobozt a Több asztal ikon megjelenítéséhez vagy elrejtéséhez a rendszertálcán.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Jelölje be ezt a négyzetet a virtuális asztalok közötti egérkerékkel váltogatás engedélyezésére vagy letiltására.";
            // Same text as DeskMan.HV_DeskMan_GroupBox3_, held in a separate member.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "Általános beállítások";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "Asztalok száma";
            // Has spaces around the slash, while lblstrHKMousewheel_ has none.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "Több asztal ikon megjelenítése / elrejtése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "Egér görgető engedélyezése/letiltása";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "Több asztal vezérlése";
        }
    }
}
