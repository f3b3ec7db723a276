/*
 * Copies fixed English display strings into the static fields of the base class named in the
 * declaration below, one assignment per field. Load takes no input and returns nothing. Its only
 * effect is to overwrite those shared fields, so every reader sees these values once it has run,
 * and running it again writes the same text.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision { 
    internal sealed class _Hydragrid : Hydragrid { 
        internal static void Load() {
			Hydragrid.lblstrHKEditHydraGrid_ = "Edit HydraGrid";
			Hydragrid.lblstrHKShowGrid_ = "Show Grid";
			Hydragrid.lblstrHKShowIcon_ = "Show/Hide HydraGrid Icon";
			Hydragrid.lblstrBannerText_ = "HydraGrid";	             
			Hydragrid.lblstrMenuName_ = "HydraGrid";
			Hydragrid.lblstrEnableHydraGrid_ = "Load HydraGrid";
			Hydragrid.lblstrDisableHydraGrid_ = "Unload HydraGrid";
			Hydragrid.lblstrTTShowGridIcon_ = "Show HydraGrid icon on the System Tray.";
			Hydragrid.lblstrTTShowGrid_ = "Press this button  to show current HydraGrid on all displays.";
			Hydragrid.lblstrTTEditGrid_ = "Press this button to edit HydraGrid.";
			Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Show HydraGrid while dragging a window attached to the grid.";
			Hydragrid.lblstrTTLoadUnloadGrid_ = "Select this checkbox to enable or disable HydraGrid.";
			Hydragrid.lblstrTTPictureButton_ = "Click this image to show HydraGrid.";
			// The value ends with a space so that text appended to it stays separated; for
			// example, "Cannot Load " + "X" reads "Cannot Load X".
			Hydragrid.lblstrCannotFind_ = "Cannot Load ";
            Hydragrid.lblstrInfo_ = "To attach an application to a grid, first enable HydraGrid then right-click the title bar of the application window and select “Attach to Grid”.";
            Hydragrid.lblstrEnableGrid_ = "Enable HydraGrid";
            // The Alt_ values differ from the plain labels by an underscore inside the text, as in
            // "Show Hydra_Grid". It is stored exactly as written, and whatever displays it decides
            // how it is treated.
            Hydragrid.Alt_lblstrShowGrid_ = "Show Hydra_Grid";
            Hydragrid.Alt_lblstrEditGrid_ = "Edit _HydraGrid";
            Hydragrid.Alt_lblstrShowGridIcon_ = "Show icon on System _Tray";
            Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Show when _moving attached window";
            Hydragrid.lblstrControlGroupBox_ = "HydraGrid Control";
            Hydragrid.lblstrPropertiesGroupBox_ = "HydraGrid Properties";
            Hydragrid.HydraVersionGridKeyWord_ = "HydraVision, HydraGrid, Grid, Layout, Cell, Window, Management, Placement, Dialog, Desktop, Area, Virtual, Eyefinity, Attach, Enable, Disable, Properties, Show, Hide, Icon, Line, Divide, Center, Move, Delete, Add, Shortcut, Keyboard";
        }
    } 
}
