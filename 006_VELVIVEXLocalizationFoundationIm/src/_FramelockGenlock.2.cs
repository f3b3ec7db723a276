#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private;

    /// <summary>
    /// A class to hold localized information.
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Writes every string for this page in one pass from literals, so it takes no input, has
        /// no failure path and makes no culture check; it is static and must be called for the
        /// Dutch values to be in place.
        /// </summary>
        internal static void _Load()
        {
            // ApplyToAll_ is the checkbox label, and Tooltip_ConfigApplyToAll_ below explains the
            // same action, so the two should stay consistent in wording.
            ApplyToAll_ = "Gebruik deze instellingen voor alle geselecteerde timingclients.";
            ConfigureText_ = "Configureren...";
            ConnectorsStatus_ = "Status externe aansluitingen";
            DetectDisplays_ = "Detecteren";
            DetectSyncModule_ = "LANLETRA FirePro S400-aansluitingen detecteren";
            DismissableText_ = "Deze pagina niet meer weergeven totdat er een LANLETRA FirePro S400-synchronisatiemodule is gedetecteerd.";
            // Holds Dutch terms separated by commas rather than display text; the last term is
            // followed by a comma, so splitting on commas would give an empty final item, and a
            // term may occur more than once.
            DisplayConfigFramelockGenlockKeyWord_ = "Werkstation,FirePro,Synchroniseren,Framevergrendeling,Alg. vergrendeling,Uitvoer,Signaal,Video,Uitvoer,Meerdere,Beeldschermen,Extern,";
            IdentifyDisplays_ = "Identificeren";
            RefreshConnectorsStatus_ = "Vernieuwen";
            SamplingInterval_ = "Sample-interval:";
            ScanRateCoefficient_ = "Scansnelheidcoëfficiënt:";
            ServerDisplayGroup_ = "Beeldschermgroep 1";
            SignalConfiguration_ = "Signaalconfiguratie";
            SignalType_ = "Signaaltype:";
            // The label names the unit as microseconds, the same unit that
            // Tooltip_ConfigSyncDelay_ states in words.
            SyncDelay_ = "Synchronisatievertraging (µs):";
            SyncToField1_ = "Synchroniseren naar veld 1";
            TimingClients_ = "Timingclients";
            TimingServer_ = "Timingserver";
            TimingSignalProvider_ = "Timingsignaalbron:";
            Title_ConfigClient_ = "Timingclient configureren";
            Title_ConfigServer_ = "Timingserver configureren";
            Tooltip_ChooseTimingSignalSource_ = "Selecteer een timingsignaalbron.";
            Tooltip_ConfigApplyToAll_ = "Selecteer dit om deze configuratie toe te passen op alle geselecteerde timingclients.";
            // The text tells the user that entering 0 keeps the original sample rate of the timing
            // signal.
            Tooltip_ConfigSampleRate_ = "Voer het sample-interval van het timingsignaal in (gebruik 0 voor de originele samplesnelheid).";
            Tooltip_ConfigScanRateCoef_ = "Selecteer de scansnelheidcoëfficiënt om op het timingsignaal toe te passen.";
            Tooltip_ConfigSignalType_ = "Het geselecteerde timing-signaaltype.";
            Tooltip_ConfigSyncDelay_ = "Voer de synchronisatievertraging van het timing signaal in (in microseconden).";
            Tooltip_ConfigSyncToField1_ = "Schakel deze optie uit om met beide velden van een geïnterlinieerde bron te synchroniseren of schakel deze in om met veld één te synchroniseren.";
            Tooltip_ConfigTriggeringEdge_ = "Selecteer activeringsrand voor het timingsignaal.";
            Tooltip_ConfigureClient_ = "Klik hier om de geselecteerde timing client te configureren.";
            Tooltip_ConfigureServer_ = "Klik hier om de geselecteerde timingserver te configureren.";
            Tooltip_DetectClient_ = "Klik hier om ondersteunde schermen opnieuw te detecteren.";
            Tooltip_DetectSyncModule_ = "Klik hier om LANLETRA FirePro S400-verbindingen opnieuw te detecteren.";
            Tooltip_IdentifyClient_ = "Klik hier om alle ondersteunde beeldschermen te identificeren.";
            // The Tooltip_LED group gives one short Dutch word per indicator colour or state, and
            // the undefined state is worded as an error.
            Tooltip_LEDFlashingGreen_ = "Knipperend groen";
            Tooltip_LEDGreen_ = "Groen";
            Tooltip_LEDNoLight_ = "Geen lampje";
            Tooltip_LEDRed_ = "Rood";
            Tooltip_LEDUndefined_ = "Fout";
            Tooltip_LEDYellow_ = "Geel";
            Tooltip_LVGPUNotConnected_ = "De grafische kaart is niet aangesloten op een LANLETRA FirePro S400-synchronisatiemodule. Controleer de interne kabelverbindingen en probeer het nog eens.";
            Tooltip_LVNoAvailableTimingSignal_ = "Er is geen timingsignaalbron beschikbaar voor deze timingclient. Selecteer een timingserver of sluit een signaalbron aan op de externe LANLETRA FirePro S400-aansluitingen.";
            // States the limit of one display per internal connector acting as timing server or
            // client at a time.
            Tooltip_LVNoFreeGLSConnector_ = "Er kan per interne LANLETRA FirePro S400-aansluiting slechts één scherm tegelijk meedoen als de timingserver of -client.";
            Tooltip_LVNotCompatibleWithTopology_ = "Dit beeldscherm is niet compatibel met de huidige beeldschermconfiguratie.";
            Tooltip_RefreshStatus_ = "Klik hier om de status van externe LANLETRA FirePro S400™-aansluitingen te vernieuwen.";
            Tooltip_SelectTimingServer_ = "Selecteer een timingserver uit de lijst van beschikbare schermen.";
            TriggeringEdge_ = "Activeringsrand:";
            lblstrLVColumn_DisplayGroup_ = "Beeldschermgroep";
            lblstrLVColumn_Display_ = "Beeldscherm";
            lblstrLVColumn_State_ = "Status";
            lblstrLVColumn_VSync_ = "Vert. synchr.";
            // Each embedded \n\n pair starts a new paragraph, splitting this message into three
            // paragraphs.
            lblstrNotSupportMultiModule_ = "Er zijn meerdere verbindingen met LANLETRA FirePro S400™-synchronisatiemodules gedetecteerd voor uw systeem.\n\nZorg dat er slechts één dergelijke verbinding bestaat.\n\nWanneer u opnieuw LANLETRA FirePro S400-verbindingen wilt detecteren voor uw systeem, klikt u op de knop LANLETRA FirePro S400-verbindingen detecteren.";
            // The \n\n pairs split the message into four paragraphs, and it ends with a %s format
            // placeholder; if the string is shown without formatting, the literal %s appears to
            // the user.
            lblstrNotSupportNoModule_ = "Het systeem bevat een grafische LANLETRA FirePro™-kaart met een synchronisatiefunctie die geactiveerd kan worden wanneer het systeem verbonden is met een LANLETRA FirePro S400™-synchronisatiemodule.\n\nMomenteel is er geen LANLETRA FirePro S400-verbinding op uw systeem gedetecteerd. U kunt de synchronisatie-instellingen alleen openen als er een verbinding is.\n\nWanneer u opnieuw LANLETRA FirePro S400-verbindingen wilt detecteren voor uw systeem, klikt u op de knop LANLETRA FirePro S400-verbindingen detecteren.\n\nZie voor meer informatie de Help en de LANLETRA FirePro S400-installatiehandleiding, of bezoek de website %s.";
            lblstrPortState_Forward_ = "Vooruit";
            lblstrPortState_Idle_ = "Niet actief";
            lblstrPortState_Input_ = "In";
            lblstrPortState_NoCable_ = "Geen kabel";
            lblstrPortState_NoSignal_ = "Geen signaal";
            lblstrPortState_Output_ = "Uit";
            // The BNC port type reuses the house-sync wording that lblstrTSP_HouseSync_ also uses
            // as a signal-provider label.
            lblstrPortType_BNC_ = "Huissynchr.";
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Scan-rate coefficient labels are ratios kept in the same form in every language;
            // only the 2:5 and 5:2 entries carry an SMPTE note.
            lblstrScanRateCoef_1_ = "1:1";
            lblstrScanRateCoef_1_div_2_ = "1:2";
            lblstrScanRateCoef_1_div_3_ = "1:3";
            lblstrScanRateCoef_1_div_4_ = "1:4";
            lblstrScanRateCoef_1_div_5_ = "1:5";
            lblstrScanRateCoef_2_div_1_ = "2:1";
            lblstrScanRateCoef_2_div_3_ = "2:3";
            lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = "3:1";
            lblstrScanRateCoef_3_div_2_ = "3:2";
            lblstrScanRateCoef_4_div_1_ = "4:1";
            lblstrScanRateCoef_4_div_5_ = "4:5";
            lblstrScanRateCoef_5_div_1_ = "5:1";
            lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = "5:4";
            lblstrSignalSource_FreeRun_ = "Gratis uitvoeren";
            lblstrSignalSource_TS_ = "Timingserver";
            // Signal-type labels keep the video format names unchanged; of this group, only the
            // analog entry is translated into Dutch.
            lblstrSignalType1080i_ = "1080i";
            lblstrSignalType1080p_ = "1080p";
            lblstrSignalType480i_ = "480i";
            lblstrSignalType480p_ = "480p";
            lblstrSignalType576i_ = "576i";
            lblstrSignalType576p_ = "576p";
            lblstrSignalType720i_ = "720i";
            lblstrSignalType720p_ = "720p";
            lblstrSignalTypeAnalog_ = "Analoog";
            lblstrSignalTypeSDI_ = "SDI";
            lblstrSignalTypeTTL_ = "TTL";
            // Triggering-edge choices for the timing signal: both edges, falling or rising,
            // matching the TriggeringEdge_ label.
            lblstrTE_Both_ = "Beide";
            lblstrTE_Falling_ = "Dalen";
            lblstrTE_Rising_ = "Stijgen";
            lblstrTSP_HouseSyncG_ = "Huissynchr. (alg. vergrendeld)";
            lblstrTSP_HouseSync_ = "Huissynchr.";
            lblstrTSP_Internal_ = "Intern (weergavesnelheid)";
            // The two RJ-45 provider labels pair with lblstrPortType_RJ45_1_ and
            // lblstrPortType_RJ45_2_, adding that the signal comes from another computer.
            lblstrTSP_RJ45_1_ = "Een andere computer - RJ-45(1)";
            lblstrTSP_RJ45_2_ = "Een andere computer - RJ-45(2)";
            lblstrTSP_TimingServer_ = "Timingserver";
            lblstrTS_None_ = "Geen";
            lblstrUndefined_ = "Niet gedefinieerd";
            lblstrUnitHz_ = "Hz";
            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // These four warnings explain that settings are shared by timing servers and clients
            // linked to the same display group, and which dialog controls the shared source.
            lblstrWrn_TCSharingWithGenlockedTS_ = "De enige signaalbron voor deze timingclient is de algemeen vergrendelde timingserver die is gekoppeld aan dezelfde beeldschermgroep. Deze signaalbron kan alleen worden gewijzigd vanuit het dialoogvenster Timingserver configureren.";
            lblstrWrn_TCSharingWithInternalTS_ = "De enige signaalbron voor deze timingclient is de interne timingserver die is gekoppeld aan dezelfde beeldschermgroep.";
            lblstrWrn_TCSharingWithOtherTC_ = "De instellingen voor deze timingclient worden gedeeld met andere timingclients die zijn gekoppeld aan dezelfde beeldschermgroep.";
            lblstrWrn_TSSharingWithOtherTC_ = "Wijzigingen voor deze timingserver gelden ook voor de timingclients die zijn gekoppeld aan dezelfde beeldschermgroep.";
        }
    }
}
