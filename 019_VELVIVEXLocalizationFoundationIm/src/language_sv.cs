/*
 * Fills three localization classes with Swedish display text. Each class derives from a class of
 * the same name in the Private namespace and has one static _Load method. Each _Load assigns
 * string literals to members that are not declared here, so they come from the base class; a
 * static method can assign them without a qualifier only if they are static. Nothing is computed,
 * so calling _Load again writes the same values, and until it runs the members keep whatever the
 * base class gave them. The three methods share no state and can run in any order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds the text for the display synchronization pages: timing server and client setup,
    /// external connector status, LED colour tooltips, signal types and the warnings shown when
    /// settings are shared.
    /// </summary>
    internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        /// <summary>
        /// Makes one plain assignment per key and has no branches. A key not assigned here keeps
        /// its base-class value, so a new key needs its own line here.
        /// </summary>
        internal static void _Load()
        {
            ApplyToAll_ = "Använd dessa inställningar för alla valda tidsklienter.";
            ConfigureText_ = "Konfigurera...";
            ConnectorsStatus_ = "Externa anslutningars status";
            DetectDisplays_ = "Identifiera";
            // The sync module's product name is left untranslated in this and many later strings;
            // if it is renamed, every occurrence must change to stay consistent.
            DetectSyncModule_ = "Identifiera LANLETRA FirePro S400-anslutningar";
            DismissableText_ = "Visa inte den här sidan igen innan en LANLETRA FirePro S400 synkmodul har identifierats.";
            // A single comma-separated keyword list rather than prose. If it is split on commas,
            // the trailing comma gives an empty final entry and "Utdata" appears twice.
            DisplayConfigFramelockGenlockKeyWord_ = "Arbetsstation,FirePro,Synkronisera,Ramlås,Genlås,Utdata,Signal,Video,Utdata,Flera,Bildskärmar,Externt,";
            IdentifyDisplays_ = "Identifiera";
            RefreshConnectorsStatus_ = "Uppdatera";
            SamplingInterval_ = "Samplingsintervall:";
            ScanRateCoefficient_ = "Skanningshastighetskoefficient:";
            ServerDisplayGroup_ = "Bildskärmsgrupp1";
            SignalConfiguration_ = "Signalkonfiguration";
            SignalType_ = "Signaltyp:";
            // Contains the non-ASCII micro sign, so the source file's encoding must keep it intact
            // or the label will show the wrong character.
            SyncDelay_ = "Synkroniseringsfördröjning (µs):";
            SyncToField1_ = "Synk till fält 1";
            TimingClients_ = "Tidsklienter";
            TimingServer_ = "Tidsserver";
            TimingSignalProvider_ = "Tidsignalkälla:";
            Title_ConfigClient_ = "Konfigurera tidsklient";
            Title_ConfigServer_ = "Konfigurera tidsserver";
            Tooltip_ChooseTimingSignalSource_ = "Välj en tidsignalskälla.";
            Tooltip_ConfigApplyToAll_ = "Välj för att använda den här konfigureringen på alla valda tidsklienter.";
            // The tooltip tells the user that 0 selects the original sample rate. The string only
            // describes that rule and enforces nothing.
            Tooltip_ConfigSampleRate_ = "Ange tidsignalsamplingintervall (använd 0 för den ursprungliga samplehastigheten).";
            Tooltip_ConfigScanRateCoef_ = "Välj den skanningshastighetskoefficient som ska användas för tidsignalen.";
            Tooltip_ConfigSignalType_ = "Vald tidsignaltyp.";
            Tooltip_ConfigSyncDelay_ = "Skriv in synkroniseringsfördröjningen för timingsignalen (i mikrosekunder).";
            // The longest tooltip here; it describes both states of the checkbox: cleared syncs on
            // both fields of an interlaced source, checked syncs on field one only.
            Tooltip_ConfigSyncToField1_ = "Avmarkera detta alternativ om du vill synkronisera efter bägge fälten för en radsprångskälla eller markera för att synkronisera efter fält ett.";
            Tooltip_ConfigTriggeringEdge_ = "Välj den utlösande kanten för tidsignalen.";
            Tooltip_ConfigureClient_ = "Klicka för att konfigurera vald tidsklient.";
            Tooltip_ConfigureServer_ = "Klicka för att konfigurera vald tidsserver.";
            Tooltip_DetectClient_ = "Klicka för att framtvinga omidentifiering av bildskärmsenheter som stöds.";
            Tooltip_DetectSyncModule_ = "Klicka för att tvinga omidentifiering av LANLETRA FirePro S400-anslutningar.";
            Tooltip_IdentifyClient_ = "Klicka här för att identifiera alla bildskärmsenheter som stöds.";
            Tooltip_LEDFlashingGreen_ = "Blinkar grönt";
            Tooltip_LEDGreen_ = "Grön";
            Tooltip_LEDNoLight_ = "Inget ljus";
            Tooltip_LEDRed_ = "Röd";
            Tooltip_LEDUndefined_ = "Fel";
            Tooltip_LEDYellow_ = "Gul";
            // This and the next three tooltips explain why a display cannot be chosen: no cable to
            // the sync module, no signal source, no free connector, or a topology clash.
            Tooltip_LVGPUNotConnected_ = "Grafikkortet är inte anslutet till en LANLETRA FirePro S400-synkmodul. Kontrollera de interna kabelanslutningarna och försök igen.";
            Tooltip_LVNoAvailableTimingSignal_ = "Ingen tillgänglig tidsignalkälla för den här tidsklienten. Välj en tidsserver, eller anslut en signalkälla till till de externa anslutningarna för LANLETRA FirePro S400.";
            Tooltip_LVNoFreeGLSConnector_ = "Endast en bildskärmsenhet per LANLETRA FirePro S400 intern kontakt kan delta som tidsserver eller -klient åt gången.";
            Tooltip_LVNotCompatibleWithTopology_ = "Den här bildskärmen är inte kompatibel med nuvarande bildskärmskonfiguration.";
            Tooltip_RefreshStatus_ = "Klicka för att uppdatera status på LANLETRA FirePro S400™-synkmodul externa anslutningar.";
            Tooltip_SelectTimingServer_ = "Välj en tidsserver från listan av tillgängliga bildskärmsenheter.";
            TriggeringEdge_ = "Utlösande kant:";
            lblstrLVColumn_DisplayGroup_ = "Bildskärmsgrupp";
            lblstrLVColumn_Display_ = "Bildskärm";
            lblstrLVColumn_State_ = "Läge";
            lblstrLVColumn_VSync_ = "V-Synk";
            // The embedded \n\n pairs split the message into three paragraphs. Whatever shows it
            // must keep the line breaks for that layout to appear.
            lblstrNotSupportMultiModule_ = "Flera LANLETRA FirePro S400™-synkmodulanslutningar har identifierats för ditt system.\n\nSe till att det bara finns en sådan anslutning.\n\nIdentifiera LANLETRA FirePro S400-anslutningarna för ditt system igen genom att klicka på knappen Identifiera LANLETRA FirePro S400-anslutningar.";
            // Keeps a %s placeholder near the end. This is not a .NET composite-format item, so
            // String.Format with {0} will not fill it; the code that shows the text has to replace
            // it itself.
            lblstrNotSupportNoModule_ = "Ditt system innehåller ett LANLETRA FirePro™-grafikkort som har bildskärmssynkroniseringsfunktion när det är anslutet till en LANLETRA FirePro S400™-synkmodul.\n\nFör närvarande har ingen LANLETRA FirePro S400-anslutning identifierats för ditt system. Innan du kan nå synkroniseringsinställningar måste du se till att en sådan anslutning finns.\n\nIdentifiera LANLETRA FirePro S400-anslutningarna för ditt system igen genom att klicka på knappen Identifiera LANLETRA FirePro S400-anslutningar.\n\nFör mer information, se hjälpen och installationsguiden för LANLETRA FirePro S400 eller gå till webbplatsen för %s.";
            lblstrPortState_Forward_ = "Framåt";
            lblstrPortState_Idle_ = "Viloläge";
            lblstrPortState_Input_ = "In";
            lblstrPortState_NoCable_ = "Ingen kabel";
            lblstrPortState_NoSignal_ = "Ingen signal";
            lblstrPortState_Output_ = "Ut";
            lblstrPortType_BNC_ = "Hussynk";
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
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
            lblstrSignalSource_FreeRun_ = "Fri drift";
            lblstrSignalSource_TS_ = "Tidsserver";
            lblstrSignalType1080i_ = "1080i";
            lblstrSignalType1080p_ = "1080p";
            lblstrSignalType480i_ = "480i";
            lblstrSignalType480p_ = "480p";
            lblstrSignalType576i_ = "576i";
            lblstrSignalType576p_ = "576p";
            lblstrSignalType720i_ = "720i";
            lblstrSignalType720p_ = "720p";
            lblstrSignalTypeAnalog_ = "Analogt";
            lblstrSignalTypeSDI_ = "SDI";
            lblstrSignalTypeTTL_ = "TTL";
            lblstrTE_Both_ = "Båda";
            lblstrTE_Falling_ = "Fallande";
            lblstrTE_Rising_ = "Stigande";
            lblstrTSP_HouseSyncG_ = "Hussynk (genlocked)";
            lblstrTSP_HouseSync_ = "Hussynk";
            lblstrTSP_Internal_ = "Intern (bildskärmshastighet)";
            lblstrTSP_RJ45_1_ = "Annan dator - RJ-45(1)";
            lblstrTSP_RJ45_2_ = "Annan dator - RJ-45(2)";
            lblstrTSP_TimingServer_ = "Tidsserver";
            lblstrTS_None_ = "Ingen";
            lblstrUndefined_ = "Odefinierad";
            lblstrUnitHz_ = "Hz";
            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The four warnings describe sharing inside one display group. A client fed by a
            // genlocked server can be changed only from the server dialog, and server changes also
            // reach the clients in that group.
            lblstrWrn_TCSharingWithGenlockedTS_ = "Den enda signalkällan för denna tidsklient är den hussynkroniserade (genlocked) tidsserver som är ansluten till samma bildskärmsgrupp. Denna signalkälla kan endast modifieras från dialogrutan Konfigurera tidsserver.";
            lblstrWrn_TCSharingWithInternalTS_ = "Den enda signalkällan för denna tidsklient är den interna tidsserver som är ansluten till samma bildskärmsgrupp.";
            lblstrWrn_TCSharingWithOtherTC_ = "Inställningarna för denna tidsklient delas med andra tidsklienter som är anslutna till samma bildskärmsgrupp.";
            lblstrWrn_TSSharingWithOtherTC_ = "Inställningsändringar för denna tidsserver har dessutom inverkan på tidsklienter som är anslutna till samma bildskärmsgrupp.";
        }
    }
    /// <summary>
    /// Holds the two strings for the wait notice shown while Help is prepared the first time: the
    /// title and the body text.
    /// </summary>
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_ = "Vänligen vänta medan Hjälp förbereds för först gången.";
            lbstrTitleText_ = "Förbereder Hjälp";
        }
    }
    /// <summary>
    /// Holds the text for the multi-GPU settings page. Most keys come in pairs: a base key and a
    /// twin with the _DualGraphics_ suffix that repeats the sentence with the other feature name.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            // The _CCC_ and _CCC_Pro_ variants differ only in the name of the settings application
            // that restarts. This file does not choose between them.
            CCCRestartWarningLabel_CCC_ = "Om CrossFire är aktiverat eller inaktiverat startas Ytterligare Radeon-inställningar om.";
            CCCRestartWarningLabel_CCC_Pro_ = "Om CrossFire är aktiverat eller inaktiverat startas Avancerade FirePro-inställningar om.";
            CheckBoxEnableCFNonAppProfile_ = "Aktivera LANLETRA CrossFire för DirectX 9/10/11- och OpenGL-program som saknar associerad programprofil";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktivera LANLETRA Radeon Dual Graphics för DirectX 9/10/11- och OpenGL-program som saknar associerad programprofil";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics gör det möjligt för flera grafikprocessorer att tillsammans ge förbättrad grafikkvalitet och förbättrade prestanda. LANLETRA Radeon Dual Graphics är baserat på LANLETRA CrossFire™-teknik.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™-inställningar";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Inställningar för LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Visa statusikonen för LANLETRA CrossFire™ (där så är lämpligt)";
            // The CFTT and DGTT tooltips are the two twins for the status-logo option, one per
            // feature name.
            MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Aktivera detta alternativ för att visa eller dölja logotypen för LANLETRA CrossFire för 3D-program och spel";
            MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Aktivera detta alternativ för att visa eller dölja logotypen för LANLETRA Dual Graphics för 3D-program och spel";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Visa statusikonen för LANLETRA Radeon™ Dual Graphics (där så är lämpligt)";
            MultiVPU2_DisableCF_Text_ = "Inaktivera LANLETRA CrossFire";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Inaktivera LANLETRA Radeon Dual Graphics";
            // Keys ending in _TT_ are tooltips. The disable and enable texts differ only in the
            // linked versus unlinked mode named for DirectX 12.
            MultiVPU2_DisableCF_Text_TT_ = "Detta inaktiverar LANLETRA CrossFire för DirectX 9/10/11- och OpenGL-program. Stödet i LANLETRA CrossFire för DirectX 12 styrs av programmet. Med den här inställningen kan DirectX 12-program använda flera GPU-enheter i olänkat läge.";
            MultiVPU2_DisableDG_Text_TT_ = "Detta inaktiverar LANLETRA Radeon Dual Graphics för DirectX 9/10/11- och OpenGL-program. Stödet i LANLETRA Radeon Dual Graphics för DirectX 12 styrs av programmet. Med den här inställningen kan DirectX 12-program använda flera GPU-enheter i olänkat läge.";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Ditt system har mer än två grafikprocessorer som kan ha LANLETRA CrossFire. Välj den grafikprocessor som du vill använda i kombination med den primära grafikprocessorn.";
            MultiVPU2_EnableCF_Text_ = "Aktivera LANLETRA CrossFire";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktivera LANLETRA Radeon Dual Graphics";
            MultiVPU2_EnableCF_Text_TT_ = "Detta aktiverar LANLETRA CrossFire för DirectX 9/10/11- och OpenGL-program för förbättrade prestanda. Stödet i LANLETRA CrossFire för DirectX 12 styrs av programmet. Med den här inställningen kan DirectX 12-program använda flera GPU-enheter i länkat läge.";
            MultiVPU2_EnableDG_Text_TT_ = "Detta aktiverar LANLETRA Radeon Dual Graphics för DirectX 9/10/11- och OpenGL-program för förbättrade prestanda. Stödet i LANLETRA Radeon Dual Graphics för DirectX 12 styrs av programmet. Med den här inställningen kan DirectX 12-program använda flera GPU-enheter i länkat läge.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Välj den ytterligare grafikprocessor som ska användas för LANLETRA CrossFire.";
            MultiVPU2_Instruction_Text_ = "Välj att aktivera LANLETRA CrossFire för ytterligare grafikprestanda.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Välj att aktivera LANLETRA Radeon Dual Graphics för ytterligare grafikprestanda.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire är för närvarande inte tillgängligt.  Det går inte att upprätta några kommunikationskanaler mellan de associerade grafikkorten.  Detta kan bero på moderkortet. Du kan kanske lösa problemet genom att välja andra kortplatser för dina LANLETRA CrossFire-kort.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics är för närvarande inte tillgängligt.  Det går inte att upprätta kommunikationskanaler till korten för LANLETRA Radeon Dual Graphics.  Det kan bero på moderkortet och det går kanske att lösa problemet genom att välja andra kortplatser för ditt kort för LANLETRA Radeon Dual Graphics.";
            // A second comma-separated keyword list. It has no trailing comma, and "Spel" appears
            // twice, which shows up as a duplicate entry if the list is split on commas.
            PerformanceMVPU2KeyWord_ = "CrossFire,Dubbel,Fler-GPU,GPU,Accelerera,Prestanda,Förbättra,Bildskärm,Rendera,Spel,Mjukvara,Spel,3D,Teknik,Optimera,FirePro,Radeon,Kontakt,Dongle,Sammanlänka,Adapter";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiverar LANLETRA CrossFire för DirectX 9/10/11- och OpenGL-program som inte har en LANLETRA-fördefinierad eller användardefinierad programprofil.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktiverar LANLETRA Radeon Dual Graphics för DirectX 9/10/11- och OpenGL-program som inte har en LANLETRA-fördefinierad eller användardefinierad programprofil.";
        }
    }
}
