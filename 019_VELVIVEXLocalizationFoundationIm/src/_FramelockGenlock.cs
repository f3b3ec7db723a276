/*
 * Assigns Swedish text to the static fields of FramelockGenlock for the display synchronization
 * pages. These cover detection of the sync module, the timing server and client setup dialogs with
 * their tooltips, list columns, connector states, and warnings about shared settings. Most fields
 * are single labels, while the lblstr groups are value names for choices such as scan-rate ratios,
 * signal types, triggering edges and signal sources. Each assignment is independent, so their
 * order doesn't matter, and a repeated call writes the same values.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Uses new to hide the base _Load, so a call through FramelockGenlock binds to the base
        /// member instead.
        /// </summary>
        internal static new void _Load()
        {
            FramelockGenlock.ApplyToAll_ = "Använd dessa inställningar för alla valda tidsklienter.";
            // Ends with three full stops, while Alt_SystemMessage_ in the error texts uses a
            // single ellipsis character.
            FramelockGenlock.ConfigureText_ = "Konfigurera...";
            FramelockGenlock.ConnectorsStatus_ = "Externa anslutningars status";
            // DetectDisplays_ and IdentifyDisplays_ hold the same word, so the two buttons read
            // alike. Only their tooltips, Tooltip_DetectClient_ and Tooltip_IdentifyClient_, tell
            // forced re-detection apart from identifying the displays.
            FramelockGenlock.DetectDisplays_ = "Identifiera";
            FramelockGenlock.DetectSyncModule_ = "Identifiera LANLETRA FirePro S400-anslutningar";
            FramelockGenlock.DismissableText_ = "Visa inte den här sidan igen innan en LANLETRA FirePro S400 synkmodul har identifierats.";
            // Splitting this on commas gives an empty final entry because of the trailing comma,
            // and Utdata appears twice.
            FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Arbetsstation,FirePro,Synkronisera,Ramlås,Genlås,Utdata,Signal,Video,Utdata,Flera,Bildskärmar,Externt,";
            FramelockGenlock.IdentifyDisplays_ = "Identifiera";
            FramelockGenlock.RefreshConnectorsStatus_ = "Uppdatera";
            FramelockGenlock.SamplingInterval_ = "Samplingsintervall:";
            FramelockGenlock.ScanRateCoefficient_ = "Skanningshastighetskoefficient:";
            // Unlike the column header lblstrLVColumn_DisplayGroup_, this default group name ends
            // in the digit 1 with no space.
            FramelockGenlock.ServerDisplayGroup_ = "Bildskärmsgrupp1";
            FramelockGenlock.SignalConfiguration_ = "Signalkonfiguration";
            FramelockGenlock.SignalType_ = "Signaltyp:";
            // The µ sign is a non-ASCII character, as are the å, ä and ö letters and the ™ signs
            // below, so the file has to be saved in an encoding that keeps them.
            FramelockGenlock.SyncDelay_ = "Synkroniseringsfördröjning (µs):";
            FramelockGenlock.SyncToField1_ = "Synk till fält 1";
            FramelockGenlock.TimingClients_ = "Tidsklienter";
            FramelockGenlock.TimingServer_ = "Tidsserver";
            FramelockGenlock.TimingSignalProvider_ = "Tidsignalkälla:";
            FramelockGenlock.Title_ConfigClient_ = "Konfigurera tidsklient";
            FramelockGenlock.Title_ConfigServer_ = "Konfigurera tidsserver";
            FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Välj en tidsignalskälla.";
            FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Välj för att använda den här konfigureringen på alla valda tidsklienter.";
            // The tooltip tells the user that an interval of 0 keeps the source sample rate; it
            // only describes that rule and does not enforce it.
            FramelockGenlock.Tooltip_ConfigSampleRate_ = "Ange tidsignalsamplingintervall (använd 0 för den ursprungliga samplehastigheten).";
            FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Välj den skanningshastighetskoefficient som ska användas för tidsignalen.";
            FramelockGenlock.Tooltip_ConfigSignalType_ = "Vald tidsignaltyp.";
            FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Skriv in synkroniseringsfördröjningen för timingsignalen (i mikrosekunder).";
            FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Avmarkera detta alternativ om du vill synkronisera efter bägge fälten för en radsprångskälla eller markera för att synkronisera efter fält ett.";
            FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Välj den utlösande kanten för tidsignalen.";
            FramelockGenlock.Tooltip_ConfigureClient_ = "Klicka för att konfigurera vald tidsklient.";
            FramelockGenlock.Tooltip_ConfigureServer_ = "Klicka för att konfigurera vald tidsserver.";
            FramelockGenlock.Tooltip_DetectClient_ = "Klicka för att framtvinga omidentifiering av bildskärmsenheter som stöds.";
            FramelockGenlock.Tooltip_DetectSyncModule_ = "Klicka för att tvinga omidentifiering av LANLETRA FirePro S400-anslutningar.";
            FramelockGenlock.Tooltip_IdentifyClient_ = "Klicka här för att identifiera alla bildskärmsenheter som stöds.";
            FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Blinkar grönt";
            FramelockGenlock.Tooltip_LEDGreen_ = "Grön";
            FramelockGenlock.Tooltip_LEDNoLight_ = "Inget ljus";
            FramelockGenlock.Tooltip_LEDRed_ = "Röd";
            // The undefined LED state is shown as the Swedish word for error, while
            // lblstrUndefined_ below holds the literal word for undefined.
            FramelockGenlock.Tooltip_LEDUndefined_ = "Fel";
            FramelockGenlock.Tooltip_LEDYellow_ = "Gul";
            FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Grafikkortet är inte anslutet till en LANLETRA FirePro S400-synkmodul. Kontrollera de interna kabelanslutningarna och försök igen.";
            FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Ingen tillgänglig tidsignalkälla för den här tidsklienten. Välj en tidsserver, eller anslut en signalkälla till till de externa anslutningarna för LANLETRA FirePro S400.";
            FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Endast en bildskärmsenhet per LANLETRA FirePro S400 intern kontakt kan delta som tidsserver eller -klient åt gången.";
            FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Den här bildskärmen är inte kompatibel med nuvarande bildskärmskonfiguration.";
            FramelockGenlock.Tooltip_RefreshStatus_ = "Klicka för att uppdatera status på LANLETRA FirePro S400™-synkmodul externa anslutningar.";
            FramelockGenlock.Tooltip_SelectTimingServer_ = "Välj en tidsserver från listan av tillgängliga bildskärmsenheter.";
            FramelockGenlock.TriggeringEdge_ = "Utlösande kant:";
            FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Bildskärmsgrupp";
            FramelockGenlock.lblstrLVColumn_Display_ = "Bildskärm";
            FramelockGenlock.lblstrLVColumn_State_ = "Läge";
            FramelockGenlock.lblstrLVColumn_VSync_ = "V-Synk";
            // Paragraphs are separated by \n\n escape sequences, so the layout holds only where
            // the control renders line breaks.
            FramelockGenlock.lblstrNotSupportMultiModule_ = "Flera LANLETRA FirePro S400™-synkmodulanslutningar har identifierats för ditt system.\n\nSe till att det bara finns en sådan anslutning.\n\nIdentifiera LANLETRA FirePro S400-anslutningarna för ditt system igen genom att klicka på knappen Identifiera LANLETRA FirePro S400-anslutningar.";
            // The %s token is kept verbatim and nothing in this method substitutes it, so a
            // translation has to keep it for any later formatting to find.
            FramelockGenlock.lblstrNotSupportNoModule_ = "Ditt system innehåller ett LANLETRA FirePro™-grafikkort som har bildskärmssynkroniseringsfunktion när det är anslutet till en LANLETRA FirePro S400™-synkmodul.\n\nFör närvarande har ingen LANLETRA FirePro S400-anslutning identifierats för ditt system. Innan du kan nå synkroniseringsinställningar måste du se till att en sådan anslutning finns.\n\nIdentifiera LANLETRA FirePro S400-anslutningarna för ditt system igen genom att klicka på knappen Identifiera LANLETRA FirePro S400-anslutningar.\n\nFör mer information, se hjälpen och installationsguiden för LANLETRA FirePro S400 eller gå till webbplatsen för %s.";
            FramelockGenlock.lblstrPortState_Forward_ = "Framåt";
            FramelockGenlock.lblstrPortState_Idle_ = "Viloläge";
            FramelockGenlock.lblstrPortState_Input_ = "In";
            FramelockGenlock.lblstrPortState_NoCable_ = "Ingen kabel";
            FramelockGenlock.lblstrPortState_NoSignal_ = "Ingen signal";
            FramelockGenlock.lblstrPortState_Output_ = "Ut";
            // The BNC port type is labelled as house sync, the same text as lblstrTSP_HouseSync_.
            FramelockGenlock.lblstrPortType_BNC_ = "Hussynk";
            FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Scan-rate ratio labels follow the field name, so lblstrScanRateCoef_2_div_5_ reads
            // 2:5, and a name with a single number such as _1_ reads 1:1. Only the 2:5 and 5:2
            // entries carry an extra suffix.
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
            FramelockGenlock.lblstrSignalSource_FreeRun_ = "Fri drift";
            FramelockGenlock.lblstrSignalSource_TS_ = "Tidsserver";
            // Signal type names are kept as format codes, and only lblstrSignalTypeAnalog_ is
            // translated.
            FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            FramelockGenlock.lblstrSignalType480i_ = "480i";
            FramelockGenlock.lblstrSignalType480p_ = "480p";
            FramelockGenlock.lblstrSignalType576i_ = "576i";
            FramelockGenlock.lblstrSignalType576p_ = "576p";
            FramelockGenlock.lblstrSignalType720i_ = "720i";
            FramelockGenlock.lblstrSignalType720p_ = "720p";
            FramelockGenlock.lblstrSignalTypeAnalog_ = "Analogt";
            FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // The triggering edge choices are both edges, the falling edge and the rising edge.
            FramelockGenlock.lblstrTE_Both_ = "Båda";
            FramelockGenlock.lblstrTE_Falling_ = "Fallande";
            FramelockGenlock.lblstrTE_Rising_ = "Stigande";
            // Each lblstrTSP_ value names a timing signal source: house sync with or without
            // genlock, the internal display rate, another computer on either RJ-45 port, or a
            // timing server.
            FramelockGenlock.lblstrTSP_HouseSyncG_ = "Hussynk (genlocked)";
            FramelockGenlock.lblstrTSP_HouseSync_ = "Hussynk";
            FramelockGenlock.lblstrTSP_Internal_ = "Intern (bildskärmshastighet)";
            FramelockGenlock.lblstrTSP_RJ45_1_ = "Annan dator - RJ-45(1)";
            FramelockGenlock.lblstrTSP_RJ45_2_ = "Annan dator - RJ-45(2)";
            // lblstrTSP_TimingServer_ and lblstrSignalSource_TS_ hold the same text in separate
            // fields, so changing one leaves the other as it is.
            FramelockGenlock.lblstrTSP_TimingServer_ = "Tidsserver";
            FramelockGenlock.lblstrTS_None_ = "Ingen";
            FramelockGenlock.lblstrUndefined_ = "Odefinierad";
            FramelockGenlock.lblstrUnitHz_ = "Hz";
            FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The four warnings describe how settings are shared within one display group. A
            // client tied to a genlocked or internal server has no other source, clients share
            // settings with each other, and server changes reach the clients in its group.
            FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "Den enda signalkällan för denna tidsklient är den hussynkroniserade (genlocked) tidsserver som är ansluten till samma bildskärmsgrupp. Denna signalkälla kan endast modifieras från dialogrutan Konfigurera tidsserver.";
            FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "Den enda signalkällan för denna tidsklient är den interna tidsserver som är ansluten till samma bildskärmsgrupp.";
            FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Inställningarna för denna tidsklient delas med andra tidsklienter som är anslutna till samma bildskärmsgrupp.";
            FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Inställningsändringar för denna tidsserver har dessutom inverkan på tidsklienter som är anslutna till samma bildskärmsgrupp.";
        }
    }
}
