/*
 * Sets the PowerXpress text members to Italian strings for the switchable-graphics settings pages:
 * labels, tooltips, search keywords, power-plan states and per-application processor choices. The
 * sealed class derives from PowerXpress and adds only the static _Load method, which writes the
 * static members through the base type name. _Load only assigns and never reads or branches, so
 * its lines are independent of one another. Because the members are static, the values it sets are
 * shared across the process until some other assignment to the same member replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization;
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Declares no fields and no instance members, so every text it sets is stored on PowerXpress
	/// rather than on this class.
	/// </summary>
	internal sealed class _PowerXpress : PowerXpress
	{
		/// <summary>
		/// Assignments are kept in ordinal name order: uppercase names come before the lowercase
		/// chc and lbl groups, and letters and digits come before underscore (GlobalTooltip_ before
		/// Global_, PXSettingsLabel_ before PXSettings_). Nothing here is read back, so calling
		/// _Load a second time only writes the same strings again.
		/// </summary>
		internal static void _Load()
		{
			PowerXpress.AddApplicationText_ = "Aggiungi applicazione...";
			PowerXpress.AddApplicationTooltip_ = "Fare clic per aggiungere altre applicazioni all'elenco sottostante.";
			// A bare conjunction rather than a sentence, so the caller supplies the text on either
			// side of it.
			PowerXpress.And_ = "e";
			PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Selezionare questa opzione per impostare il processore grafico preferito o per usare le impostazioni globali.";
			PowerXpress.ApplicationAffinitySelectionGlobal_ = "Globale";
			PowerXpress.ApplicationAffinitySelectionHP_ = "Prestazioni elevate";
			PowerXpress.ApplicationAffinitySelectionPS_ = "Risparmio energetico";
			PowerXpress.ApplicationAffinitySelectionPowerSource_ = "In base all'alimentazione";
			PowerXpress.ApplicationAffinitySelectionTooltip_ = "Selezionare questa opzione per impostare il processore grafico preferito o per usare le impostazioni globali in base alla sorgente di alimentazione.";
			// AutoTransitTT_ is the tooltip and AutoTransitText_ the label for the same option; TT
			// marks tooltips throughout this method.
			PowerXpress.AutoTransitTT_ = "Apporre un segno di spunta per abilitare il sistema a selezionare automaticamente la GPU a risparmio energetico con alimentazione a batteria";
			PowerXpress.AutoTransitText_ = "Selezione automatica di: GPU a risparmio energetico con alimentazione a batteria";
			PowerXpress.ChooseGPU_ = "Selezionare un'Unità di elaborazione grafica.";
			PowerXpress.GPUIndicatorDisabledTT_ = "La GPU ad alte prestazioni è inattiva";
			PowerXpress.GPUIndicatorEnabledTT_ = "La GPU ad alte prestazioni è attiva";
			PowerXpress.GPUIndicatorMenuText_ = "Arrestare il monitoraggio applicazione";
			PowerXpress.HeaderApplicationAffinity_ = "Impostazione grafica";
			PowerXpress.HeaderApplicationName_ = "Nome";
			PowerXpress.HeaderApplicationTitle_ = "Titolo";
			PowerXpress.HighPerfGPUButtonTT_ = "Premere questo pulsante per passare alla GPU ad alte prestazioni";
			PowerXpress.Leaf_PowerXpress4_Desc_ = "Utilizza il processore grafico ad alte prestazioni o a risparmio energetico per specifici video e applicazioni 3D.";
			PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Selezionare come si desidera passare tra i processori ad alte prestazioni e a risparmio energetico.";
			// The three LocalDisplaySettings members are the description, the longer info
			// paragraph and the tooltip for the one setting that controls how many screens the
			// high-performance GPU drives.
			PowerXpress.LocalDisplaySettings_Description_ = "Modificare il numero di schermi supportati dalla GPU ad alte prestazioni:";
			PowerXpress.LocalDisplaySettings_InfoText_ = "Il supporto dello schermo sulla GPU ad alte prestazioni può compromettere le prestazioni del sistema quando le applicazioni vengono eseguite su questa GPU. Per ottenere prestazioni ottimali, ridurre il numero di schermi collegati alla GPU ad alte prestazioni. All'applicazione delle modifiche, è possibile che lo schermo sfarfalli.";
			PowerXpress.LocalDisplaySettings_Tooltip_ = "Selezionare il numero di schermi collegati alla GPU ad alte prestazioni.";
			PowerXpress.MonitoringAppButtonDisableTT_ = "Fare clic qui per arrestare il monitoraggio delle applicazioni e cancellare l'elenco.";
			PowerXpress.MonitoringAppButtonDisableText_ = "Arresta monitoraggio";
			PowerXpress.MonitoringAppButtonEnableTT_ = "Fare clic qui per iniziare a monitorare quale GPU è utilizzata da ciascuna applicazione.";
			PowerXpress.MonitoringAppButtonEnableText_ = "Avviare monitoraggio";
			PowerXpress.PXAppProfilesKeyword_ = "PowerXpress,grafica commutabile,metodo,switch,IGPU,DGPU,applicazione,recente,altro,risparmio energetico,alte prestazioni,non assegnato,processore,sorgente di alimentazione,configura,sfoglia,profilo,affinità";
			// The last entry, CA/CC, is one token that contains a slash, so anything that splits
			// this list on commas keeps it whole.
			PowerXpress.PXPowerPlanKeyword_ = "Commutabili, grafica, energia, risparmiare, risparmio, piano, collegato, batteria, ottimizzare, massimo, prestazioni, applicazione, processore, globale, estremo, CA/CC";
			// Each power-plan state below has a name, a tooltip and a Global tooltip. The Global
			// variant refers to the "Globali" choice and the other to the power-source choice. The
			// quoted words are written literally with escaped quotes and are not read from the
			// affinity labels above.
			PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Eseguire le applicazioni con il processore grafico assegnato. Le applicazioni assegnate alle impostazioni \"Globali\" o quelle che non sono assegnate vengono eseguite con il processore grafico a risparmio energetico.";
			PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Eseguire le applicazioni con il processore grafico assegnato. Le applicazioni assegnate all'impostazione \"In base all'alimentazione\" o quelle che non sono assegnate vengono eseguite con il processore grafico a risparmio energetico.";
			PowerXpress.PXPowerPlanState_Balanced_ = "Ottimizza risparmio energetico";
			PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Eseguire le applicazioni con il processore grafico assegnato. Le applicazioni assegnate alle impostazioni \"Globali\" o quelle che non sono assegnate vengono eseguite con il processore grafico ad alte prestazioni.";
			PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Eseguire le applicazioni con il processore grafico assegnato. Le applicazioni assegnate all'impostazione \"In base all'alimentazione\" o quelle che non sono assegnate vengono eseguite con il processore grafico ad alte prestazioni.";
			PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Massimizzare le prestazioni";
			PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Eseguire le applicazioni con il processore grafico assegnato. Le applicazioni assegnate alle impostazioni \"Globali\" vengono eseguite con il processore grafico ad alte prestazioni. Le applicazioni non assegnate vengono eseguite con il processore grafico a risparmio energetico.";
			PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Eseguire le applicazioni con il processore grafico assegnato. Le applicazioni assegnate all'impostazione \"In base all'alimentazione\" vengono eseguite con il processore grafico ad alte prestazioni. Le applicazioni non assegnate vengono eseguite con il processore grafico a risparmio energetico.";
			PowerXpress.PXPowerPlanState_Performance_ = "Ottimizza le prestazioni";
			// PowerSaving has one tooltip and no Global variant, unlike the three states above it.
			PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Esegue le applicazioni con il processore grafico a risparmio energetico indipendentemente alle impostazioni delle singole applicazioni.";
			PowerXpress.PXPowerPlanState_PowerSaving_ = "Forza grafica a risparmio energetico";
			PowerXpress.PXRevertAllUserProfilesWarning_ = "Tutte le impostazioni delle applicazioni vengono riportate ai valori di fabbrica. Fare clic su \"Annulla\" per mantenere le impostazioni correnti o su \"Inverti modifiche\" per riportare le impostazioni ai valori di fabbrica.";
			PowerXpress.PXRevertOneApp_ = "Ripristino delle impostazioni predefinite";
			PowerXpress.PXRunningAppKeyword_ = "Schede grafiche commutabili,SG,GPU,DGPU,applicazione,risparmio energetico,alte prestazioni,monitoraggio";
			PowerXpress.PXSettingsLabel_ = "Se il modo automatico di commutazione è attivato, li è suggeriti fine tutta applicazioni aperte prima che cambiate le fonti di energia.";
			PowerXpress.PXSettings_ = "{0} Impostazioni";
			PowerXpress.PXStatusLabel_ = "Graphics Processing Unit al momento attiva:";
			PowerXpress.PXStatus_ = "{0} Stato";
			PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Selezionare impostazioni globali applicazione.";
			PowerXpress.PowerPlanSelectionTooltip_ = "Selezionare l'impostazione applicazione globale sulla base della sorgente di alimentazione.";
			PowerXpress.PowerSavingGPUButtonTT_ = "Premere questo pulsante per passare alla GPU a risparmio energetico";
			PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Schede grafiche commutabili,SG,Metodo,passa,IGPU,DGPU,applicazione,Recente,Altro,risparmio energetico,prestazioni elevate,non assegnato,processore,alimentazione,configura,sfoglia";
			PowerXpress.RestrictedApplicationHPTooltip_ = "Per assicurare la compatibilità, questa applicazione è bloccata e viene eseguita solo con il processore grafico ad alte prestazioni.";
			PowerXpress.RestrictedApplicationPSTooltip_ = "Per assicurare la compatibilità, questa applicazione è bloccata e viene eseguita solo con il processore grafico a risparmio energetico.";
			PowerXpress.RestrictedApplicationTooltip_ = "Per assicurare la compatibilità, questa applicazione è bloccata.";
			PowerXpress.RevertButton_ = "Inverti modifiche";
			PowerXpress.RunningAppInfoText_ = "Il monitoraggio applicazione mostra quale GPU viene utilizzata da ciascuna applicazione, ma utilizza anche risorse di sistema. Il monitoraggio può essere arrestato quando non è richiesto.";
			PowerXpress.SearchApplicationText_ = "Cerca applicazioni";
			PowerXpress.SearchApplicationTooltip_ = "Cerca le applicazioni nell'elenco sottostante, in base al nome o al titolo.";
			PowerXpress.ShowInstalledOnlyText_ = "Mostra solo le applicazioni trovate in questo sistema";
			PowerXpress.ShowInstalledOnlyTooltip_ = "Selezionare questa opzione per visualizzare le applicazioni trovate su questo sistema. È possibile utilizzare il pulsante \"Aggiungi applicazione\" per aggiungere altre applicazioni a questo elenco.";
			PowerXpress.UserModifiedTooltip_ = "L'impostazione grafica per questa applicazione è stata modificata. Per ripristinare l'impostazione predefinita, fare clic col pulsante destro del mouse e selezionare \"Ripristina impostazioni predefinite\".";
			PowerXpress.WindowsStoreApplicationTooltip_ = "App Windows®";
			PowerXpress.chcDisableReminderText_ = "Mostra un avviso pop-up per le applicazioni non assegnate";
			PowerXpress.chcTTDisableReminderText_ = "Scegliere se mostrare un avviso pop-up ogni volta che si esegue un'applicazione non assegnata a un processore grafico.";
			PowerXpress.lblActivePowerPlan_ = "Piano di energia attivo:";
			// lblAppPath_, lblAppVersion_ and lblNotFound_ each hold one {0} placeholder and need
			// exactly one format argument.
			PowerXpress.lblAppPath_ = "Percorso: {0}";
			PowerXpress.lblAppVersion_ = "Versione: {0}";
			PowerXpress.lblBattery_ = "Batteria:";
			PowerXpress.lblBrowseText_ = "Sfoglia";
			PowerXpress.lblDynamicSchemeTTText_ = "Consente di eseguire le applicazioni su processori grafici diversi.";
			PowerXpress.lblDynamicSchemeText_ = "Selezionare il processore grafico in base alle esigenze di applicazione.";
			// The {0} placeholder takes the application name, and \n\n puts a blank line between
			// the two sentences. The curly quotation marks are plain characters and need no
			// escaping inside the C# literal.
			PowerXpress.lblEEU_SYBEFEN12_ = "L'applicazione “{0}” usa grafica e/o video 3D, ma al momento no è associata a uno specifico processore grafico.\n\nPer selezionare un processore per l'applicazione, fare clic su “Configura”.";
			PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Selezionare manualmente il processore grafico.";
			PowerXpress.lblFixedSchemeTTText_ = "Consente di selezionare il processore grafico da usare.";
			PowerXpress.lblFixedSchemeText_ = "Selezionare il processore grafico manualmente o in base all'alimentazione.";
			PowerXpress.lblGlobalState_ = "In base all'alimentazione";
			PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Passa a schema dinamico";
			PowerXpress.lblHKSwitchToPXFixedScheme_ = "Passa a schema fisso";
			PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU ad alte prestazioni";
			PowerXpress.lblHKTransitToIntegratedGPU_ = "GPU a risparmio energetico";
			PowerXpress.lblLocalDisplay_ = "Schermo locale";
			// The lblLonfIdle and lblLongIdle names are used exactly as spelled. Renaming them
			// would also require renaming the matching members on PowerXpress.
			PowerXpress.lblLonfIdleDetectInfo_ = "La disattivazione di questa impostazione potrebbe aumentare la velocità di ripresa delle applicazioni.";
			PowerXpress.lblLonfIdleDetectToolTip_ = "Quando il processore grafico ad alte prestazioni rimane inattivo per brevi intervalli di tempo si risparmia energia.";
			PowerXpress.lblLongIdleDetectEnable_ = "Ulteriori risparmi energetici.";
			PowerXpress.lblNotAssignedState_ = "Non assegnato";
			PowerXpress.lblNotFound_ = "{0} Il percorso non esiste. Verificare il percorso e riprovare.";
			PowerXpress.lblOtherAppsDesc_ = "Per configurare altre applicazioni, sfogliarle prima sul computer poi selezionare il processore grafico desiderato per ogni applicazione.";
			PowerXpress.lblOtherAppsTitle_ = "Altre applicazioni";
			PowerXpress.lblPerformanceState_ = "Prestazioni elevate";
			PowerXpress.lblPluggedIn_ = "Collegato:";
			PowerXpress.lblPowerPlanSelection_ = "Impostazioni globali applicazione:";
			PowerXpress.lblPowerSavingState_ = "Risparmio energetico";
			PowerXpress.lblPowerXpressHybridDesc_ = "Selezionare il processore grafico da utilizzare per tagliare al massimo i consumi o aumentare le prestazioni del sistema.";
			PowerXpress.lblPowerXpressHybrid_ = "Schede grafiche commutabili";
			PowerXpress.lblRecentAppsDesc_ = "Per cambiare il processore grafico associato a un'applicazione, fare clic sul pulsante accanto ad essa.";
			PowerXpress.lblRecentAppsTitle_ = "Applicazioni recenti";
			PowerXpress.lblRestrictedInfoText_ = "Le applicazioni bloccate non saranno influenzate.";
			PowerXpress.lblRunningAppGPU_ = "GPU";
			PowerXpress.lblSwitchSchemeHeader_ = "Metodo delle schede grafiche commutabili";
			PowerXpress.lblSwitchSchemeNote_ = "Nota: il passaggio tra i metodi può richiedere svariati secondi.";
			PowerXpress.lblTTNotAssignedState_ = "Questa applicazione non è assegnata a un processore specifico. Fare clic qui per selezionare un processore.";
			PowerXpress.lblTTPerformanceState_ = "Questa applicazione funziona con il processore ad alte prestazioni. Fare clic qui per selezionare, invece, il processore a risparmio energetico.";
			PowerXpress.lblTTPowerSavingState_ = "Questa applicazione funziona con il processore a risparmio energetico. Fare clic qui per selezionare, invece, il processore ad alte prestazioni.";
			PowerXpress.lblUserAppsTitle_ = "Tutte le applicazioni";
			// The trademark sign is stored as a literal character, so the source file must be
			// saved in an encoding that keeps it.
			PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
		}
	}
}
