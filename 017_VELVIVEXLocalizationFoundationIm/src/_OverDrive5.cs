/*
 * Fills the static string fields inherited from
 * VELVIVEX.Localization.Foundation.Private.OverDrive5 with Italian text for a GPU tuning panel.
 * The panel covers clocks, memory, fan, power and temperature, an automatic tuning dialog, a
 * one-time test dialog, a heat map, tooltips and warnings. _OverDrive5 adds no state of its own.
 * Its one static method, _Load, writes each field by plain assignment, so calling it again
 * rewrites the same strings. Readers of these fields see the Italian text only after _Load has
 * run. Long texts are split into several literals joined with +, and the split points, often
 * mid-word, do not appear in the stored string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using global::VELVIVEX.Localization.Foundation.Private;
    /// <summary>
    /// Derives from the Private OverDrive5 type, which declares every field assigned below. Being
    /// internal and sealed, it can't be subclassed, and it holds nothing but _Load.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5 {
        
        /// <summary>
        /// Walks the fields in a fixed order, one assignment each, with no checks, branches or
        /// input, so there is nothing for it to reject. Each field is set exactly once, so
        /// reordering the lines changes no final value.
        /// </summary>
        internal static void _Load() {
            // Both literals are constants, so the + is folded at compile time and the field
            // receives one string, "Clock principale:". The same holds for every split literal in
            // this method.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "Clock princ"
                    + "ipale:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "Clock memoria:";
            // The trailing colon marks this as a label written before a value, here the number of
            // GPUs to test. That number is not part of the string.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "GPU totali da testare:";
            // The two warning sentences live in separate fields, Warning1 and Warning2, so each
            // can be placed or changed on its own.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "È stata s"
                    + "elezionata l\'utilità Auto regolare.";
            // This is display text only. Assigning it configures no GPU; the sentence merely tells
            // the user which GPUs the automatic tuning touches.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "Auto regolare..."
                    + " configura le impostazioni di LANLETRA OverDrive soltanto per lo schermo e la pri"
                    + "ma Render GPU nelle configurazioni CrossFireX™. Altre GPU presenti non verra"
                    + "nno configurate automaticamente.";
            // States that clock settings apply only in high-performance mode. The string itself
            // enforces nothing.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Le imp"
                    + "ostazioni di clock si applicano solo quando la GPU funziona in modalità ad a"
                    + "lte prestazioni.";
            // Comma-separated search terms with no space after any comma, so a split on ',' gives
            // terms without padding. One entry, "Auto regolare...", contains a space and periods
            // and still forms a single term between its commas.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Pres"
                    + "tazioni,Ventilatore,Memoria,Clock,Velocità,Regola,GPU,Grafica,Processore,MHz"
                    + ",Sistema,Core,Auto regolare...,Test,Temperatura,Alta,Ingrandisci,Surriscaldam"
                    + "ento,Attiva,Disattiva,Scheda,Attività";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "Prova cloc"
                    + "k personalizzati";
            // Button captions. Each is a single short literal.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "Accetto";
            // Ends in one ellipsis character, while AutoTuneWarning2_, lbAutoTuneProgressMessage_
            // and the keyword list use three periods, so a text search for one form does not match
            // the other.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "Auto regolare…";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "Ripristina";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "Prova clock pers"
                    + "onalizzati";
            // Checkbox caption for switching fan control to manual. Its tooltip text is
            // lblstrTTcbFanSpeed_ further down.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "Abilita controllo"
                    + " ventilatore manuale";
            // Group caption for the live readings. The lbActual labels after it carry no colon,
            // unlike the lbRequested labels further down.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "Valori correnti";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "Velocità ventola";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "Clock GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "Clock memoria";
            // "Energia" labels the live power reading. lbRequestedPowerControl_ labels the
            // requested power setting.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "Energia";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "Auto reg"
                    + "olare è stato completato con successo.";
            // The "\n\n" escape puts a blank line between the instruction paragraph and the
            // closing prompt. The prompt ends with a colon, leaving room for the choices that
            // follow it.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Non potr"
                    + "ete regolare le funzionalità nel dashboard mentre Auto-regolare sta funziona"
                    + "ndo.\n\nSe desiderate fare funzionare Auto regolare, scegliere il GPU per verif"
                    + "icare e scegliere Esegui o Annulla per continuare:";
            // \' in a regular C# string is just an apostrophe, the same as writing it unescaped.
            // The text forms three paragraphs separated by two blank lines.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "L\'utilit"
                    + "à Auto regolare... determinerà le impostazioni consigliate di LANLETRA OverDrive "
                    + "GPU e clock della memoria per il sistema.\n\nIn caso di arresto dell\'utilità, "
                    + "riavviare il sistema. Verranno impostati i clock ottimali conosciuti più rec"
                    + "enti.\n\nL\'esecuzione dell\'utilità impiegherà alcuni minuti. Per arrestare l\'"
                    + "utilità, scegliere il pulsante Annulla.";
            // Two paragraphs: the notice that the test did not finish, then the choice between
            // resuming and stopping.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "La prova Au"
                    + "to regolare non è stata completata.\n\nSelezionare il tasto Riprende per cont"
                    + "inuare la prova. Per arrestarsi la prova Auto regolare, Fare clic sur Termina"
                    + "zione.";
            // Label with a trailing colon, followed by the GPU currently under test.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "GPU attualmente"
                    + " esaminando:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "Attività";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "Selezionare la GPU da "
                    + "configurare:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "Temperatura";
            // Message for the case where the feature failed to initialize. It is plain text and
            // carries no error code.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "Le capacità di LANLETRA "
                    + "OverDrive non sono state inizializzate correttamente. Riprovare in seguito.";
            // The longest text in the file: four paragraphs separated by "\n\n", the last partly
            // in capitals. The capitals are literal characters, so the text shows exactly as
            // written, and each \' becomes an ordinary apostrophe.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "ATTENZIONE: i"
                    + " processori LANLETRA sono intesi per l\'uso esclusivamente nel rispetto delle spec"
                    + "ifiche e delle impostazioni di fabbrica associate. L\'uso del processore LANLETRA "
                    + "con specifiche diverse da quelle ufficiali di LANLETRA o con impostazioni di fabbr"
                    + "ica diverse da quelle indicate, ivi compreso, a titolo esemplificativo e non "
                    + "esaustivo, l\'esecuzione di overclocking (compreso l\'uso di software per overc"
                    + "locking, anche se tale software è stato direttamente o indirettamente fornito"
                    + " da LANLETRA o da organizzazioni in altro modo affiliate con LANLETRA), può danneggiare"
                    + " il processore e/o comportare l\'insorgere di problemi, ivi compreso, a titolo"
                    + " esemplificativo e non esaustivo, danni ai componenti del sistema (compresa la"
                    + " scheda madre e i relativi componenti (ad esempio, la memoria), instabilità d"
                    + "el sistema (ad esempio, la perdita di dati e la corruzione delle immagini), r"
                    + "iduzione delle prestazioni del sistema, riduzione della durata del processore"
                    + ", dei componenti e/o del sistema stesso e in casi estremi il guasto totale del"
                    + " sistema.\n\nLANLETRA non fornisce supporto o assistenza per problemi o danni relati"
                    + "vi all\'uso del processore LANLETRA con specifiche diverse da quelle LANLETRA ufficiali "
                    + "o con impostazioni di fabbrica diverse da quelle indicate. È possibile inolt"
                    + "re che non venga fornito alcun supporto o assistenza dal produttore della scheda"
                    + " o del sistema.\n\nSalvare tutti i dati importanti prima di utilizzare questo s"
                    + "oftware per l\'overclock.\n\nI DANNI CAUSATI DALL\'USO DEL PROCESSORE LANLETRA O ALTRI"
                    + " COMPONENTI (ES. LA MEMORIA) CON SPECIFICHE DIVERSE DA QUELLE LANLETRA UFFICIALI O "
                    + "CON IMPOSTAZIONI DI FABBRICA DIVERSE DA QUELLE INDICATE NON SONO COPERTI DA AL"
                    + "CUNA GARANZIA SUL PRODOTTO DI LANLETRA E POTREBBERO NON ESSERE COPERTI DALLA GARANZ"
                    + "IA DEL PRODUTTORE DELLA SCHEDA MADRE O DEL SISTEMA. Per maggiori dettagli, vedere"
                    + " il Contratto di licenza con l\'utente finale del software di overclocking LANLETRA"
                    + " applicabile.";
            // Requested-value labels all end with a colon, since a control with the chosen value
            // follows each one.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "Impostazioni di"
                    + " clock GPU alte prestazioni:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = "Velocità"
                    + " massima della ventola:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Impostazioni di"
                    + " clock memoria alte prestazioni:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "Impostazioni"
                    + " controllo energia:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = "Temperatura ta"
                    + "rget della GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "Stato:";
            // Heat map axis labels carry "(%)" here and in lbheatMapPowerLimit_. The grid labels
            // have no unit, and the power grid label uses a different noun from the power axis
            // label.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = "Clock GPU (%)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = "Clock GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = "Limite di ene"
                    + "rgia";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = "Limite di potenz"
                    + "a (%)";
            // The text itself names this all-GPUs option as the default, with "TUTTE" in capitals.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "TUTTE le GPU autoregolabil"
                    + "i (predefinito)";
            // Short status words. lblStrOK_ keeps "OK" as is, and lblStrUnlocked_ alone ends with
            // a colon because a further value follows it.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "Errore";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "Bloccato";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "Riuscita";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "Esaminando";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "Sbloccato su:";
            // Two paragraphs: controls stay locked during the test, then the user accepts or
            // restores the clocks.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "Non sarà p"
                    + "ossibile regolare le funzionalità nel dashboard mentre la prova è in corso"
                    + ".\n\nAttendere il completamento del test, quindi scegliere se accettare le nuove"
                    + " impostazioni di clock o ripristinare le impostazioni precedenti.";
            // Unlike lblstrMHz_, lblstrPercent_ and lblstrRPM_, this unit carries its own leading
            // space. Appending it straight after 70 gives "70 °C", while the others join the
            // number with no space.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " °C";
            // Default names for each display type (VGA monitor, CV, digital panel, LCD, TV).
            // lblstrDefault_Device_Name_ is the generic form that names no type.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "Monitor VGA p"
                    + "redefinito";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "CV predefinito";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "Pannello digi"
                    + "tale predefinito";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "Predefinito";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "LCD predefinito";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "TV predefinito";
            // Group titles. The field name keeps its own spelling and differs from the text it
            // holds.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Attiva "
                    + "Graphics OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Im"
                    + "postazioni clock richiesti";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Configu"
                    + "razione automatizzata del clock LANLETRA OverDrive";
            // Two separate notebook power warnings: this one for running on battery, the next for
            // needing the AC adapter and maximum performance.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Le im"
                    + "postazioni di memoria e della GPU LANLETRA OverDrive non possono esser modificate"
                    + " mentre il notebook è alimentato a batteria.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "Le impostazi"
                    + "oni di LANLETRA OverDrive vengono utilizzate soltanto quando il notebook è colleg"
                    + "ato con un adattatore CA ed è configurato per massimizzare le prestazioni. Pe"
                    + "r visualizzare o modificare le impostazioni correnti dell\'alimentazione, selez"
                    + "ionare PowerPlay™.";
            // Title string for the warning dialogs that use the two messages above.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "Avviso di A"
                    + "MD OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";
            // Fields with TT in their names hold sentence-length tooltip texts that explain a
            // control, each ending with a full stop, unlike the short captions above.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "La configurazio"
                    + "ne automatizzata del clock determina le frequenze consigliate di overclock d"
                    + "i processore grafico e memoria grafica in base alla configurazione di sistema"
                    + ".";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "Fare clic qui per te"
                    + "stare le impostazioni correnti o eseguire Auto regolare per configurare auto"
                    + "maticamente le impostazioni di clock.";
            // Tooltip for the temperature-based option whose caption is
            // lblstrcbEnableAutoOverclock_ further down.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Selezionar"
                    + "e questo per utilizzare le impostazioni di Overdrive in base alla temperatura"
                    + " o deselezionare per utilizzare le impostazioni predefinite del driver.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "Selezionare quest"
                    + "a casella per il controllo manuale velocità ventilatore o deselezionarla per "
                    + "il controllo automatico.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "S"
                    + "elezionare questo per utilizzare le impostazioni di OverDrive richieste o de"
                    + "selezionare per utilizzare le impostazioni del driver predefinite.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "Regolare la velo"
                    + "cità di clock della GPU per il processore grafico selezionato.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "Regolare la veloc"
                    + "ità della ventola per il processore grafico selezionato.";
            // Explains that the fan adjusts itself below the chosen maximum. Only the wording is
            // set here; no limit is enforced.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Selezionar"
                    + "e la velocità massima della ventola del processore grafico. La ventola regola"
                    + " automaticamente la velocità in base alla temperatura e non supera questo lim"
                    + "ite.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "Regolare la velo"
                    + "cità di clock della memoria per il processore grafico selezionato.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "Regolare i limiti massim"
                    + "i di alimentazione per il processore grafico selezionato.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = "Regolare le impo"
                    + "stazioni della temperatura target del processore grafico selezionato.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = "Attiva l\'Ove"
                    + "rdrive in base alla temperatura";
            // Spin control labels end with a colon, like the other requested-value labels.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = "Impostazioni cl"
                    + "ock GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = "Impostazioni l"
                    + "imite di potenza:";
        }
    }
}
