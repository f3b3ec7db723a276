/*
 * Fills in the Danish text for the timing-server, timing-client and sync screens by giving each
 * static field that _FramelockGenlock inherits from FramelockGenlock one literal string. Nothing
 * is computed or read here. _Load is a flat list of assignments, so the only state is those shared
 * static fields, which every reader of FramelockGenlock sees. _Load must run before any code reads
 * the fields for the Danish text to appear. Until then the fields keep whatever they held before,
 * and running it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Has no instance members. Its single static method writes through the base class name, so the
    /// values go into the static fields shared with every other user of FramelockGenlock, not into
    /// copies held by this class.
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Each statement stores a constant string and none reads another field, so the order of
        /// the lines has no effect on the result; a missing line simply leaves that field
        /// unchanged.
        /// </summary>
        internal static void _Load()
        {
            FramelockGenlock.ApplyToAll_ = "Brug disse indstillinger til alle valgte timingklienter.";
            FramelockGenlock.ConfigureText_ = "Konfigurér...";
            FramelockGenlock.ConnectorsStatus_ = "Status for eksterne stik";
            FramelockGenlock.DetectDisplays_ = "Registrer";
            FramelockGenlock.DetectSyncModule_ = "Registrér LANLETRA FirePro S400-forbindelser";
            FramelockGenlock.DismissableText_ = "Vis ikke denne side igen før der er blevet fundet et LANLETRA FirePro S400 sync-modul.";
            // The keywords are one comma-separated string ending in a comma. Splitting it on ','
            // gives 13 entries: 12 words, where "Output" appears twice, plus one empty string
            // after the last comma.
            FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Arbejdsstation,FirePro,Synkronisér,Framelock,Genlock,Output,Signal,Video,Output,Flere,Skærme,Ekstern,";
            FramelockGenlock.IdentifyDisplays_ = "Identificér";
            FramelockGenlock.RefreshConnectorsStatus_ = "Opdater";
            FramelockGenlock.SamplingInterval_ = "Prøvningsinterval:";
            FramelockGenlock.ScanRateCoefficient_ = "Scanningsratekoefficient:";
            // The digit is part of the text: "Skærmgruppe1" has no space, unlike the column header
            // "Skærmgruppe" further down, and the two fields are set separately.
            FramelockGenlock.ServerDisplayGroup_ = "Skærmgruppe1";
            FramelockGenlock.SignalConfiguration_ = "Signalkonfiguration";
            FramelockGenlock.SignalType_ = "Signaltype:";
            FramelockGenlock.SyncDelay_ = "Synkroniseringsforsinkelse (ms):";
            FramelockGenlock.SyncToField1_ = "Synkronisér til felt 1";
            FramelockGenlock.TimingClients_ = "Timingklienter";
            // The same text "Timingserver" is stored in three fields (TimingServer_,
            // lblstrSignalSource_TS_, lblstrTSP_TimingServer_); changing one leaves the others as
            // they are.
            FramelockGenlock.TimingServer_ = "Timingserver";
            FramelockGenlock.TimingSignalProvider_ = "Kilde for timingsignal:";
            FramelockGenlock.Title_ConfigClient_ = "Konfigurer timingklient";
            FramelockGenlock.Title_ConfigServer_ = "Konfigurer timingserver";
            FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Vælg kilde for timingsignal.";
            FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Vælg for at anvende denne konfiguration på alle valgte timingklienter.";
            // The tooltip tells the user that 0 means the native sampling rate, so this wording
            // describes a special input value of the SamplingInterval_ field, not just its label.
            FramelockGenlock.Tooltip_ConfigSampleRate_ = "Indtast timingsignalets prøvningsinterval (brug 0 til den oprindelige prøvningsrate).";
            FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Vælg scanningsratens koefficient til anvendelse til timingsignalet.";
            FramelockGenlock.Tooltip_ConfigSignalType_ = "Den valgte timingsignaltype.";
            FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Indtast timingsignalets synkroniseringsforsinkelse (i millisekunder).";
            FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Ryd denne mulighed for at synkronisere til begge felter i en sammenflettet kilde eller vælg at synkronisere til felt et.";
            FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Vælg udløsningskant for timingsignal.";
            FramelockGenlock.Tooltip_ConfigureClient_ = "Klik for at konfigurere den valgte timingklient.";
            FramelockGenlock.Tooltip_ConfigureServer_ = "Klik for at konfigurere den valgte timingserver.";
            FramelockGenlock.Tooltip_DetectClient_ = "Klik for at gennemtvinge genfinding af understøttede skærmenheder.";
            FramelockGenlock.Tooltip_DetectSyncModule_ = "Klik for at gennemtvinge genfinding af LANLETRA FirePro S400-forbindelser.";
            FramelockGenlock.Tooltip_IdentifyClient_ = "Klik for at identificere alle understøttede skærmenheder.";
            // The six LED tooltips give one colour or state each. The undefined LED state reads
            // "Fejl", while the general lblstrUndefined_ further down reads "Udefineret", so the
            // two are not interchangeable.
            FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Blinkende grønt";
            FramelockGenlock.Tooltip_LEDGreen_ = "Grøn";
            FramelockGenlock.Tooltip_LEDNoLight_ = "Intet lys";
            FramelockGenlock.Tooltip_LEDRed_ = "Rød";
            FramelockGenlock.Tooltip_LEDUndefined_ = "Fejl";
            FramelockGenlock.Tooltip_LEDYellow_ = "Gul";
            FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Grafikkortet er ikke forbundet til et LANLETRA FirePro S400 sync-modul. Tjek de interne kabelforbindelser og prøv igen.";
            FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Der er ingen timingsignalkilde for denne timingklient. Vælg en timingserver eller forbind en signalkilde til LANLETRA FirePro S400 eksterne stik.";
            FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Kun en skærmenhed pr. LANLETRA FirePro S400 internt stik kan deltage som timingserver eller -klient ad gangen.";
            FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Denne skærm er ikke kompatibel med den aktuelle skærmkonfiguration.";
            // Several strings contain ™ as well as æ, ø and å, so the source file has to be saved
            // in an encoding that keeps these characters, or the displayed text will change.
            FramelockGenlock.Tooltip_RefreshStatus_ = "Klik for at opdatere LANLETRA FirePro S400™ sync-modulernes eksterne stiks status.";
            FramelockGenlock.Tooltip_SelectTimingServer_ = "Vælg en timingserver fra listen over tilgængelige skærmenheder.";
            FramelockGenlock.TriggeringEdge_ = "Udløsningskant:";
            FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Skærmgruppe";
            FramelockGenlock.lblstrLVColumn_Display_ = "Skærm";
            FramelockGenlock.lblstrLVColumn_State_ = "Tilstand";
            FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync";
            // The \n\n escapes put a blank line between paragraphs, so this message shows as three
            // paragraphs: two blank lines in the text.
            FramelockGenlock.lblstrNotSupportMultiModule_ = "Flere LANLETRA FirePro S400™ Sync-modulforbindelser er blevet registreret for dit system.\n\nSørg for at der kun er én sådan forbindelse.\n\nFor at genfinde LANLETRA FirePro S400-modulforbindelser til dit system, skal du klikke på Find LANLETRA FirePro S400-forbindelsesknappen.";
            // The %s in the last paragraph is plain text to C#; string.Format would not replace
            // it, so anything that fills in the site name must replace that exact token by other
            // means.
            FramelockGenlock.lblstrNotSupportNoModule_ = "Dit system indeholder et LANLETRA FirePro™ grafikkort, der kan bruge synkroniseringsfunktionen, når det er forbundet til et LANLETRA FirePro S400™ Sync-modul.\n\nI øjeblikket er der ikke fundet nogen LANLETRA FirePro S400-forbindelse til dit system. For at få adgang til synkroniseringsindstillingerne. skal du sørge for at sådanne forbindelser findes.\n\nFor at genfinde LANLETRA FirePro S400-modulforbindelser til dit system, skal du klikke på Find LANLETRA FirePro S400-forbindelsesknappen.\n\nFor flere oplysninger, se Hjælp og LANLETRA FirePro S400 installationsvejledning eller besøg %s hjemmeside.";
            FramelockGenlock.lblstrPortState_Forward_ = "Fremad";
            FramelockGenlock.lblstrPortState_Idle_ = "Ledig";
            // The input and output port states are the very short "I" and "Ud", while the other
            // port states are full phrases such as "Intet kabel".
            FramelockGenlock.lblstrPortState_Input_ = "I";
            FramelockGenlock.lblstrPortState_NoCable_ = "Intet kabel";
            FramelockGenlock.lblstrPortState_NoSignal_ = "Intet signal";
            FramelockGenlock.lblstrPortState_Output_ = "Ud";
            // The house-sync port type and lblstrTSP_HouseSync_ hold the identical string
            // "Hussynkronisering" but are separate fields.
            FramelockGenlock.lblstrPortType_BNC_ = "Hussynkronisering";
            FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Each scan-rate label writes out the ratio that its field name spells, for example
            // lblstrScanRateCoef_2_div_3_ gives "2:3". The ratio digits are identical to those in
            // the field name, so a new ratio needs both a new field and a matching label.
            FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            // This label and the 5:2 label further down are the only ratio labels with a suffix in
            // parentheses; the others are the bare ratio.
            FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            FramelockGenlock.lblstrSignalSource_FreeRun_ = "Friløb";
            FramelockGenlock.lblstrSignalSource_TS_ = "Timingserver";
            // The signal-type labels are copied verbatim with no Danish words, so changing them
            // changes the displayed format name directly.
            FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            FramelockGenlock.lblstrSignalType480i_ = "480i";
            FramelockGenlock.lblstrSignalType480p_ = "480p";
            FramelockGenlock.lblstrSignalType576i_ = "576i";
            FramelockGenlock.lblstrSignalType576p_ = "576p";
            FramelockGenlock.lblstrSignalType720i_ = "720i";
            FramelockGenlock.lblstrSignalType720p_ = "720p";
            FramelockGenlock.lblstrSignalTypeAnalog_ = "Analog";
            FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            FramelockGenlock.lblstrTE_Both_ = "Begge";
            FramelockGenlock.lblstrTE_Falling_ = "Faldende";
            FramelockGenlock.lblstrTE_Rising_ = "Stigende";
            // The genlocked house-sync source differs from the plain one only by the "(genlåst)"
            // suffix, so both appear distinct in a list.
            FramelockGenlock.lblstrTSP_HouseSyncG_ = "Hussynkronisering (genlåst)";
            FramelockGenlock.lblstrTSP_HouseSync_ = "Hussynkronisering";
            FramelockGenlock.lblstrTSP_Internal_ = "Intern (Skærmhastighed)";
            FramelockGenlock.lblstrTSP_RJ45_1_ = "En anden computer - RJ-45(1)";
            FramelockGenlock.lblstrTSP_RJ45_2_ = "En anden computer - RJ-45(2)";
            FramelockGenlock.lblstrTSP_TimingServer_ = "Timingserver";
            FramelockGenlock.lblstrTS_None_ = "Ingen";
            FramelockGenlock.lblstrUndefined_ = "Udefineret";
            FramelockGenlock.lblstrUnitHz_ = "Hz";
            FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The four lblstrWrn_ strings are full warning sentences about settings shared within
            // one display group; the first also names the dialog "Konfigurer timing-server", which
            // should match the text of Title_ConfigServer_.
            FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "Den eneste signalkilde til denne timingklient er den genlocked timingserver, som er forbundet til den samme skærmgruppe. Denne signalkilde kan kun ændres fra dialogboksen Konfigurer timing-server.";
            FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "Den eneste signalkilde for denne timingklient er den interne timingserver, som er forbundet til den samme skærmgruppe.";
            FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Indstillingerne for denne timingklient deles med andre timingklienter, som er forbundet til den samme skærmgruppe.";
            FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Indstilling af ændringer til denne timingserver påvirker også timingklienter, som er forbundet til den samme skærmgruppe.";
        }
    }
}
