/*
 * Fills the Hydragrid base type with Dutch text for the window grid page: labels, hotkey names,
 * tooltips, an info paragraph and keywords. The Alt_ members repeat four labels in an alternate
 * form, and everything is written by the single static _Load method.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
    using VELVIVEX.Localization.Foundation.Private.Hydravision;
    
    
    sealed class _Hydragrid : Hydragrid {
        internal static void _Load() {
            // Each Alt_ string has an underscore placed inside a word, for example before the t of
            // tonen. That character is part of the value, so rewording a label means deciding
            // again where its underscore goes.
            Hydragrid.Alt_lblstrEditGrid_ = "_HydraGrid bewerken";
            Hydragrid.Alt_lblstrShowGridIcon_ = "Pictogram weergeven in sys_teemvak";
            Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Raster _tonen bij verplaatsen van venster";
            Hydragrid.Alt_lblstrShowGrid_ = "Hydra_Grid weergeven";
            Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Raster,Indeling,Cel,Venster,Beheer,Plaatsing,Dialoogvenster,Bureaublad,Gebied,Virtueel,Eyefinity,Vastmaken,Inschakelen,Uitschakelen,Eigenschappen,Weergeven,Verbergen,Pictogram,Lijn,Verdelen,Centreren,Verplaatsen,Verwijderen,Toevoegen,Sneltoets,Toetsenbord";
            Hydragrid.lblstrBannerText_ = "HydraGrid";
            Hydragrid.lblstrCannotFind_ = "Laden niet mogelijk ";
            Hydragrid.lblstrControlGroupBox_ = "HydraGrid-beheer";
            // lblstrDisableHydraGrid_ and lblstrEnableHydraGrid_ carry the words for remove and
            // load, not for off and on. lblstrEnableGrid_ holds the plain enable wording.
            Hydragrid.lblstrDisableHydraGrid_ = "HydraGrid verwijderen";
            Hydragrid.lblstrEnableGrid_ = "HydraGrid inschakelen";
            Hydragrid.lblstrEnableHydraGrid_ = "HydraGrid laden";
            Hydragrid.lblstrHKEditHydraGrid_ = "HydraGrid bewerken";
            Hydragrid.lblstrHKShowGrid_ = "Raster weergeven";
            Hydragrid.lblstrHKShowIcon_ = "HydraGrid-pictogram weergeven/verbergen";
            // The \" escapes put literal double quotes around the menu item name inside the
            // sentence.
            Hydragrid.lblstrInfo_ = "Wanneer u een toepassing aan een raster wilt koppelen, moet u eerst HydraGrid inschakelen. Vervolgens klikt u met de rechtermuisknop op de titelbalk van het toepassingsvenster en selecteert u \"Bevestigen aan raster\".";
            Hydragrid.lblstrMenuName_ = "HydraGrid";
            Hydragrid.lblstrPropertiesGroupBox_ = "Eigenschappen voor HydraGrid";
            Hydragrid.lblstrTTEditGrid_ = "Druk op deze knop om HydraGrid te bewerken.";
            Hydragrid.lblstrTTLoadUnloadGrid_ = "Schakel deze optie in om HydraGrid in of uit te schakelen.";
            Hydragrid.lblstrTTPictureButton_ = "Klik op deze afbeelding om HydraGrid weer te geven.";
            Hydragrid.lblstrTTShowGridIcon_ = "Het HydraGrid-pictogram in systeemvak weergeven.";
            Hydragrid.lblstrTTShowGrid_ = "Druk op deze knop om HydraGrid op alle beeldschermen weer te geven.";
            Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "HydraGrid weergeven terwijl u een venster sleept dat aan het raster is gekoppeld.";
        }
    }
}
