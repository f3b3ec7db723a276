/*
 * Fills the static fields of Hydragrid with Norwegian text for the grid feature's settings page,
 * tray icon, hotkeys and tooltips. Alt_ variants repeat four labels with an underscore placed
 * inside the text. lblstrTT entries are tooltips and lblstrHK entries name hotkey actions. _Load
 * assigns each field once.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	using VELVIVEX.Localization.Foundation.Private.Hydravision;
	
	
	internal sealed class _Hydragrid : Hydragrid
	{
		
		internal static void _Load()
		{
			// Each Alt_ string carries exactly one underscore before a letter, while the plain
			// label it mirrors, such as lblstrHKEditHydraGrid_ for this one, has none.
			Hydragrid.Alt_lblstrEditGrid_ = "Rediger _HydraGrid";
			Hydragrid.Alt_lblstrShowGridIcon_ = "Vis ikon i _systemstatusfelt";
			Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Vis når tilknyttet vindu _flyttes";
			Hydragrid.Alt_lblstrShowGrid_ = "Vis Hydra_Grid";
			Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Rutenett,Layout,Celle,Vindus-,styring,Plassering,Dialog,Skrivebord,Område,Virtuell,Eyefinity,Vedlagt,Aktiver,Deaktivere,Egenskaper,Vise,Skjul,Ikon,Linje,Del,Sentrer,Flytte,Slett,Legg til,Hurtigtast,Tastatur";
			Hydragrid.lblstrBannerText_ = "HydraGrid";
			Hydragrid.lblstrCannotFind_ = "Kan ikke laste ";
			Hydragrid.lblstrControlGroupBox_ = "HydraGrid-kontroll";
			Hydragrid.lblstrDisableHydraGrid_ = "Avlast HydraGrid";
			Hydragrid.lblstrEnableGrid_ = "Aktivere HydraGrid";
			Hydragrid.lblstrEnableHydraGrid_ = "Last HydraGrid";
			Hydragrid.lblstrHKEditHydraGrid_ = "Rediger HydraGrid";
			Hydragrid.lblstrHKShowGrid_ = "Vis rutenett";
			Hydragrid.lblstrHKShowIcon_ = "Vis/skjul HydraGrid-ikon";
			// The escaped quotes place the menu item name inside literal double quotes in the
			// message.
			Hydragrid.lblstrInfo_ = "For å koble et program til et rutenett, må du først aktivere HydraGrid og deretter høyreklikke på programvinduet og velge \"Legg til rutenett\".";
			Hydragrid.lblstrMenuName_ = "HydraGrid";
			Hydragrid.lblstrPropertiesGroupBox_ = "HydraGrid-egenskaper";
			Hydragrid.lblstrTTEditGrid_ = "Trykk denne knappen for å redigere HydraGrid.";
			Hydragrid.lblstrTTLoadUnloadGrid_ = "Velg denne avmerkningsboksen for å aktivere eller deaktivere HydraGrid.";
			Hydragrid.lblstrTTPictureButton_ = "Klikk dette bildet for å vise HydraGrid.";
			Hydragrid.lblstrTTShowGridIcon_ = "Vis HydraGrid-ikonet i systemstatusfeltet.";
			Hydragrid.lblstrTTShowGrid_ = "Trykk denne knappen for å vise gjeldende HydraGrid på alle skjermer.";
			Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Vis HydraGrid når du drar tilknyttet vindu til rutenettet.";
		}
	}
}
