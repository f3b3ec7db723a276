/*
 * Fills the Italian display texts into static members inherited from base classes in the Private
 * namespace. Each sealed subclass adds no state of its own and serves only to hold a static _Load
 * that assigns the strings of one area: error messages, frame-rate settings, display
 * synchronization, help and hotkeys. All text lands in the base types' static members, so code
 * that reads them sees the Italian values only after the matching _Load has run. Each assignment
 * overwrites the previous value, so the last _Load to execute decides the text shown. Nothing here
 * calls the loaders; the caller chooses which areas to load and when.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Derives from Erecord, so the Erecord.X assignments in _Load write the base type's static
	/// members rather than anything declared here.
	/// </summary>
	internal sealed class _Erecord : Foundation.Private.Erecord
	{
		/// <summary>
		/// Assigns the error-dialog texts: a title, a menu entry for system messages, two texts for
		/// a missing event viewer and nine numbered messages. Calling it again simply rewrites the
		/// same values.
		/// </summary>
		internal static void _Load()
		{
			// The text starts with an underscore; in a WPF content control that marks the next
			// letter as the access key instead of being drawn.
			Erecord.Alt_SystemMessage_ = "_Messaggi di sistema (Visualizzatore eventi)…";
			Erecord.DisplayProps_ = "Proprietà dello schermo Windows";
			Erecord.Erecord_Title_ = "Messaggio di errore LANLETRA";
			// This text and the title on the next line form one notice saying that the event
			// viewer could not be found.
			Erecord.EvntViewerErrText_ = "Impossibile individuare il Visualizzatore eventi.";
			Erecord.EvntViewerErrTitle_ = "Applicazione non trovata";
			// The numbered messages carry no hint of their cause in their names, so each text is
			// the only record here of which problem its number describes; this one points at a
			// chipset driver conflict and ends with a full stop, without a link.
			Erecord.Message_1_ = "Conflitto con un chipset del sistema in uso. Verificare che sia installato il driver dei chipset corretto. (I driver di chipset in genere sono disponibili sul sito Web del fornitore della scheda madre).";
			// Messages 2 to 9 each end with a colon after asking the user to follow the link
			// below, so each reads as a lead-in to a link placed after it; 2 and 4 lead to the
			// display properties.
			Erecord.Message_2_ = "Le risorse di memoria della scheda grafica sono insufficienti. Liberare memoria riducendo la risoluzione del monitor o chiudendo applicazioni 3D o multimediali aperte. (È possibile ridurre la risoluzione del monitor mediante le proprietà dello schermo Windows). Fare clic sul collegamento seguente per accedere alle proprietà dello schermo Windows:";
			// Message_3_ and Message_5_ hold word-for-word the same text, so editing one leaves
			// the other unchanged.
			Erecord.Message_3_ = "Conflitto tra il driver LANLETRA Catalyst e il BIOS della scheda grafica in uso. Verificare che sia installato il driver corretto. È possibile accedere ai driver disponibili dal collegamento seguente:";
			Erecord.Message_4_ = "La memoria della scheda grafica è insufficiente. Liberare memoria riducendo la risoluzione del monitor o chiudendo applicazioni aperte. (È possibile ridurre la risoluzione del monitor mediante le proprietà dello schermo Windows). Fare clic sul collegamento seguente per accedere alle proprietà dello schermo Windows:";
			Erecord.Message_5_ = "Conflitto tra il driver LANLETRA Catalyst e il BIOS della scheda grafica in uso. Verificare che sia installato il driver corretto. È possibile accedere ai driver disponibili dal collegamento seguente:";
			Erecord.Message_6_ = "La scheda grafica non è installata correttamente. Vedere la documentazione relativa all'installazione della scheda video fornita con il prodotto. È possibile accedere alla documentazione anche dal collegamento seguente:";
			Erecord.Message_7_ = "È stato rilevato un problema di configurazione del sistema. Installare il driver Catalyst corretto. È possibile accedere ai driver disponibili dal collegamento seguente:";
			Erecord.Message_8_ = "Il driver Catalyst in uso non è aggiornato. Eseguire l'aggiornamento al driver più recente. È possibile accedere ai driver disponibili dal collegamento seguente:";
			Erecord.Message_9_ = "Errore della versione di Microsoft DirectX installata. Ripetere l'installazione di DirectX. Per ulteriori informazioni, fare riferimento al collegamento seguente:";
		}
	}

	internal sealed class _FPS : Foundation.Private.FPS
	{
		/// <summary>
		/// Assigns the maximum frame-rate option texts: one checkbox and tooltip for desktops and a
		/// pair each for plugged-in and battery-powered notebooks, plus a group title, an
		/// unavailability notice, search keywords and the unit.
		/// </summary>
		internal static void _Load()
		{
			FPS.FPSACDesktopCheckboxText_ = "Velocità fotogrammi massima";
			FPS.FPSACDesktopTooltipText_ = "Selezionarla per specificare una velocità fotogrammi dell'applicazione massima. Una velocità fotogrammi inferiore fornisce generalmente risparmi energetici maggiori.";
			FPS.FPSACMobileCheckboxText_ = "Velocità fotogrammi massima (collegato)";
			FPS.FPSACMobileTooltipText_ = "Selezionare questa opzione per specificare una velocità fotogrammi dell'applicazione massima per sistemi desktop o notebook collegati. Una velocità fotogrammi inferiore generalmente fornisce risparmi energetici maggiori.";
			FPS.FPSDCCheckboxText_ = "Velocità fotogrammi massima (batteria)";
			FPS.FPSDCTooltipText_ = "Selezionare questa opzione per specificare una velocità fotogrammi dell'applicazione massima per notebook alimentati a batteria. Una velocità fotogrammi inferiore fornisce generalmente risparmi energetici maggiori.";
			FPS.FPSGroupBoxTitle_ = "Impostazioni applicazione globale";
			// Explains why the settings can be missing: they are meant for systems with a single
			// display and a single graphics processor, where power saving matters more than
			// graphics performance.
			FPS.FPSInstructionText_ = "Impostazioni della velocità fotogrammi non disponibili per la configurazione attuale del sistema. Sono destinate a essere utilizzate quando il risparmio energetico è superiore alle prestazioni grafiche per sistemi con un singolo schermo e un singolo processore grafico.";
			// A comma-separated keyword list; splitting on ',' gives seven terms, with 'Batteria'
			// capitalised as written.
			FPS.FPSKeyWord_ = "fps,globale,impostazioni,monitor,fotogramma,Batteria,collegato";
			FPS.FPSUnitText_ = "fps";
		}
	}

	internal sealed class _FramelockGenlock : Foundation.Private.FramelockGenlock
	{
		/// <summary>
		/// Assigns the texts of the display synchronization pages: detect and identify buttons,
		/// server and client configuration dialogs with their tooltips, LED colour tooltips, list
		/// column heads, port states and types, scan-rate ratios, signal types, triggering edges,
		/// signal sources and sharing warnings.
		/// </summary>
		internal static void _Load()
		{
			FramelockGenlock.ApplyToAll_ = "Utilizzare le impostazioni per i client di sincronizzazione selezionati.";
			FramelockGenlock.ConfigureText_ = "Configura...";
			FramelockGenlock.ConnectorsStatus_ = "Stato connettori esterni";
			FramelockGenlock.DetectDisplays_ = "Rileva";
			FramelockGenlock.DetectSyncModule_ = "Rileva connessioni LANLETRA FirePro S400";
			FramelockGenlock.DismissableText_ = "Non visualizzare più questa pagina fino a quando non è stato rilevato il modulo sincronizzazione LANLETRA FirePro S400.";
			// This keyword list repeats 'Output' and ends with a comma, so String.Split(',')
			// without RemoveEmptyEntries returns 13 items, the last of them empty.
			FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Workstation,FirePro,Sincronizza,Framelock,Genlock,Output,Segnale,Video,Output,Multiplo,Schermi,Esterno,";
			FramelockGenlock.IdentifyDisplays_ = "Identifica";
			FramelockGenlock.RefreshConnectorsStatus_ = "Aggiorna";
			FramelockGenlock.SamplingInterval_ = "Intervallo di campionamento:";
			FramelockGenlock.ScanRateCoefficient_ = "Coefficiente velocità di scansione:";
			// The default group name is the column heading text with '1' appended and no space
			// between them.
			FramelockGenlock.ServerDisplayGroup_ = "Gruppo schermi1";
			FramelockGenlock.SignalConfiguration_ = "Configurazione del segnale";
			FramelockGenlock.SignalType_ = "Tipo di segnale:";
			// The label gives the unit as microseconds, matching the unit stated in
			// Tooltip_ConfigSyncDelay_.
			FramelockGenlock.SyncDelay_ = "Ritardo sinc. (µs):";
			FramelockGenlock.SyncToField1_ = "Sincronizza con campo 1";
			FramelockGenlock.TimingClients_ = "Client di sincronizzazione";
			FramelockGenlock.TimingServer_ = "Server di sincronizzazione";
			FramelockGenlock.TimingSignalProvider_ = "Sorgente segnale di sincronizzazione:";
			FramelockGenlock.Title_ConfigClient_ = "Configura client di sincronizzazione";
			FramelockGenlock.Title_ConfigServer_ = "Configura server di sincronizzazione";
			FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Selezionare un segnale di sinc. sorgente.";
			FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Selezionare per applicare questa configurazione a tutti i client di sincronizzazione selezionati.";
			// The tooltip tells users that entering 0 keeps the original sampling rate of the sync
			// signal.
			FramelockGenlock.Tooltip_ConfigSampleRate_ = "Inserire un intervallo di campionamento del segnale di sinc. (usare 0 per la velocità di campionamento originale).";
			FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Selezionare il coefficiente velocità di scansione da applicare al segnale di sincronizzazione.";
			FramelockGenlock.Tooltip_ConfigSignalType_ = "Il tipo di segnale di sincronizzazione selezionato.";
			FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Inserire il ritardo del segnale di sincronizzazione (in microsecondi).";
			// Describes the checkbox both ways: cleared syncs to both fields of an interlaced
			// source, checked syncs to field one only.
			FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Deselezionare questa opzione per sincronizzare con entrambi i campi di una sorgente interlacciata o selezionarla per sincronizzare con il campo uno.";
			FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Selezionare il fronte di attivazione per il segnale di sincronizzazione.";
			FramelockGenlock.Tooltip_ConfigureClient_ = "Fare clic per configurare il client di sincronizzazione selezionato.";
			FramelockGenlock.Tooltip_ConfigureServer_ = "Fare clic per configurare il server di sincronizzazione selezionato.";
			FramelockGenlock.Tooltip_DetectClient_ = "Fare clic per forzare un nuovo rilevamento delle periferiche video supportate.";
			FramelockGenlock.Tooltip_DetectSyncModule_ = "Fare clic per forzare un nuovo rilevamento connessioni del modulo LANLETRA FirePro S400.";
			FramelockGenlock.Tooltip_IdentifyClient_ = "Fare clic per identificare tutte le periferiche video supportate.";
			// The LED tooltips name a colour or state; no light reads 'Spento' (off), and the
			// undefined state is worded 'Errore' (error) rather than as a colour.
			FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Verde intermittente";
			FramelockGenlock.Tooltip_LEDGreen_ = "Verde";
			FramelockGenlock.Tooltip_LEDNoLight_ = "Spento";
			FramelockGenlock.Tooltip_LEDRed_ = "Rosso";
			FramelockGenlock.Tooltip_LEDUndefined_ = "Errore";
			FramelockGenlock.Tooltip_LEDYellow_ = "Giallo";
			FramelockGenlock.Tooltip_LVGPUNotConnected_ = "La scheda grafica non è collegata a un modulo sincronizzazione LANLETRA FirePro S400. Verificare le connessioni del cavo interno e riprovare.";
			FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Nessuna sorgente segnale di sincronizz. disponibile per questo client di sincronizz. Selezionare un server di sincronizzazione o collegare un segnale sorgente ai connettori esterni del modulo sincroniz. LANLETRA FirePro S400.";
			// States the rule that each internal connector of the module serves only one video
			// device at a time, whether as server or client.
			FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "È possibile utilizzare solo una periferica video per volta per ogni connettore interno di LANLETRA FirePro S400 come server o client di sincronizzazione.";
			FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Questo schermo non è compatibile con la configurazione schermo corrente.";
			FramelockGenlock.Tooltip_RefreshStatus_ = "Fare clic per aggiornare lo stato dei connettori esterni del modulo sincronizzazione LANLETRA FirePro S400™.";
			FramelockGenlock.Tooltip_SelectTimingServer_ = "Selezionare un server di sincronizzazione dall'elenco di periferiche video disponibili.";
			FramelockGenlock.TriggeringEdge_ = "Fronte di attivazione:";
			FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Gruppo schermi";
			FramelockGenlock.lblstrLVColumn_Display_ = "Schermo";
			FramelockGenlock.lblstrLVColumn_State_ = "Stato";
			FramelockGenlock.lblstrLVColumn_VSync_ = "Sinc V";
			// Paragraphs are separated by \n\n escape sequences, so the control that shows this
			// text has to render line breaks to keep the layout.
			FramelockGenlock.lblstrNotSupportMultiModule_ = "Sono state rilevate più connessioni per il modulo di sincronizzazione LANLETRA FirePro S400™.\n\nAssicurarsi che vi sia solo una connessione di questo tipo.\n\nPer ripetere il rilevamento delle connessioni per il modulo di sincronizzazione LANLETRA FirePro S400 per il sistema, fare clic sul pulsante Rileva connessioni modulo sincronizzazione LANLETRA FirePro S400.";
			// The %s is a C-style placeholder; String.Format only replaces {0}-style items and
			// would leave %s as literal text, so the caller has to substitute it.
			FramelockGenlock.lblstrNotSupportNoModule_ = "Il sistema contiene una scheda grafica LANLETRA FirePro™ con funzionalità di sincronizzazione dello schermo se collegata a un modulo sincronizzazione LANLETRA FirePro S400™.\n\nAl momento, non è stata rilevata alcuna connessione al modulo di sincronizzazione LANLETRA FirePro S400. Per accedere alle impostazioni di sincronizzazione, assicurarsi che sia presente una connessione.\n\nPer ripetere il rilevamento delle connessioni per il modulo di sincronizzazione LANLETRA FirePro S400 per il sistema, fare clic sul pulsante Rileva connessioni modulo sincronizzazione LANLETRA FirePro S400.\n\nPer maggiori informazioni, vedere la Guida in linea e la guida di installazione del modulo di sincronizzazione LANLETRA FirePro S400 o visitare il sito Web %s.";
			FramelockGenlock.lblstrPortState_Forward_ = "Inoltra";
			FramelockGenlock.lblstrPortState_Idle_ = "Inattivo";
			// Input and output states stay as the short English forms 'In' and 'Out'.
			FramelockGenlock.lblstrPortState_Input_ = "In";
			FramelockGenlock.lblstrPortState_NoCable_ = "Assenza cavo";
			FramelockGenlock.lblstrPortState_NoSignal_ = "Assenza segnale";
			FramelockGenlock.lblstrPortState_Output_ = "Out";
			FramelockGenlock.lblstrPortType_BNC_ = "Segnale sinc. esterno";
			FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
			FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
			// Fifteen scan-rate ratio labels kept as literal numbers; only 2:5 and 5:2 carry the
			// '(SMPTE)' suffix.
			FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
			FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
			FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
			FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
			FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
			FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
			FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
			FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
			FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
			FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
			FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
			FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
			FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
			FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
			FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
			FramelockGenlock.lblstrSignalSource_FreeRun_ = "Libero";
			FramelockGenlock.lblstrSignalSource_TS_ = "Server di sincronizzazione";
			// Signal type labels are format names left as they are; only the analog type is
			// translated, as 'Analogico'.
			FramelockGenlock.lblstrSignalType1080i_ = "1080i";
			FramelockGenlock.lblstrSignalType1080p_ = "1080p";
			FramelockGenlock.lblstrSignalType480i_ = "480i";
			FramelockGenlock.lblstrSignalType480p_ = "480p";
			FramelockGenlock.lblstrSignalType576i_ = "576i";
			FramelockGenlock.lblstrSignalType576p_ = "576p";
			FramelockGenlock.lblstrSignalType720i_ = "720i";
			FramelockGenlock.lblstrSignalType720p_ = "720p";
			FramelockGenlock.lblstrSignalTypeAnalog_ = "Analogico";
			FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
			FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
			// The three triggering edge choices: both, falling and rising.
			FramelockGenlock.lblstrTE_Both_ = "Entrambi";
			FramelockGenlock.lblstrTE_Falling_ = "Discesa";
			FramelockGenlock.lblstrTE_Rising_ = "Salita";
			// The two external sync labels differ only by the '(Genlock)' suffix, which is what
			// tells them apart in a list.
			FramelockGenlock.lblstrTSP_HouseSyncG_ = "Segnale sinc. esterno (Genlock)";
			FramelockGenlock.lblstrTSP_HouseSync_ = "Segnale sinc. esterno";
			// The internal source is labelled with the display frequency as its timing.
			FramelockGenlock.lblstrTSP_Internal_ = "Interna (frequenza schermo)";
			FramelockGenlock.lblstrTSP_RJ45_1_ = "Altro computer - RJ-45(1)";
			FramelockGenlock.lblstrTSP_RJ45_2_ = "Altro computer - RJ-45(2)";
			FramelockGenlock.lblstrTSP_TimingServer_ = "Server di sincronizzazione";
			FramelockGenlock.lblstrTS_None_ = "Nessuno";
			FramelockGenlock.lblstrUndefined_ = "Non definito";
			FramelockGenlock.lblstrUnitHz_ = "Hz";
			FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
			// Four sharing warnings describe which settings are fixed or shared within one display
			// group; only this genlock case names the server configuration dialog as the place to
			// change the source.
			FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "La sola origine del segnale per questo client di sincronizzazione è il server di sincronizzazione genlock collegato allo stesso gruppo di schermi. Questa origine del segnale può essere modificata solo dalla finestra di dialogo Configura server di sincronizzazione.";
			FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "La sola origine del segnale per questo client di sincronizzazione è il server di sincronizzazione interno collegato allo stesso gruppo di schermi.";
			FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Le impostazioni per questo client di sincronizzazione sono condivise con altri client di sincronizzazione connessi allo stesso gruppo di schermi.";
			FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Le modifiche alle impostazioni di questo server di sincronizzazione si riflettono anche sui client di sincronizzazione connessi allo stesso gruppo di schermi.";
		}
	}

	internal sealed class _Help : Foundation.Private.Help
	{
		/// <summary>
		/// Assigns a title and a request to wait the first time, while the help is being prepared.
		/// </summary>
		internal static void _Load()
		{
			Help.lbstrPleaseWaitText_ = "La prima volta, attendere che la Guida sia pronta.";
			Help.lbstrTitleText_ = "Preparazione Guida";
		}
	}

	internal sealed class _HotkeyManager : Foundation.Private.HotkeyManager
	{
		/// <summary>
		/// Each of the two application variants, _CCCPro_ and _CCC_, gets a launch-action text and
		/// a plain name; the launch text is the plain name with 'Avviare' (start) in front.
		/// </summary>
		internal static void _Load()
		{
			HotkeyManager.HKLaunchApplication_CCCPro_ = "Avviare LANLETRA FirePro Control Center";
			HotkeyManager.HKLaunchApplication_CCC_ = "Avviare LANLETRA Catalyst Control Center";
			HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
			HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
		}
	}
}
