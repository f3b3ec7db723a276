/*
 * Writes Norwegian strings for a grid-based window placement feature into the static fields of
 * Private.Hydravision.Hydragrid: banner and menu names, load and enable captions, hotkey names,
 * tooltips, an info text and a keyword list. Two naming sets exist side by side. The Alt_ strings
 * carry an underscore before one letter, while the lblstr strings are plain text. _Load only
 * assigns.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
	using System.CodeDom.Compiler;


	internal sealed class _Hydragrid : VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid {
		internal static void _Load() {
			// The underscore is part of the literal. It comes before H in "_HydraGrid" and before
			// G in "Hydra_Grid", and moving it changes which letter it precedes.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "Rediger _HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "Vis ikon i _systemstatusfelt";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Vis når tilknyttet vindu _flyttes";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Vis Hydra_Grid";
			// An entry can contain a space, as "Legg til" does. "Vindus-" and "styring" are two
			// separate entries because a comma splits the compound word.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Rutenett,Layout,Celle,Vindus-,styring,Plassering,Dialog,Skr" +
				"ivebord,Område,Virtuell,Eyefinity,Vedlagt,Aktiver,Deaktivere,Egenskaper,Vise,Skj" +
				"ul,Ikon,Linje,Del,Sentrer,Flytte,Slett,Legg til,Hurtigtast,Tastatur";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
			// The trailing space lets a name follow directly. The text matches DeskMan's
			// HV_DeskMan_CannotFind_, but the two are separate fields.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrCannotFind_ = "Kan ikke laste ";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "HydraGrid-kontroll";
			// lblstrDisableHydraGrid_ and lblstrEnableHydraGrid_ say "unload" and "load", while
			// lblstrEnableGrid_ says "enable". They are distinct fields with distinct wording.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "Avlast HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "Aktivere HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "Last HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "Rediger HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "Vis rutenett";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "Vis/skjul HydraGrid-ikon";
			// The \" escapes put literal double quotes around the menu item name "Legg til
			// rutenett" in the displayed text.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrInfo_ = "For å koble et program til et rutenett, må du først aktivere HydraGrid og deretter " +
				"høyreklikke på programvinduet og velge \"Legg til rutenett\".";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "HydraGrid-egenskaper";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "Trykk denne knappen for å redigere HydraGrid.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "Velg denne avmerkningsboksen for å aktivere eller deaktivere HydraGrid.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "Klikk på dette bildet for å vise HydraGrid.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "Vis HydraGrid-ikonet i systemstatuslinjen.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "Trykk denne knappen for å vise gjeldende HydraGrid på alle skjermer.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Vis HydraGrid når du drar tilknyttet vindu til rutenettet.";
		}
	}
}
