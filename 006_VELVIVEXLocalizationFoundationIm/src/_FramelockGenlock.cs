/*
 * Loads the Dutch interface texts for synchronising display timing across timing servers, timing
 * clients and external sync connectors into static members of FramelockGenlock. Plain strings
 * cover buttons, dialog titles, field labels ending in a colon, tooltips, list-view column
 * headers, port states and warnings about shared settings. The lblstr entries for coefficients,
 * signal types and edges are short value labels. _Load assigns constants only, so running it again
 * leaves every member as it was, and until it runs the members keep whatever value they held
 * before.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _FramelockGenlock: FramelockGenlock
    {
        static internal void _Load()
        {
            FramelockGenlock.ApplyToAll_ = "Gebruik deze instellingen voor alle geselecteerde timingclients.";
            FramelockGenlock.ConfigureText_ = "Configureren...";
            FramelockGenlock.ConnectorsStatus_ = "Status externe aansluitingen";
            FramelockGenlock.DetectDisplays_ = "Detecteren";
            FramelockGenlock.DetectSyncModule_ = "LANLETRA FirePro S400-aansluitingen detecteren";
            FramelockGenlock.DismissableText_ = "Deze pagina niet meer weergeven totdat er een LANLETRA FirePro S400-synchronisatiemodule is gedetecteerd.";
            // Search keywords are separated by commas without spaces. A term that contains a
            // space, such as 'Alg. vergrendeling', stays one term when the list is split on
            // commas.
            FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Werkstation,FirePro,Synchroniseren,Framevergrendeling,Alg. vergrendeling,Uitvoer,Signaal,Video,Uitvoer,Meerdere,Beeldschermen,Extern,";
            FramelockGenlock.IdentifyDisplays_ = "Identificeren";
            FramelockGenlock.RefreshConnectorsStatus_ = "Vernieuwen";
            FramelockGenlock.SamplingInterval_ = "Sample-interval:";
            FramelockGenlock.ScanRateCoefficient_ = "Scansnelheidcoëfficiënt:";
            // The group number is written into the text itself, unlike the column header
            // lblstrLVColumn_DisplayGroup_, which has none.
            FramelockGenlock.ServerDisplayGroup_ = "Beeldschermgroep 1";
            FramelockGenlock.SignalConfiguration_ = "Signaalconfiguratie";
            FramelockGenlock.SignalType_ = "Signaaltype:";
            // The unit µs is part of the label, matching Tooltip_ConfigSyncDelay_. The µ, ë and ™
            // characters in this file only survive if the source is kept in an encoding that
            // stores them.
            FramelockGenlock.SyncDelay_ = "Synchronisatievertraging (µs):";
            FramelockGenlock.SyncToField1_ = "Synchroniseren naar veld 1";
            FramelockGenlock.TimingClients_ = "Timingclients";
            FramelockGenlock.TimingServer_ = "Timingserver";
            FramelockGenlock.TimingSignalProvider_ = "Timingsignaalbron:";
            FramelockGenlock.Title_ConfigClient_ = "Timingclient configureren";
            FramelockGenlock.Title_ConfigServer_ = "Timingserver configureren";
            FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Selecteer een timingsignaalbron.";
            FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Selecteer dit om deze configuratie toe te passen op alle geselecteerde timingclients.";
            // The text tells the user that 0 selects the original sample rate, so its wording has
            // to agree with how that field treats zero.
            FramelockGenlock.Tooltip_ConfigSampleRate_ = "Voer het sample-interval van het timingsignaal in (gebruik 0 voor de originele samplesnelheid).";
            FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Selecteer de scansnelheidcoëfficiënt om op het timingsignaal toe te passen.";
            FramelockGenlock.Tooltip_ConfigSignalType_ = "Het geselecteerde timing-signaaltype.";
            FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Voer de synchronisatievertraging van het timing signaal in (in microseconden).";
            // Describes both states of one checkbox, matching the SyncToField1_ label. When
            // cleared, it syncs with both fields of an interlaced source; when checked, with field
            // one only.
            FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Schakel deze optie uit om met beide velden van een geïnterlinieerde bron te synchroniseren of schakel deze in om met veld één te synchroniseren.";
            FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Selecteer activeringsrand voor het timingsignaal.";
            FramelockGenlock.Tooltip_ConfigureClient_ = "Klik hier om de geselecteerde timing client te configureren.";
            FramelockGenlock.Tooltip_ConfigureServer_ = "Klik hier om de geselecteerde timingserver te configureren.";
            FramelockGenlock.Tooltip_DetectClient_ = "Klik hier om ondersteunde schermen opnieuw te detecteren.";
            FramelockGenlock.Tooltip_DetectSyncModule_ = "Klik hier om LANLETRA FirePro S400-verbindingen opnieuw te detecteren.";
            FramelockGenlock.Tooltip_IdentifyClient_ = "Klik hier om alle ondersteunde beeldschermen te identificeren.";
            // Tooltip_LED entries name an indicator state by colour. The undefined state reads
            // 'Fout', meaning error, instead of a colour.
            FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Knipperend groen";
            FramelockGenlock.Tooltip_LEDGreen_ = "Groen";
            FramelockGenlock.Tooltip_LEDNoLight_ = "Geen lampje";
            FramelockGenlock.Tooltip_LEDRed_ = "Rood";
            FramelockGenlock.Tooltip_LEDUndefined_ = "Fout";
            FramelockGenlock.Tooltip_LEDYellow_ = "Geel";
            // The four Tooltip_LV entries explain why a listed display can't take part: the card
            // has no cable link to the module, no signal source is available, the internal
            // connector is already in use, or the display doesn't fit the current topology.
            FramelockGenlock.Tooltip_LVGPUNotConnected_ = "De grafische kaart is niet aangesloten op een LANLETRA FirePro S400-synchronisatiemodule. Controleer de interne kabelverbindingen en probeer het nog eens.";
            FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Er is geen timingsignaalbron beschikbaar voor deze timingclient. Selecteer een timingserver of sluit een signaalbron aan op de externe LANLETRA FirePro S400-aansluitingen.";
            FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Er kan per interne LANLETRA FirePro S400-aansluiting slechts één scherm tegelijk meedoen als de timingserver of -client.";
            FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Dit beeldscherm is niet compatibel met de huidige beeldschermconfiguratie.";
            FramelockGenlock.Tooltip_RefreshStatus_ = "Klik hier om de status van externe LANLETRA FirePro S400™-aansluitingen te vernieuwen.";
            FramelockGenlock.Tooltip_SelectTimingServer_ = "Selecteer een timingserver uit de lijst van beschikbare schermen.";
            FramelockGenlock.TriggeringEdge_ = "Activeringsrand:";
            FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Beeldschermgroep";
            FramelockGenlock.lblstrLVColumn_Display_ = "Beeldscherm";
            FramelockGenlock.lblstrLVColumn_State_ = "Status";
            FramelockGenlock.lblstrLVColumn_VSync_ = "Vert. synchr.";
            // Each \n\n starts a new paragraph with a blank line before it, so this message shows
            // as three paragraphs.
            FramelockGenlock.lblstrNotSupportMultiModule_ = "Er zijn meerdere verbindingen met LANLETRA FirePro S400™-synchronisatiemodules gedetecteerd voor uw systeem.\n\nZorg dat er slechts één dergelijke verbinding bestaat.\n\nWanneer u opnieuw LANLETRA FirePro S400-verbindingen wilt detecteren voor uw systeem, klikt u op de knop LANLETRA FirePro S400-verbindingen detecteren.";
            // Four paragraphs are split by \n\n. The last keeps a literal %s token, which
            // string.Format would leave untouched because it only replaces {0}-style items, so the
            // token must stay when the text is edited.
            FramelockGenlock.lblstrNotSupportNoModule_ = "Het systeem bevat een grafische LANLETRA FirePro™-kaart met een synchronisatiefunctie die geactiveerd kan worden wanneer het systeem verbonden is met een LANLETRA FirePro S400™-synchronisatiemodule.\n\nMomenteel is er geen LANLETRA FirePro S400-verbinding op uw systeem gedetecteerd. U kunt de synchronisatie-instellingen alleen openen als er een verbinding is.\n\nWanneer u opnieuw LANLETRA FirePro S400-verbindingen wilt detecteren voor uw systeem, klikt u op de knop LANLETRA FirePro S400-verbindingen detecteren.\n\nZie voor meer informatie de Help en de LANLETRA FirePro S400-installatiehandleiding, of bezoek de website %s.";
            // The six lblstrPortState_ entries are short state labels for an external connector.
            FramelockGenlock.lblstrPortState_Forward_ = "Vooruit";
            FramelockGenlock.lblstrPortState_Idle_ = "Niet actief";
            FramelockGenlock.lblstrPortState_Input_ = "In";
            FramelockGenlock.lblstrPortState_NoCable_ = "Geen kabel";
            FramelockGenlock.lblstrPortState_NoSignal_ = "Geen signaal";
            FramelockGenlock.lblstrPortState_Output_ = "Uit";
            // The BNC port type shares its text with lblstrTSP_HouseSync_. The two RJ-45 labels
            // add the connector index in brackets.
            FramelockGenlock.lblstrPortType_BNC_ = "Huissynchr.";
            FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Each coefficient label is the ratio from its member name written with a colon:
            // lblstrScanRateCoef_2_div_3_ gives '2:3', and lblstrScanRateCoef_1_ gives '1:1'. Only
            // 2:5 and 5:2 add an SMPTE note. The text is stored, not derived from the name, so
            // renaming a member leaves its label unchanged.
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
            // There are two signal-source labels. The timing-server one has the same text as
            // TimingServer_ and lblstrTSP_TimingServer_, but each is held in its own member.
            FramelockGenlock.lblstrSignalSource_FreeRun_ = "Gratis uitvoeren";
            FramelockGenlock.lblstrSignalSource_TS_ = "Timingserver";
            // Signal-type labels are the video format names as they are, plus Analoog, SDI and
            // TTL.
            FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            FramelockGenlock.lblstrSignalType480i_ = "480i";
            FramelockGenlock.lblstrSignalType480p_ = "480p";
            FramelockGenlock.lblstrSignalType576i_ = "576i";
            FramelockGenlock.lblstrSignalType576p_ = "576p";
            FramelockGenlock.lblstrSignalType720i_ = "720i";
            FramelockGenlock.lblstrSignalType720p_ = "720p";
            FramelockGenlock.lblstrSignalTypeAnalog_ = "Analoog";
            FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // The three edge choices for the timing signal are both, falling and rising.
            FramelockGenlock.lblstrTE_Both_ = "Beide";
            FramelockGenlock.lblstrTE_Falling_ = "Dalen";
            FramelockGenlock.lblstrTE_Rising_ = "Stijgen";
            // These are the timing-signal provider choices. The two 'another computer' entries are
            // the RJ-45 port labels prefixed with 'Een andere computer - '. HouseSyncG adds a
            // bracketed note to the plain house-sync label.
            FramelockGenlock.lblstrTSP_HouseSyncG_ = "Huissynchr. (alg. vergrendeld)";
            FramelockGenlock.lblstrTSP_HouseSync_ = "Huissynchr.";
            FramelockGenlock.lblstrTSP_Internal_ = "Intern (weergavesnelheid)";
            FramelockGenlock.lblstrTSP_RJ45_1_ = "Een andere computer - RJ-45(1)";
            FramelockGenlock.lblstrTSP_RJ45_2_ = "Een andere computer - RJ-45(2)";
            FramelockGenlock.lblstrTSP_TimingServer_ = "Timingserver";
            FramelockGenlock.lblstrTS_None_ = "Geen";
            FramelockGenlock.lblstrUndefined_ = "Niet gedefinieerd";
            FramelockGenlock.lblstrUnitHz_ = "Hz";
            FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // All four lblstrWrn_ warnings concern settings tied to one display group. They cover
            // a client bound to a genlocked or internal server, clients sharing settings, and
            // server changes reaching its clients.
            FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "De enige signaalbron voor deze timingclient is de algemeen vergrendelde timingserver die is gekoppeld aan dezelfde beeldschermgroep. Deze signaalbron kan alleen worden gewijzigd vanuit het dialoogvenster Timingserver configureren.";
            FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "De enige signaalbron voor deze timingclient is de interne timingserver die is gekoppeld aan dezelfde beeldschermgroep.";
            FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "De instellingen voor deze timingclient worden gedeeld met andere timingclients die zijn gekoppeld aan dezelfde beeldschermgroep.";
            FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Wijzigingen voor deze timingserver gelden ook voor de timingclients die zijn gekoppeld aan dezelfde beeldschermgroep.";
        }
    }
}
