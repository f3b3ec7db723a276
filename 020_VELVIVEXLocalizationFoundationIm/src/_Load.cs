/*
 * Loads French display text into the static string fields of two localization types. The text
 * covers frame-lock and genlock synchronization screens and a help-preparation notice. Each nested
 * sealed class derives from the type it fills, and its static _Load method writes every field of
 * that base type by assignment. Nothing here reads the fields back, so code that shows these
 * strings sees the French text only after the matching _Load has run. Running a _Load again writes
 * the same literals, so repeated calls leave the same state.
 */
using VELVIVEX.Localization.Foundation.Private;
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derived only so that _Load sits next to the type it fills; it adds no instance state and
    /// assigns through the base type's name.
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Fields are assigned one after another with no checks or lookups, so a later line for the
        /// same field would silently win. The ordering has no effect beyond that.
        /// </summary>
        internal static void _Load()
        {
            // Apostrophes appear both literally and as the \x27 escape, and the two give the same
            // character. A C# \x escape takes up to four hex digits, so the letter after \x27 must
            // not be 0-9 or a-f. For example, "d\x27échantillonnage" works because é is not a hex
            // digit, while "d\x27abord" would fold the "ab" into the escape.
            FramelockGenlock.ApplyToAll_ = "Utilisez ces valeurs pour tous les clients de synchronisation sélectionnés.";
            FramelockGenlock.ConfigureText_ = "Configurer...";
            FramelockGenlock.ConnectorsStatus_ = "Etat des connecteurs externes";
            FramelockGenlock.DetectDisplays_ = "Détecter";
            FramelockGenlock.DetectSyncModule_ = "Détecter les connexions LANLETRA FirePro S400";
            FramelockGenlock.DismissableText_ = "Ne plus afficher cette page jusqu\x27à la détection d\x27un module sync LANLETRA FirePro S400.";
            // A single string of search keywords separated by commas, ending with a trailing comma
            // after the last entry. Keep the comma-separated shape when translating.
            FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Poste de travail,FirePro,Synchroniser,Framelock,Genlock,Sortie,Signal,Vidéo,Sortie,Multiple,Affichages,Externe,";
            FramelockGenlock.IdentifyDisplays_ = "Identifier";
            FramelockGenlock.RefreshConnectorsStatus_ = "Rafraîchir";
            FramelockGenlock.SamplingInterval_ = "Intervalle d\x27échantillonnage :";
            FramelockGenlock.ScanRateCoefficient_ = "Coefficient de fréquence de balayage :";
            FramelockGenlock.ServerDisplayGroup_ = "Groupe d'affichages1";
            FramelockGenlock.SignalConfiguration_ = "Configuration du signal";
            FramelockGenlock.SignalType_ = "Type de signal :";
            // The µs unit in the label matches the microsecond delay described by the tooltip
            // assigned further down.
            FramelockGenlock.SyncDelay_ = "Retard synchro (µs) :";
            FramelockGenlock.SyncToField1_ = "Synchro sur trame 1";
            FramelockGenlock.TimingClients_ = "Clients de synchronisation";
            FramelockGenlock.TimingServer_ = "Serveur de synchronisation";
            FramelockGenlock.TimingSignalProvider_ = "Source de signal de synchronisation :";
            FramelockGenlock.Title_ConfigClient_ = "Configurer le client de synchronisation";
            FramelockGenlock.Title_ConfigServer_ = "Configurer le serveur de synchronisation";
            FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Sélectionnez une source de signal de synchro.";
            FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Sélectionnez pour appliquer cette configuration à tous les clients de synchronisation sélectionnés.";
            // The tooltip states that 0 keeps the original sampling rate, so a translation must
            // keep that meaning for the value 0.
            FramelockGenlock.Tooltip_ConfigSampleRate_ = "Entrez l\x27intervalle d\x27échantillonnage du signal de synchro (utilisez 0 pour la fréquence d\x27échantillonnage d\x27origine).";
            FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Sélectionnez le coefficient de fréquence de balayage à appliquer au signal de synchronisation.";
            FramelockGenlock.Tooltip_ConfigSignalType_ = "Le type de signal de synchronisation sélectionné.";
            FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Entrez le retard de synchronisation du signal de synchronisation (en microsecondes).";
            FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Décochez cette option pour synchroniser sur les deux trames d\x27une source entrelacée ou sélectionnez pour synchroniser sur la première trame.";
            FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Sélectionnez le front de déclenchement du signal de synchronisation.";
            FramelockGenlock.Tooltip_ConfigureClient_ = "Cliquez pour configurer le client de synchronisation sélectionné.";
            FramelockGenlock.Tooltip_ConfigureServer_ = "Cliquez pour configurer le serveur de synchronisation sélectionné.";
            FramelockGenlock.Tooltip_DetectClient_ = "Cliquez pour forcer la redétection des périphériques d'affichage pris en charge.";
            FramelockGenlock.Tooltip_DetectSyncModule_ = "Cliquez pour forcer la redétection des connexions LANLETRA FirePro S400.";
            FramelockGenlock.Tooltip_IdentifyClient_ = "Cliquez pour identifier tous les périphériques d'affichage pris en charge.";
            // Tooltip_LED* fields hold colour and state names for indicator lights, including a
            // fallback word for an undefined state.
            FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Vert clignotant";
            FramelockGenlock.Tooltip_LEDGreen_ = "Vert";
            FramelockGenlock.Tooltip_LEDNoLight_ = "Aucun témoin";
            FramelockGenlock.Tooltip_LEDRed_ = "Rouge";
            FramelockGenlock.Tooltip_LEDUndefined_ = "Erreur";
            FramelockGenlock.Tooltip_LEDYellow_ = "Jaune";
            // Tooltip_LV* fields hold reasons attached to list-view entries that cannot be used,
            // such as an unconnected card, no signal source, a busy connector or a display that
            // does not fit the current layout.
            FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Cette carte graphique n'est pas connectée à un module sync LANLETRA FirePro S400. Vérifiez les branchements de câbles internes et recommencez.";
            FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Aucune source de signal de synchronisation n'est disponible pour ce client de synchronisation. Sélectionnez un serveur de synchronisation, ou branchez une source de signal aux connecteurs externes de la LANLETRA FirePro S400.";
            FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Un seul périphérique d'affichage par connecteur interne d'LANLETRA FirePro S400 peut servir de serveur ou de client de synchronisation à un instant donné.";
            FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Cet affichage n'est pas compatible avec la configuration d'affichage en cours.";
            FramelockGenlock.Tooltip_RefreshStatus_ = "Cliquez pour actualiser l\x27état des connecteurs externes du module sync LANLETRA FirePro S400™.";
            FramelockGenlock.Tooltip_SelectTimingServer_ = "Sélectionnez un serveur de synchronisation dans la liste de périphériques d'affichage disponibles.";
            FramelockGenlock.TriggeringEdge_ = "Front de déclenchement :";
            // lblstrLVColumn_* fields are the column headers of the display list; they are
            // separate fields even where the text matches other labels.
            FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Groupe d'affichages";
            FramelockGenlock.lblstrLVColumn_Display_ = "Affichage";
            FramelockGenlock.lblstrLVColumn_State_ = "État";
            FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync";
            // \n\n splits the message into paragraphs. The button name is quoted in English inside
            // the French text, so it stays correct only while it matches the button's own label.
            FramelockGenlock.lblstrNotSupportMultiModule_ = "Plusieurs connexions du module de synchronisation FirePro S400™ LANLETRA ont été détectées pour votre système.\n\nVeillez à ce qu\x27il n\x27y ait qu\x27une seule connexion.\n\nPour redétecter les connexions FirePro S400 LANLETRA pour votre système, cliquez sur le bouton Detect LANLETRA FirePro S400 Connections.";
            // The message keeps a C-style %s placeholder near its end, so any code that formats it
            // expects exactly one substituted value there. Translations must keep one %s and no
            // other % sequence.
            FramelockGenlock.lblstrNotSupportNoModule_ = "Votre système contient une carte graphique FirePro™ LANLETRA capable d'afficher la fonctionnalité de synchronisation quand il est connecté à un module de synchronisation FirePro S400™ LANLETRA.\n\nActuellement, aucune connexion FirePro S400 LANLETRA n'a été détectée pour votre système. Pour accéder aux paramètres de synchronization, vérifiez qu\x27une telle connexion existe.\n\nPour redétecter les connexions FirePro S400 LANLETRA pour votre système, cliquez sur le bouton Detect LANLETRA FirePro S400 Connections.\n\nPour plus d\x27informations, reportez-vous à l'aide et au manuel d\x27installation FirePro S400 LANLETRA, ou visitez le site internet %s.";
            // lblstrPortState_* fields give one word per external connector state, covering
            // forwarding, idle, input, output, no cable and no signal.
            FramelockGenlock.lblstrPortState_Forward_ = "Suivant";
            FramelockGenlock.lblstrPortState_Idle_ = "Inactif";
            FramelockGenlock.lblstrPortState_Input_ = "Entrée";
            FramelockGenlock.lblstrPortState_NoCable_ = "Aucun câble";
            FramelockGenlock.lblstrPortState_NoSignal_ = "Aucun signal";
            FramelockGenlock.lblstrPortState_Output_ = "Sortie";
            FramelockGenlock.lblstrPortType_BNC_ = "Synchro maison";
            FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Scan-rate coefficients are display text only, written as ratio strings; nothing here
            // turns them into numbers, so "2:5 (SMPTE)" is just a label.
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
            // The free-run and timing-server source labels belong to a different group from the
            // lblstrTSP_* provider labels, though some texts repeat.
            FramelockGenlock.lblstrSignalSource_FreeRun_ = "Fonctionn. libre";
            FramelockGenlock.lblstrSignalSource_TS_ = "Serveur de synchronisation";
            // Signal-type labels keep resolution names such as 1080i and 720p untranslated, and
            // only the analog entry is localized.
            FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            FramelockGenlock.lblstrSignalType480i_ = "480i";
            FramelockGenlock.lblstrSignalType480p_ = "480p";
            FramelockGenlock.lblstrSignalType576i_ = "576i";
            FramelockGenlock.lblstrSignalType576p_ = "576p";
            FramelockGenlock.lblstrSignalType720i_ = "720i";
            FramelockGenlock.lblstrSignalType720p_ = "720p";
            FramelockGenlock.lblstrSignalTypeAnalog_ = "Analogique";
            FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // The three trigger-edge choices are both, falling and rising.
            FramelockGenlock.lblstrTE_Both_ = "Les 2";
            FramelockGenlock.lblstrTE_Falling_ = "Descendant";
            FramelockGenlock.lblstrTE_Rising_ = "Montant";
            // lblstrTSP_* fields name timing-signal providers: house sync with or without genlock,
            // the internal display rate, either RJ-45 port, or a timing server.
            FramelockGenlock.lblstrTSP_HouseSyncG_ = "Synchro maison (Genlocked)";
            FramelockGenlock.lblstrTSP_HouseSync_ = "Synchro maison";
            FramelockGenlock.lblstrTSP_Internal_ = "Interne (fréquence d'affichage)";
            FramelockGenlock.lblstrTSP_RJ45_1_ = "Un autre ordinateur - RJ-45(1)";
            FramelockGenlock.lblstrTSP_RJ45_2_ = "Un autre ordinateur - RJ-45(2)";
            FramelockGenlock.lblstrTSP_TimingServer_ = "Serveur de synchronisation";
            // lblstrTS_None_ is the empty choice for the timing server selection, and
            // lblstrUndefined_ is a generic fallback label.
            FramelockGenlock.lblstrTS_None_ = "Aucun";
            FramelockGenlock.lblstrUndefined_ = "Non défini";
            FramelockGenlock.lblstrUnitHz_ = "Hz";
            // lblstrWebsiteLabel_ holds the visible link text only; no address is stored in this
            // file.
            FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // lblstrWrn_* fields are warnings about settings shared inside one display group. A
            // client may share its server's settings or those of other clients, and changes made
            // on a server also reach its clients.
            FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "La seule source de signal pour ce client de synchronisation est le serveur de synchronisation genlock connecté au même groupe d'affichages. Cette source de signal ne peut être modifiée que depuis la boîte de dialogue Configuration de serveur de synchronisation.";
            FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "La seule source de signal pour ce client de synchronisation est le serveur de synchronisation interne connecté au même groupe d'affichages.";
            FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Les paramètres de ce client de synchronisation sont partagés avec d'autres clients de synchronisation connectés au même groupe d'affichages.";
            FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Les modifications de paramètres pour ce serveur de synchronisation influencent aussi les clients connectés au même groupe d'affichages.";
        }
    }

    /// <summary>
    /// Follows the same pattern as the class above, filling the two strings shown while help
    /// content is prepared for the first time.
    /// </summary>
    internal sealed class _Help : Help
    {
        /// <summary>
        /// Assigns only the wait message and the dialog title; any other fields of Help are left
        /// with whatever values they already had.
        /// </summary>
        internal static void _Load()
        {
            Help.lbstrPleaseWaitText_ = "Veuillez patienter pendant la préparation de l'Aide pour la première fois.";
            Help.lbstrTitleText_ = "Préparation de l'Aide";
        }
    }
}
