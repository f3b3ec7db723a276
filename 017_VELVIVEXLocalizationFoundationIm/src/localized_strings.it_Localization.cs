/*
 * Loads the Italian interface text for three groups of screens by assigning string literals to
 * static string fields of three classes in the Private namespace. Each nested class has one static
 * `_Load` method that writes through its base class name and returns nothing. The fields hold
 * these texts only after the matching `_Load` has run. No field name is assigned by more than one
 * loader, so the three `_Load` methods can run in any order and give the same final values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// Sealed and internal, this class keeps no state of its own. It exists to hold the loader that
   /// fills the frame lock and genlock texts on its base class.
   /// </summary>
   internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
   {
      /// <summary>
      /// Writes one literal per field and performs no checks, lookups or formatting. Calling it
      /// again assigns the same values, so a repeated call changes nothing. A caller reading a
      /// field before the call sees whatever the field held before.
      /// </summary>
      static internal void _Load()
      {
         // Each line below is a plain static assignment. The values use C# escapes only where a
         // newline is wanted. Accented letters, apostrophes and symbols appear as raw characters
         // in the literal.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "Utilizzare le impostazioni per i client di sincronizzazione selezionati.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "Configura...";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "Stato connettori esterni";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "Rileva";           
         // The product name inside this text appears again in many later strings. Each copy is a
         // separate literal, so changing the name here leaves every other field unchanged.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "Rileva connessioni LANLETRA FirePro S400";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "Non visualizzare più questa pagina fino a quando non è stato rilevato il modulo sincronizzazione LANLETRA FirePro S400.";           
         // The value is a comma-separated keyword list that ends with a comma. Splitting it on ','
         // therefore yields an empty last item unless empty entries are dropped. The list also
         // contains the word "Output" twice as written. By contrast, the keyword list in the
         // MultiVPU2 loader has no trailing comma.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Workstation,FirePro,Sincronizza,Framelock,Genlock,Output,Segnale,Video,Output,Multiplo,Schermi,Esterno,";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "Identifica";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "Aggiorna";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "Intervallo di campionamento:";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "Coefficiente velocità di scansione:";           
         // The digit 1 is part of the literal with no space before it. It is not a format
         // placeholder, so any numbering a screen shows comes from this text as written. The plain
         // column heading assigned later lacks the digit.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "Gruppo schermi1";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "Configurazione del segnale";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "Tipo di segnale:";           
         // The micro sign here is a non-ASCII character stored directly in the source. Saving the
         // file in an encoding that cannot represent it, or the ™ and accented letters elsewhere,
         // would change the text users see.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "Ritardo sinc. (µs):";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "Sincronizza con campo 1";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "Client di sincronizzazione";           
         // "Server di sincronizzazione" is assigned to three fields in this loader: this one and
         // the two signal-source labels further down. Each is an independent literal, so rewording
         // one does not reword the others.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "Server di sincronizzazione";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "Sorgente segnale di sincronizzazione:";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "Configura client di sincronizzazione";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "Configura server di sincronizzazione";           
         // The tooltip fields take the same `Tooltip_` prefix as their labels. For example,
         // `SyncDelay_` and `Tooltip_ConfigSyncDelay_` hold the label and its hint as two
         // unrelated strings.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Selezionare un segnale di sinc. sorgente.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Selezionare per applicare questa configurazione a tutti i client di sincronizzazione selezionati.";           
         // The hint tells the user that 0 means the original sampling rate. That meaning is only
         // stated in text. Nothing in this loader checks or enforces how a value of 0 is handled.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "Inserire un intervallo di campionamento del segnale di sinc. (usare 0 per la velocità di campionamento originale).";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Selezionare il coefficiente velocità di scansione da applicare al segnale di sincronizzazione.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "Il tipo di segnale di sincronizzazione selezionato.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Inserire il ritardo del segnale di sincronizzazione (in microsecondi).";           
         // One tooltip covers both states of the checkbox. Cleared means both fields of an
         // interlaced source are used, and checked means field one only. Its wording must stay
         // consistent with the `SyncToField1_` label set above.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Deselezionare questa opzione per sincronizzare con entrambi i campi di una sorgente interlacciata o selezionarla per sincronizzare con il campo uno.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Selezionare il fronte di attivazione per il segnale di sincronizzazione.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "Fare clic per configurare il client di sincronizzazione selezionato.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "Fare clic per configurare il server di sincronizzazione selezionato.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "Fare clic per forzare un nuovo rilevamento delle periferiche video supportate.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "Fare clic per forzare un nuovo rilevamento connessioni del modulo LANLETRA FirePro S400.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "Fare clic per identificare tutte le periferiche video supportate.";           
         // These six fields name LED states, one word each. The field ending in Undefined holds
         // "Errore", so an undefined state is shown to the user as an error rather than as an
         // unknown value.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Verde intermittente";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "Verde";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "Spento";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "Rosso";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "Errore";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "Giallo";           
         // The fields with the `Tooltip_LV` prefix hold longer explanatory sentences, some with
         // several sentences in one literal. Each is a single line of text with no embedded
         // newline characters.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "La scheda grafica non è collegata a un modulo sincronizzazione LANLETRA FirePro S400. Verificare le connessioni del cavo interno e riprovare.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Nessuna sorgente segnale di sincronizz. disponibile per questo client di sincronizz. Selezionare un server di sincronizzazione o collegare un segnale sorgente ai connettori esterni del modulo sincroniz. LANLETRA FirePro S400.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "È possibile utilizzare solo una periferica video per volta per ogni connettore interno di LANLETRA FirePro S400 come server o client di sincronizzazione.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Questo schermo non è compatibile con la configurazione schermo corrente.";           
         // The ™ sign appears in this tooltip but not in several other strings naming the same
         // module. The text is reproduced exactly as each literal gives it, with no shared
         // constant.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "Fare clic per aggiornare lo stato dei connettori esterni del modulo sincronizzazione LANLETRA FirePro S400™.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "Selezionare un server di sincronizzazione dall'elenco di periferiche video disponibili.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "Fronte di attivazione:";           
         // These column headings share the `lblstrLVColumn_` prefix. `DisplayGroup_` is the same
         // text as `ServerDisplayGroup_` above without the trailing digit.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Gruppo schermi";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "Schermo";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "Stato";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "Sinc V";           
         // Each \n escape becomes one newline character, so every \n\n pair leaves a blank line
         // between the three paragraphs when the text is shown in a control that honours newlines.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Sono state rilevate più connessioni per il modulo di sincronizzazione LANLETRA FirePro S400™.\n\nAssicurarsi che vi sia solo una connessione di questo tipo.\n\nPer ripetere il rilevamento delle connessioni per il modulo di sincronizzazione LANLETRA FirePro S400 per il sistema, fare clic sul pulsante Rileva connessioni modulo sincronizzazione LANLETRA FirePro S400.";           
         // The text contains a printf-style %s and no braces. Passing it to `string.Format` leaves
         // %s unchanged and throws no format error, so whatever code shows it must replace %s
         // itself. It also uses \n\n to split four paragraphs.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Il sistema contiene una scheda grafica LANLETRA FirePro™ con funzionalità di sincronizzazione dello schermo se collegata a un modulo sincronizzazione LANLETRA FirePro S400™.\n\nAl momento, non è stata rilevata alcuna connessione al modulo di sincronizzazione LANLETRA FirePro S400. Per accedere alle impostazioni di sincronizzazione, assicurarsi che sia presente una connessione.\n\nPer ripetere il rilevamento delle connessioni per il modulo di sincronizzazione LANLETRA FirePro S400 per il sistema, fare clic sul pulsante Rileva connessioni modulo sincronizzazione LANLETRA FirePro S400.\n\nPer maggiori informazioni, vedere la Guida in linea e la guida di installazione del modulo di sincronizzazione LANLETRA FirePro S400 o visitare il sito Web %s.";           
         // The port state labels are short. "In" and "Out" are kept in English-style abbreviated
         // form, while the other states are translated phrases.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "Inoltra";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "Inattivo";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "In";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "Assenza cavo";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "Assenza segnale";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "Out";           
         // The BNC port type shares its text with `lblstrTSP_HouseSync_` assigned further down.
         // The two are separate fields and must be edited separately if both should change.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "Segnale sinc. esterno";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";           
         // The scan rate labels map one field to one ratio string. For example,
         // `lblstrScanRateCoef_1_div_3_` holds "1:3": the number before `div` comes first and the
         // number after it second. The lines run in field-name order, not numeric order.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";           
         // Only the 2:5 ratio and the 5:2 ratio carry the extra parenthesised suffix. The other
         // ratios are bare pairs, so any code that parses these labels as numbers would have to
         // allow for the suffix on these two.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";           
         // There are two signal source labels, free-running and timing server. The second repeats
         // the text of `TimingServer_` as its own literal.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "Libero";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "Server di sincronizzazione";           
         // The signal type names are technical identifiers kept the same in this language, except
         // for the analog type, which is translated.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "Analogico";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";           
         // The triggering edge choices are both, falling and rising. They are the values the
         // `TriggeringEdge_` label and its tooltip refer to.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "Entrambi";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "Discesa";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "Salita";           
         // The two external sync labels differ only by the parenthesised suffix on the G variant.
         // Reading either field gives fixed text; no choice between them is made here.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "Segnale sinc. esterno (Genlock)";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "Segnale sinc. esterno";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "Interna (frequenza schermo)";           
         // The two RJ-45 provider labels reuse the port names set earlier, with a prefix naming
         // another computer. The port names are repeated as literals, not built from the
         // `lblstrPortType_RJ45_` fields.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "Altro computer - RJ-45(1)";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "Altro computer - RJ-45(2)";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "Server di sincronizzazione";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "Nessuno";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "Non definito";           
         // The unit label is the only field holding a unit symbol alone. It is not appended to any
         // other string in this loader.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";           
         // The four warnings with the `lblstrWrn_` prefix describe settings shared inside one
         // display group. This one also refers to the configure timing server dialog, whose title
         // is held in `Title_ConfigServer_`.
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "La sola origine del segnale per questo client di sincronizzazione è il server di sincronizzazione genlock collegato allo stesso gruppo di schermi. Questa origine del segnale può essere modificata solo dalla finestra di dialogo Configura server di sincronizzazione.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "La sola origine del segnale per questo client di sincronizzazione è il server di sincronizzazione interno collegato allo stesso gruppo di schermi.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Le impostazioni per questo client di sincronizzazione sono condivise con altri client di sincronizzazione connessi allo stesso gruppo di schermi.";           
         VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Le modifiche alle impostazioni di questo server di sincronizzazione si riflettono anche sui client di sincronizzazione connessi allo stesso gruppo di schermi.";           
      }
   }

   /// <summary>
   /// Holds only the loader for the two texts shown while help content is being prepared.
   /// </summary>
   internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
   {
      /// <summary>
      /// Sets a title and a waiting message. The field prefix here is `lbstr`, unlike the `lblstr`
      /// prefix used in the loader above, and the names must be used exactly as written.
      /// </summary>
      static internal void _Load()
      {
         VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "La prima volta, attendere che la Guida sia pronta.";           
         VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "Preparazione Guida";           
      }
   }

   /// <summary>
   /// Holds the loader for the multi-GPU settings texts. Most fields come in pairs: a base name and
   /// the same name with `_DualGraphics_`. Each member of a pair is a separate literal.
   /// </summary>
   internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
   {
      /// <summary>
      /// Like the other loaders, it only assigns literals. Each pair's base text and its
      /// `_DualGraphics_` twin are set independently, so a wording change applied to one needs a
      /// matching edit in the other if both screens should agree.
      /// </summary>
      static internal void _Load()
      {
         // The `_CCC_` and `_CCC_Pro_` variants hold the same restart warning with a different
         // application name at the start of each sentence.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "Impostazioni aggiuntive Radeon si riavvierà se CrossFire viene attivato o disattivato.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "Impostazioni avanzate FirePro si riavvierà se CrossFire viene attivato o disattivato.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Attiva LANLETRA CrossFire per le applicazioni DirectX 9/10/11 e OpenGL senza un profilo applicazione associato";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Attiva LANLETRA Radeon Dual Graphics per le applicazioni DirectX 9/10/11 e OpenGL senza un profilo applicazione associato";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics attiva più processori grafici che funzioneranno insieme per migliorare qualità e prestazioni grafiche. LANLETRA Radeon Dual Graphics è basata sulla tecnologia LANLETRA CrossFire™.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Impostazioni LANLETRA CrossFire™";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Impostazioni LANLETRA Radeon™ Dual Graphics";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Mostra icona di stato LANLETRA CrossFire™ (ove applicabile)";           
         // The two tooltip variants here use short suffixes, `_CFTT_` and `_DGTT_`, instead of the
         // `_DualGraphics_` suffix. They still form a pair with one text per mode.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Attivare questa opzione per visualizzare o nascondere il logo LANLETRA CrossFire per le applicazioni e i giochi 3D";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Attivare questa opzione per visualizzare o nascondere il logo LANLETRA Dual Graphics per le applicazioni e i giochi 3D";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Mostra icona di stato LANLETRA Radeon™ Dual Graphics (ove applicabile)";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Disattiva LANLETRA CrossFire";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Disattiva LANLETRA Radeon Dual Graphics";           
         // The enable and disable tooltips for each mode are long single-line literals. The
         // disable pair describes the unlinked mode and the enable pair the linked mode, and both
         // pairs should keep that distinction.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Questa operazione disattiva LANLETRA CrossFire per le applicazioni DirectX 9/10/11 e OpenGL. Il supporto LANLETRA CrossFire per DirectX 12 è controllato dall'applicazione. Questa impostazione consente alle applicazioni DirectX12 di utilizzare GPU multiple in modalità non collegata.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "Questa operazione disattiva LANLETRA Radeon Dual Graphics per le applicazioni DirectX 9/10/11 e OpenGL. Il supporto di LANLETRA Radeon Dual Graphics per DirectX 12 è controllato dall'applicazione. Questa impostazione consente alle applicazioni DirectX12 di utilizzare GPU multiple in modalità non collegata.";           
         // This message covers only systems with more than two capable processors. The combo box
         // tooltip assigned a few lines below refers to the same choice.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Il sistema dispone di più di due processori grafici in grado di supportare LANLETRA CrossFire. Selezionare il processore grafico che si desidera usare in combinazione con il processore grafico primario.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Attiva LANLETRA CrossFire";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Attiva LANLETRA Radeon Dual Graphics";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Questa operazione attiva LANLETRA CrossFire per le applicazioni DirectX 9/10/11 e OpenGL per migliorare le prestazioni. Il supporto LANLETRA CrossFire per DirectX 12 è controllato dall'applicazione. Questa impostazione consente alle applicazioni DirectX 12 di utilizzare GPU multiple in modalità collegata.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "Questa operazione attiva LANLETRA Radeon Dual Graphics per le applicazioni DirectX 9/10/11 e OpenGL per migliorare le prestazioni. Il supporto di LANLETRA Radeon Dual Graphics per DirectX 12 è controllato dall'applicazione. Questa impostazione consente alle applicazioni DirectX 12 di utilizzare GPU multiple in modalità collegata.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Selezionare il processore grafico aggiuntivo da utilizzare per LANLETRA CrossFire.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Scegliere di attivare LANLETRA CrossFire per garantire maggiori prestazioni grafiche.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Scegliere di attivare LANLETRA Radeon Dual Graphics per garantire maggiori prestazioni grafiche.";           
         // The literal keeps two spaces after each full stop. The text is reproduced exactly,
         // spacing included, wherever it is shown.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire non è attualmente disponibile.  Non è possibile stabilire alcun canale di comunicazione tra le schede grafiche associate.  Potrebbe trattarsi di un problema della scheda madre, che può essere risolto scegliendo altri slot per le schede LANLETRA CrossFire.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "La scheda grafica LANLETRA Radeon Dual Graphics non è attualmente disponibile. Non è possibile stabilire alcun canale di comunicazione con le schede grafiche LANLETRA Radeon Dual Graphics. Questo può essere un problema della scheda madre, che può essere risolto scegliendo altri slot per la scheda grafica LANLETRA Radeon Dual Graphics.";           
         // A comma-separated keyword list with no trailing comma, so a split on ',' gives no empty
         // final item. One entry, "GPU multiple", contains a space, so splitting on spaces as well
         // would break it into two words.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Doppio,GPU multiple,GPU,Accelera,Prestazioni,Migliora,Schermo,Render,Giochi,Software,Gioco,3D,Tecnologia,Ottimizza,FirePro,Radeon,Connettore,Dongle,Interconnessione,Adattatore";           
         // The last pair, a base tooltip and its `_DualGraphics_` twin, matches the two checkbox
         // labels at the top of this loader. Keep them worded in step if either changes.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Attiva LANLETRA CrossFire per le applicazioni DirectX 9/10/11 e OpenGL che non dispongono di un profilo applicazione predefinito da LANLETRA o dall'utente.";           
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Attiva LANLETRA Radeon Dual Graphics per le applicazioni DirectX 9/10/11 e OpenGL che non dispongono di un profilo applicazione predefinito da LANLETRA o dall'utente.";           
      }
   }
}
