/*
 * Fills the static text members used by the framelock and genlock settings page with French
 * strings. The only method, _Load, assigns every label, tooltip, list-view column header,
 * drop-down choice and warning message in one pass. The class declares none of these members
 * itself, so they belong to its base type and are read through that base once _Load has run. No
 * assignment reads another, so their order carries no meaning, and running _Load a second time
 * only writes the same literals back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no fields or instance members; its single static method writes to the static members it
    /// inherits.
    /// </summary>
    internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        #region Static Methods

        /// <summary>
        /// Takes no arguments and only stores literals, so it cannot fail on input; until it runs,
        /// each member keeps whatever value the base type gives it.
        /// </summary>
        internal static void _Load()
        {
            // Verbatim @ strings take backslashes as plain characters, so a line break inside one
            // of these texts would have to be a real one in the source; the two messages further
            // down that need breaks use regular strings instead.
            ApplyToAll_ = @"Utilisez ces valeurs pour tous les clients de synchronisation sélectionnés.";
            ConfigureText_ = @"Configurer...";
            ConnectorsStatus_ = @"Etat des connecteurs externes";
            DetectDisplays_ = @"Détecter";
            DetectSyncModule_ = @"Détecter les connexions LANLETRA FirePro S400";
            DismissableText_ = @"Ne plus afficher cette page jusqu'à la détection d'un module sync LANLETRA FirePro S400.";
            // The search keywords are held as one comma-separated literal rather than an array,
            // and this literal ends with a comma.
            DisplayConfigFramelockGenlockKeyWord_ = @"Poste de travail,FirePro,Synchroniser,Framelock,Genlock,Sortie,Signal,Vidéo,Sortie,Multiple,Affichages,Externe,";
            IdentifyDisplays_ = @"Identifier";
            RefreshConnectorsStatus_ = @"Rafraîchir";
            SamplingInterval_ = @"Intervalle d'échantillonnage :";
            ScanRateCoefficient_ = @"Coefficient de fréquence de balayage :";
            ServerDisplayGroup_ = @"Groupe d'affichages1";
            SignalConfiguration_ = @"Configuration du signal";
            SignalType_ = @"Type de signal :";
            // The micro sign is a non-ASCII character, so the source file has to be saved in an
            // encoding that keeps it intact.
            SyncDelay_ = @"Retard synchro (µs) :";
            SyncToField1_ = @"Synchro sur trame 1";
            TimingClients_ = @"Clients de synchronisation";
            TimingServer_ = @"Serveur de synchronisation";
            TimingSignalProvider_ = @"Source de signal de synchronisation :";
            Title_ConfigClient_ = @"Configurer le client de synchronisation";
            Title_ConfigServer_ = @"Configurer le serveur de synchronisation";
            Tooltip_ChooseTimingSignalSource_ = @"Sélectionnez une source de signal de synchro.";
            Tooltip_ConfigApplyToAll_ = @"Sélectionnez pour appliquer cette configuration à tous les clients de synchronisation sélectionnés.";
            // The wording tells users that an interval of 0 keeps the original sampling frequency,
            // so the value the page accepts and this text must keep the same meaning.
            Tooltip_ConfigSampleRate_ = @"Entrez l'intervalle d'échantillonnage du signal de synchro (utilisez 0 pour la fréquence d'échantillonnage d'origine).";
            Tooltip_ConfigScanRateCoef_ = @"Sélectionnez le coefficient de fréquence de balayage à appliquer au signal de synchronisation.";
            Tooltip_ConfigSignalType_ = @"Le type de signal de synchronisation sélectionné.";
            Tooltip_ConfigSyncDelay_ = @"Entrez le retard de synchronisation du signal de synchronisation (en microsecondes).";
            // Unchecked means both fields of an interlaced source are used; checked means only the
            // first field.
            Tooltip_ConfigSyncToField1_ = @"Décochez cette option pour synchroniser sur les deux trames d'une source entrelacée ou sélectionnez pour synchroniser sur la première trame.";
            Tooltip_ConfigTriggeringEdge_ = @"Sélectionnez le front de déclenchement du signal de synchronisation.";
            Tooltip_ConfigureClient_ = @"Cliquez pour configurer le client de synchronisation sélectionné.";
            Tooltip_ConfigureServer_ = @"Cliquez pour configurer le serveur de synchronisation sélectionné.";
            Tooltip_DetectClient_ = @"Cliquez pour forcer la redétection des périphériques d'affichage pris en charge.";
            Tooltip_DetectSyncModule_ = @"Cliquez pour forcer la redétection des connexions LANLETRA FirePro S400.";
            Tooltip_IdentifyClient_ = @"Cliquez pour identifier tous les périphériques d'affichage pris en charge.";
            // The LED tooltips name status-light colours, except the undefined state, which reads
            // as an error instead of a colour.
            Tooltip_LEDFlashingGreen_ = @"Vert clignotant";
            Tooltip_LEDGreen_ = @"Vert";
            Tooltip_LEDNoLight_ = @"Aucun témoin";
            Tooltip_LEDRed_ = @"Rouge";
            Tooltip_LEDUndefined_ = @"Erreur";
            Tooltip_LEDYellow_ = @"Jaune";
            Tooltip_LVGPUNotConnected_ = @"Cette carte graphique n'est pas connectée à un module sync LANLETRA FirePro S400. Vérifiez les branchements de câbles internes et recommencez.";
            Tooltip_LVNoAvailableTimingSignal_ = @"Aucune source de signal de synchronisation n'est disponible pour ce client de synchronisation. Sélectionnez un serveur de synchronisation, ou branchez une source de signal aux connecteurs externes de la LANLETRA FirePro S400.";
            // The elided form d'LANLETRA is kept exactly as it stands in the text.
            Tooltip_LVNoFreeGLSConnector_ = @"Un seul périphérique d'affichage par connecteur interne d'LANLETRA FirePro S400 peut servir de serveur ou de client de synchronisation à un instant donné.";
            Tooltip_LVNotCompatibleWithTopology_ = @"Cet affichage n'est pas compatible avec la configuration d'affichage en cours.";
            Tooltip_RefreshStatus_ = @"Cliquez pour actualiser l'état des connecteurs externes du module sync LANLETRA FirePro S400™.";
            Tooltip_SelectTimingServer_ = @"Sélectionnez un serveur de synchronisation dans la liste de périphériques d'affichage disponibles.";
            TriggeringEdge_ = @"Front de déclenchement :";
            // List-view column headers for the display list; V-Sync is kept untranslated.
            lblstrLVColumn_DisplayGroup_ = @"Groupe d'affichages";
            lblstrLVColumn_Display_ = @"Affichage";
            lblstrLVColumn_State_ = @"État";
            lblstrLVColumn_VSync_ = @"V-Sync";
            // Unlike the rest, this literal and the next are regular strings, so each \n becomes a
            // line break and each \n\n starts a new paragraph; written as @ strings, the
            // backslashes would show up as text. The button name quoted inside stays in English.
            lblstrNotSupportMultiModule_ = "Plusieurs connexions du module de synchronisation FirePro S400™ LANLETRA ont été détectées pour votre système.\n\nVeillez à ce qu'il n'y ait qu'une seule connexion.\n\nPour redétecter les connexions FirePro S400 LANLETRA pour votre système, cliquez sur le bouton Detect LANLETRA FirePro S400 Connections.";
            // %s is a C-style placeholder that String.Format does not recognise, so whatever
            // inserts the website has to replace that exact two-character token.
            lblstrNotSupportNoModule_ = "Votre système contient une carte graphique FirePro™ LANLETRA capable d'afficher la fonctionnalité de synchronisation quand il est connecté à un module de synchronisation FirePro S400™ LANLETRA.\n\nActuellement, aucune connexion FirePro S400 LANLETRA n'a été détectée pour votre système. Pour accéder aux paramètres de synchronization, vérifiez qu'une telle connexion existe.\n\nPour redétecter les connexions FirePro S400 LANLETRA pour votre système, cliquez sur le bouton Detect LANLETRA FirePro S400 Connections.\n\nPour plus d'informations, reportez-vous à l'aide et au manuel d'installation FirePro S400 LANLETRA, ou visitez le site internet %s.";
            // Texts for the state of each external connector, such as no cable, no signal, input
            // or output.
            lblstrPortState_Forward_ = @"Suivant";
            lblstrPortState_Idle_ = @"Inactif";
            lblstrPortState_Input_ = @"Entrée";
            lblstrPortState_NoCable_ = @"Aucun câble";
            lblstrPortState_NoSignal_ = @"Aucun signal";
            lblstrPortState_Output_ = @"Sortie";
            // The key names the BNC port type, but the French text shows the house-sync name, the
            // same words as lblstrTSP_HouseSync_.
            lblstrPortType_BNC_ = @"Synchro maison";
            lblstrPortType_RJ45_1_ = @"RJ-45(1)";
            lblstrPortType_RJ45_2_ = @"RJ-45(2)";
            // Scan-rate ratios are shown as plain text; of these fifteen, 2:5 and 5:2 carry an
            // SMPTE tag and the other thirteen do not.
            lblstrScanRateCoef_1_ = @"1:1";
            lblstrScanRateCoef_1_div_2_ = @"1:2";
            lblstrScanRateCoef_1_div_3_ = @"1:3";
            lblstrScanRateCoef_1_div_4_ = @"1:4";
            lblstrScanRateCoef_1_div_5_ = @"1:5";
            lblstrScanRateCoef_2_div_1_ = @"2:1";
            lblstrScanRateCoef_2_div_3_ = @"2:3";
            lblstrScanRateCoef_2_div_5_ = @"2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = @"3:1";
            lblstrScanRateCoef_3_div_2_ = @"3:2";
            lblstrScanRateCoef_4_div_1_ = @"4:1";
            lblstrScanRateCoef_4_div_5_ = @"4:5";
            lblstrScanRateCoef_5_div_1_ = @"5:1";
            lblstrScanRateCoef_5_div_2_ = @"5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = @"5:4";
            lblstrSignalSource_FreeRun_ = @"Fonctionn. libre";
            lblstrSignalSource_TS_ = @"Serveur de synchronisation";
            // Video format names stay as they are in every language, while Analogique is the one
            // signal type translated.
            lblstrSignalType1080i_ = @"1080i";
            lblstrSignalType1080p_ = @"1080p";
            lblstrSignalType480i_ = @"480i";
            lblstrSignalType480p_ = @"480p";
            lblstrSignalType576i_ = @"576i";
            lblstrSignalType576p_ = @"576p";
            lblstrSignalType720i_ = @"720i";
            lblstrSignalType720p_ = @"720p";
            lblstrSignalTypeAnalog_ = @"Analogique";
            lblstrSignalTypeSDI_ = @"SDI";
            lblstrSignalTypeTTL_ = @"TTL";
            // Triggering-edge choices: both, falling and rising.
            lblstrTE_Both_ = @"Les 2";
            lblstrTE_Falling_ = @"Descendant";
            lblstrTE_Rising_ = @"Montant";
            // The timing-signal provider choices; the genlocked house-sync entry differs from
            // plain house sync only by its suffix.
            lblstrTSP_HouseSyncG_ = @"Synchro maison (Genlocked)";
            lblstrTSP_HouseSync_ = @"Synchro maison";
            lblstrTSP_Internal_ = @"Interne (fréquence d'affichage)";
            lblstrTSP_RJ45_1_ = @"Un autre ordinateur - RJ-45(1)";
            lblstrTSP_RJ45_2_ = @"Un autre ordinateur - RJ-45(2)";
            lblstrTSP_TimingServer_ = @"Serveur de synchronisation";
            // Fallback labels for no server selected and for an undefined value.
            lblstrTS_None_ = @"Aucun";
            lblstrUndefined_ = @"Non défini";
            lblstrUnitHz_ = @"Hz";
            lblstrWebsiteLabel_ = @"LANLETRA FirePro S400";
            // Four warnings about settings shared within one display group: two for a client whose
            // only source is a genlocked or internal server, one for clients sharing with each
            // other, one for a server whose changes reach its clients.
            lblstrWrn_TCSharingWithGenlockedTS_ = @"La seule source de signal pour ce client de synchronisation est le serveur de synchronisation genlock connecté au même groupe d'affichages. Cette source de signal ne peut être modifiée que depuis la boîte de dialogue Configuration de serveur de synchronisation.";
            lblstrWrn_TCSharingWithInternalTS_ = @"La seule source de signal pour ce client de synchronisation est le serveur de synchronisation interne connecté au même groupe d'affichages.";
            lblstrWrn_TCSharingWithOtherTC_ = @"Les paramètres de ce client de synchronisation sont partagés avec d'autres clients de synchronisation connectés au même groupe d'affichages.";
            lblstrWrn_TSSharingWithOtherTC_ = @"Les modifications de paramètres pour ce serveur de synchronisation influencent aussi les clients connectés au même groupe d'affichages.";
        }

        #endregion // Static Methods
    }
}
