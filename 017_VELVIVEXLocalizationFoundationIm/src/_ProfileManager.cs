/*
 * Sets the ProfileManager text members to Italian strings for the preset manager: button captions,
 * preset names and descriptions, hotkey prompts, and warnings for conflicts, deletion and closing.
 * The sealed class derives from ProfileManager, and its static _Load method writes those static
 * members in ordinal name order without reading any of them. Running it again rewrites the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization;
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _ProfileManager : ProfileManager
	{
		/// <summary>
		/// Keeps the ordinal order used in the power-graphics loader: CCCPro_ before CCC_, and
		/// HotkeySelection_ before HotkeysActions_ because uppercase S sorts before lowercase s.
		/// </summary>
		internal static void _Load()
		{
			ProfileManager.ActivateProfile_ = "Attiva predefinito";
			ProfileManager.Active_ = "Attivo";
			ProfileManager.AddPresetDescription_ = "Crea un predefinito inserendo le informazioni seguenti.";
			ProfileManager.AllAvailableActions_ = "tutte le azioni disponibili";
			ProfileManager.AllFiles_ = "Tutti i file";
			// Each Alt_ value holds one underscore before a letter, and the seven letters that
			// follow it (f, n, h, C, M, A, S) are all different.
			ProfileManager.Alt_Browse_ = "S_foglia";
			ProfileManager.Alt_Cancel_ = "A_nnulla";
			ProfileManager.Alt_Close_ = "C_hiudi";
			ProfileManager.Alt_Delete_ = "_Cancella";
			ProfileManager.Alt_Edit_ = "_Modifica...";
			ProfileManager.Alt_Invoke_ = "_Applica";
			ProfileManager.Alt_Save_ = "_Salva";
			ProfileManager.Application_ = "Applicazione";
			ProfileManager.ApplicatoinsManagement_ = "Gestione applicazioni";
			ProfileManager.AssignmentErrorMessageTitle_ = "Tasto di scelta rapida già assegnato";
			ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
			ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
			// The close warning is split across two members, and CloseWarningMessage2_ keeps a
			// trailing space as part of its value.
			ProfileManager.CloseWarningMessage1_ = "Il valore predefinito selezionato non è stato attivato e/o salvato";
			ProfileManager.CloseWarningMessage2_ = "Continuare? ";
			ProfileManager.DeleteWarningMessageTitle_ = "Cancella predefinito";
			ProfileManager.DeleteWarningMessage_ = "Eliminare questo valore predefinito?";
			// Five built-in presets (AT, BS, Gaming, Movie, WB) each have a Description and a Name
			// member, kept as adjacent pairs with the description first.
			ProfileManager.FuelPresetATDescription_ = "Disattiva alcuni servizi WiFi e prolunga la durata della batteria in aereo";
			ProfileManager.FuelPresetATName_ = "Aereo";
			// The double space after the first sentence is part of the stored value.
			ProfileManager.FuelPresetBSDescription_ = "Riduce i consumi del sistema per prolungare la durata della batteria.  In questa modalità le prestazioni di alcune applicazioni si riducono";
			ProfileManager.FuelPresetBSName_ = "Risparmio batteria";
			ProfileManager.FuelPresetGamingDescription_ = "Usa il pieno potenziale del PC per un'esperienza di gioco incredibile";
			ProfileManager.FuelPresetGamingName_ = "Giochi";
			ProfileManager.FuelPresetMovieDescription_ = "Ottimizza la riproduzione dei video HD, riducendo l'uso delle risorse di sistema e il consumo di energia";
			ProfileManager.FuelPresetMovieName_ = "Film";
			ProfileManager.FuelPresetWBDescription_ = "Riduce l'uso delle risorse di sistema del PC, per un'esperienza di navigazione su Web incredibile, con consumi di energia ridotti";
			ProfileManager.FuelPresetWBName_ = "Navigazione su Web";
			ProfileManager.HKNotificatonWarningMessage_ = "La combinazione di tasti di scelta rapida selezionata è stata già assegnata a un altro valore predefinito. Il valore predefinito corrente è stato salvato senza che assegnare tasti di scelta rapida.";
			ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "La combinazione di tasti selezionata è già utilizzata da un'altra applicazione. Selezionare un'altra combinazione di tasti.";
			ProfileManager.HotkeySelection_ = "Inserire un tasto:";
			ProfileManager.HotkeysActions_ = "Tasti di scelta r.";
			ProfileManager.HotkeysAssignment_ = "Assegna tasto scelta rap.";
			ProfileManager.HotkeysNotification_ = "Predefinito salvato senza tasto di scelta rapida";
			ProfileManager.Hotkeys_ = "Tasti di scelta r.";
			ProfileManager.IncludedInStartMenu_ = "Includi in menu Start";
			ProfileManager.LaunchApplication_ = "Avvia applicazione";
			ProfileManager.Location_ = "Posizione";
			ProfileManager.ManagePresetsDescription_ = "Selezionare impostazione predefinita appropriata.";
			ProfileManager.ManagePresets_ = "Gestisci Predefiniti";
			ProfileManager.Name_ = "Nome:";
			ProfileManager.OpenApplicationText_ = "Avvia l'applicazione, il file o il tasto di scelta rapida seguente ogni volta che si applica questo valore predefinito.";
			ProfileManager.PinToTaskBar_CCCPro_ = "Blocca su elenco nella barra applicazioni di LANLETRA FirePro Control Center";
			ProfileManager.PinToTaskBar_CCC_ = "Blocca su elenco nella barra applicazioni di LANLETRA Catalyst Control Center";
			ProfileManager.PresetExistWarningMessage_ = "Esiste già un valore predefinito con questo nome. Sostituire il valore predefinito esistente?";
			ProfileManager.Preset_ = "Val. predefinito";
			ProfileManager.SavePreset_ = "Salva predefinito";
			ProfileManager.SelectHKModifierKeys_ = "Selezionare una combinazione di tasto modifica:";
			ProfileManager.ShortCutsPrograms_ = "Collegamenti; programmi";
			ProfileManager.ShowInSystemtrayMenu_ = "Mostra in menu Barra delle applicazioni";
			ProfileManager.Tooltip_ = "Descriz. comando:";
		}
	}
}
