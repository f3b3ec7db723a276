/*
 * Assigns Italian texts to the static fields of the base Hydragrid class for a window-grid page.
 * The texts cover load and enable controls, show and edit commands, property captions, tooltips,
 * hotkey captions, an info paragraph, a banner, a menu name and a keyword list. The four fields
 * prefixed Alt_ hold labels whose text contains an underscore. The one static _Load writes
 * everything.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision{
	using System.Resources;

	internal sealed class _Hydragrid : global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid {
		internal static void _Load() {
			// In each Alt_ value, one underscore sits directly before a single letter and is
			// stored as part of the string. None of the unprefixed fields contains an underscore
			// in its value.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "Modifica _HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "Mostra icona nell'area di no_tifica";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "_Mostra quando si sposta la finestra collegata";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Mostra Hydra_Grid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Griglia,Layout,Cella,Finestra,Gestione,Posizionamento,Finestra dialogo,Desktop,Area,Virtuale,Eyefinity,Collega,Attiva,Disattiva,Proprietà,Mostra,Nascondi,Icona,Linea,Dividi,Centro,Sposta,Elimina,Aggiungi,Collegamento,Tastiera";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
			// This has the same value as DeskMan.HV_DeskMan_CannotFind_, trailing space included,
			// but the two fields are set independently.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrCannotFind_ = "Impossibile caricare ";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "Controllo HydraGrid";
			// lblstrDisableHydraGrid_ and lblstrEnableHydraGrid_ use the verbs for unloading and
			// loading, while lblstrEnableGrid_ uses the verb for activating. The two kinds of
			// switch therefore carry different wording.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "Scarica HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "Attiva HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "Carica HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "Modifica HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "Mostra griglia";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "Mostra/Nascondi icona di HydraGrid";
			// In a C# string, \' gives the same plain apostrophe as an unescaped one. The \" pairs
			// put literal double quotes around the context-menu command the text tells the user to
			// select.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrInfo_ = "Per collegare un\'applicazione a una griglia, attivare prima HydraGrid, quindi fare clic con il tasto destro del mouse sulla barra del titolo della finestra dell\'applicazione e selezionare \"Collega alla griglia\".";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "Proprietà HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "Premere questo pulsante per modificare HydraGrid.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "Selezionare questa casella di controllo per abilitare o disabilitare HydraGrid.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "Fare clic su questa immagine per mostrare HydraGrid.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "Mostra l\'icona di HydraGrid nell\'area di notifica.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "Premere questo pulsante per mostrare HydraGrid corrente su tutti gli schermi.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Mostra HydraGrid mentre si trascina una finestra collegata alla griglia.";
		}
	}
}
