/*
 * Loads the Hungarian texts for the grid window placement feature into the static members of
 * Private.Hydravision Hydragrid. These include labels, group headers, hotkey names, tooltips, a
 * keyword list and one instructional paragraph. _Load only overwrites these shared statics.
 * Several labels come in two forms: one with an underscore before a letter (the Alt_ members and
 * lblstrHKShowGrid_) and plainer ones without it. The literal strings hold accented letters and
 * typographic quotes directly, so they depend on the source file being read in the encoding it was
 * saved in.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using Foundation.Private.Hydravision;

    internal sealed class _Hydragrid : Hydragrid
    {
        internal static void _Load()
        {
            // Each Alt_ value has one underscore inside it, placed before a chosen letter.
            // Whatever renders the text decides whether that marks an access key or shows it
            // literally, and moving the underscore changes which letter is marked.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "_HydraGrid szerkesztése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "Mutassa az ikont a rendszer_tálcán";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Megjelenítés _csatolt ablak mozgatásakor";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Hydra_Grid megjelenítése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Rács,Elrendezés,Cella,Ablak,Kezelés,Elhelyezés,Párbeszédablak,Asztal,Terület,Virtuális,Eyefinity,Csatolás,Engedélyezés,Letiltás,Tulajdonságok,Megjelenítés,Elrejtés,Ikon,Vonal,Felosztás,Középen,Áthelyezés,Törlés,Hozzáadás,Parancsikon,Billentyűzet";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
            // Ends in a space for an appended name and matches DeskMan.HV_DeskMan_CannotFind_.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrCannotFind_ = "Nem tölthető be ";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "HydraGrid vezérlés";
            // The texts read "remove" and "load" while the member names say Disable and Enable, so
            // the names alone do not show the wording.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "HydraGrid eltávolítása";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "HydraGrid engedélyezése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "HydraGrid betöltése";
            // Ends with a trailing space, unlike the other hotkey labels lblstrHKShowGrid_ and
            // lblstrHKShowIcon_.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "HydraGrid szerkesztés ";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "_Rács megjelenítése";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "HydraGrid ikon megjelenítése/elrejtése";
            // Names the context menu item in typographic quotes “ ” written literally, not
            // escaped. The paragraph tells the user to enable the feature first and then use that
            // menu item.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrInfo_ = "Ha alkalmazást szeretne rácshoz csatolni, először engedélyezze a HydraGrid funkciót, majd az egér jobb oldali gombjával kattintson az alkalmazásablak fejlécére és válassza a “Rácshoz csatol” lehetőséget.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "HydraGrid tulajdonságok";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "Nyomja meg ezt a gombot a HydraGrid szerkesztéséhez.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "Jelölje be ezt a négyzetet a HydraGrid engedélyezéséhez vagy letiltásához.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "Kattintson erre a képre a HydraGrid megjelenítéséhez.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "Jelenítse meg a HydraGrid ikont a Rendszertálcán.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "Nyomja meg ezt a gombot, hogy a jelenlegi HydraGrid minden kijelzőn megjelenjen.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Jelenítse meg a HydraGrid-et egy rácshoz csatolt ablak vonszolásakor.";
        }
    }
}
