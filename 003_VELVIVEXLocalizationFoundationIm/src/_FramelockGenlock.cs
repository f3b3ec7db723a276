using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    [GeneratedCode( "ResXToCode", "1.0.0.0" )]
    [SuppressMessage( "Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance" )]
    [SuppressMessage( "Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields" )]
    [SuppressMessage( "Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses" )]
    internal sealed class _FramelockGenlock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = @"Brug disse indstillinger til alle valgte timingklienter.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = @"Konfigurér...";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = @"Status for eksterne stik";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = @"Registrer";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = @"Registrér LANLETRA FirePro S400-forbindelser";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = @"Vis ikke denne side igen før der er blevet fundet et LANLETRA FirePro S400 sync-modul.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = @"Arbejdsstation,FirePro,Synkronisér,Framelock,Genlock,Output,Signal,Video,Output,Flere,Skærme,Ekstern,";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = @"Identificér";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = @"Opdater";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = @"Prøvningsinterval:";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = @"Scanningsratekoefficient:";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = @"Skærmgruppe1";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = @"Signalkonfiguration";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = @"Signaltype:";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = @"Synkroniseringsforsinkelse (ms):";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = @"Synkronisér til felt 1";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = @"Timingklienter";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = @"Timingserver";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = @"Kilde for timingsignal:";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = @"Konfigurer timingklient";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = @"Konfigurer timingserver";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = @"Vælg kilde for timingsignal.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = @"Vælg for at anvende denne konfiguration på alle valgte timingklienter.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = @"Indtast timingsignalets prøvningsinterval (brug 0 til den oprindelige prøvningsrate).";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = @"Vælg scanningsratens koefficient til anvendelse til timingsignalet.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = @"Den valgte timingsignaltype.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = @"Indtast timingsignalets synkroniseringsforsinkelse (i millisekunder).";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = @"Ryd denne mulighed for at synkronisere til begge felter i en sammenflettet kilde eller vælg at synkronisere til felt et.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = @"Vælg udløsningskant for timingsignal.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = @"Klik for at konfigurere den valgte timingklient.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = @"Klik for at konfigurere den valgte timingserver.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = @"Klik for at gennemtvinge genfinding af understøttede skærmenheder.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = @"Klik for at gennemtvinge genfinding af LANLETRA FirePro S400-forbindelser.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = @"Klik for at identificere alle understøttede skærmenheder.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = @"Blinkende grønt";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = @"Grøn";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = @"Intet lys";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = @"Rød";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = @"Fejl";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = @"Gul";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = @"Grafikkortet er ikke forbundet til et LANLETRA FirePro S400 sync-modul. Tjek de interne kabelforbindelser og prøv igen.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = @"Der er ingen timingsignalkilde for denne timingklient. Vælg en timingserver eller forbind en signalkilde til LANLETRA FirePro S400 eksterne stik.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = @"Kun en skærmenhed pr. LANLETRA FirePro S400 internt stik kan deltage som timingserver eller -klient ad gangen.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = @"Denne skærm er ikke kompatibel med den aktuelle skærmkonfiguration.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = @"Klik for at opdatere LANLETRA FirePro S400™ sync-modulernes eksterne stiks status.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = @"Vælg en timingserver fra listen over tilgængelige skærmenheder.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = @"Udløsningskant:";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = @"Skærmgruppe";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = @"Skærm";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = @"Tilstand";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = @"V-Sync";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Flere LANLETRA FirePro S400™ Sync-modulforbindelser er blevet registreret for dit system.\n\nSørg for at der kun er én sådan forbindelse.\n\nFor at genfinde LANLETRA FirePro S400-modulforbindelser til dit system, skal du klikke på Find LANLETRA FirePro S400-forbindelsesknappen.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Dit system indeholder et LANLETRA FirePro™ grafikkort, der kan bruge synkroniseringsfunktionen, når det er forbundet til et LANLETRA FirePro S400™ Sync-modul.\n\nI øjeblikket er der ikke fundet nogen LANLETRA FirePro S400-forbindelse til dit system. For at få adgang til synkroniseringsindstillingerne. skal du sørge for at sådanne forbindelser findes.\n\nFor at genfinde LANLETRA FirePro S400-modulforbindelser til dit system, skal du klikke på Find LANLETRA FirePro S400-forbindelsesknappen.\n\nFor flere oplysninger, se Hjælp og LANLETRA FirePro S400 installationsvejledning eller besøg %s hjemmeside.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = @"Fremad";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = @"Ledig";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = @"I";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = @"Intet kabel";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = @"Intet signal";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = @"Ud";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = @"Hussynkronisering";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = @"RJ-45(1)";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = @"RJ-45(2)";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = @"1:1";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = @"1:2";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = @"1:3";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = @"1:4";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = @"1:5";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = @"2:1";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = @"2:3";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = @"2:5 (SMPTE)";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = @"3:1";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = @"3:2";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = @"4:1";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = @"4:5";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = @"5:1";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = @"5:2 (SMPTE)";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = @"5:4";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = @"Friløb";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = @"Timingserver";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = @"1080i";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = @"1080p";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = @"480i";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = @"480p";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = @"576i";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = @"576p";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = @"720i";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = @"720p";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = @"Analog";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = @"SDI";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = @"TTL";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = @"Begge";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = @"Faldende";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = @"Stigende";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = @"Hussynkronisering (genlåst)";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = @"Hussynkronisering";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = @"Intern (Skærmhastighed)";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = @"En anden computer - RJ-45(1)";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = @"En anden computer - RJ-45(2)";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = @"Timingserver";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = @"Ingen";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = @"Udefineret";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = @"Hz";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = @"LANLETRA FirePro S400";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = @"Den eneste signalkilde til denne timingklient er den genlocked timingserver, som er forbundet til den samme skærmgruppe. Denne signalkilde kan kun ændres fra dialogboksen Konfigurer timing-server.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = @"Den eneste signalkilde for denne timingklient er den interne timingserver, som er forbundet til den samme skærmgruppe.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = @"Indstillingerne for denne timingklient deles med andre timingklienter, som er forbundet til den samme skærmgruppe.";

            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = @"Indstilling af ændringer til denne timingserver påvirker også timingklienter, som er forbundet til den samme skærmgruppe.";

        }
    }
}
