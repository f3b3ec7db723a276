/*
 * Loads Norwegian display text into three groups of static string members: one for frame-lock and
 * genlock timing screens, one for a help-preparation wait dialog, and one for multi-GPU settings.
 * Each group is a sealed internal class that derives from a matching type in the Private namespace
 * and has a static _Load method. _Load writes each string by assigning to the base type's static
 * members through the qualified base name, so no instance is ever created. The three _Load methods
 * share no state and may run in any order. Calling one again only rewrites the same values, and
 * nothing in these classes reads them back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass whose only member is _Load; it holds no state of its own and exists to fill
    /// the static text members declared on Private.FramelockGenlock.
    /// </summary>
    internal sealed class _FramelockGenlock : Private.FramelockGenlock
    {
        /// <summary>
        /// Internal and static, so any code in the assembly can call it without an instance; after
        /// it returns, every member assigned below holds its Norwegian text.
        /// </summary>
        internal static void _Load()
        {
            // Each assignment targets a different member, and no line reads another member, so
            // reordering these lines or adding one in the middle changes no result.
            Private.FramelockGenlock.ApplyToAll_ = "Bruk disse innstillingene på alle valgte tidsklienter.";
            Private.FramelockGenlock.ConfigureText_ = "Konfigurer...";
            Private.FramelockGenlock.ConnectorsStatus_ = "Status til eksterne kontakter";
            Private.FramelockGenlock.DetectDisplays_ = "Søk";
            Private.FramelockGenlock.DetectSyncModule_ = "Finn LANLETRA FirePro S400-forbindelser";
            Private.FramelockGenlock.DismissableText_ = "Ikke vis denne siden igjen før LANLETRA FirePro S400-synkmodul er funnet.";
            // A comma-separated keyword list rather than display text; it ends with a comma, so
            // splitting on ',' gives a final empty entry, and "Utgang" appears twice, so a split
            // keeps both copies.
            Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Arbeidsstasjon,FirePro,Synkroniser,Rammelås,Genlås,Utgang,Signal,Video,Utgang,Flere,Skjermer,Ekstern,";
            Private.FramelockGenlock.IdentifyDisplays_ = "Identifiser";
            Private.FramelockGenlock.RefreshConnectorsStatus_ = "Oppdater";
            Private.FramelockGenlock.SamplingInterval_ = "Prøveintervall:";
            Private.FramelockGenlock.ScanRateCoefficient_ = "Koeffisient på skanningsfrekvens:";
            Private.FramelockGenlock.ServerDisplayGroup_ = "Skjermgruppe 1";
            Private.FramelockGenlock.SignalConfiguration_ = "Signalkonfigurasjon";
            Private.FramelockGenlock.SignalType_ = "Signaltype:";
            // The micro sign and the Norwegian letters throughout are literal non-ASCII
            // characters, so the source file must stay in an encoding the compiler reads as
            // written, or these labels change.
            Private.FramelockGenlock.SyncDelay_ = "Synkroniseringsforsinkelse (µs):";
            Private.FramelockGenlock.SyncToField1_ = "Synkroniser til felt 1";
            Private.FramelockGenlock.TimingClients_ = "Tidsklienter";
            Private.FramelockGenlock.TimingServer_ = "Tidsserver";
            Private.FramelockGenlock.TimingSignalProvider_ = "Tidssignalkilde:";
            Private.FramelockGenlock.Title_ConfigClient_ = "Konfigurer tidsklient";
            Private.FramelockGenlock.Title_ConfigServer_ = "Konfigurer tidsserver";
            Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Velg en tidssignalkilde.";
            Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Velg for å bruke denne konfigurasjonen på alle valgte tidsklienter.";
            Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "Angi tidssignalet på prøveintervallet (bruk 0 på den opprinnelige prøvefrekvens).";
            Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Velg koeffisient på skanningsfrekvensen som skal brukes på tidssignalet.";
            Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "Den valgte tidssignaltypen.";
            Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Angi den synkroniserte forsinkelsen på tidssignalet (i mikrosekunder).";
            Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Slett dette alternativet for å synkronisere til begge feltene til en nøstet kilde eller velg å synkronisere til felt én.";
            Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Velg flankestyringen på tidssignalet.";
            Private.FramelockGenlock.Tooltip_ConfigureClient_ = "Klikk for å konfigurere den valgte tidsklienten.";
            Private.FramelockGenlock.Tooltip_ConfigureServer_ = "Klikk for å konfigurere den valgte tidsserveren.";
            Private.FramelockGenlock.Tooltip_DetectClient_ = "Klikk for å tvinge ny påvisning av skjermenheter som støttes.";
            Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "Klikk for å tvinge ny påvisning av LANLETRA FirePro S400-forbindelser.";
            Private.FramelockGenlock.Tooltip_IdentifyClient_ = "Klikk for å identifisere alle skjermenheter som støttes.";
            Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Blinker grønt";
            Private.FramelockGenlock.Tooltip_LEDGreen_ = "Grønt";
            Private.FramelockGenlock.Tooltip_LEDNoLight_ = "Ikke noe lys";
            Private.FramelockGenlock.Tooltip_LEDRed_ = "Rødt";
            Private.FramelockGenlock.Tooltip_LEDUndefined_ = "Feil";
            Private.FramelockGenlock.Tooltip_LEDYellow_ = "Gult";
            Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Skjermkortet kan ikke kobles til en LANLETRA FirePro S400-synkmodul. Kontroller de interne kabeltilkoblingene og forsøk på nytt.";
            Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Ingen tilgjengelig tidssignalkilde for denne tidsklienten. Velg en tidsserver eller koble en signalkilde til eksterne koblinger på LANLETRA FirePro S400 Eksterne forbindelser.";
            Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Kun én skjermenhet per LANLETRA FirePro S400 intern kobling kan delta som tidsserver eller -klient på én gang.";
            Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Denne skjermen er ikke kompatibel med gjeldende skjermkonfigurasjon.";
            Private.FramelockGenlock.Tooltip_RefreshStatus_ = "Klikk for å oppdatere statusen på de eksterne koblingene på LANLETRA FirePro S400™.";
            Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "Velg en tidsserver fra listen med tilgjengelige skjermenheter.";
            Private.FramelockGenlock.TriggeringEdge_ = "Flankestyring:";
            // Four list-view column headers: display group, display, state and vertical sync.
            Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Skjermgruppe";
            Private.FramelockGenlock.lblstrLVColumn_Display_ = "Skjerm";
            Private.FramelockGenlock.lblstrLVColumn_State_ = "Tilstand";
            Private.FramelockGenlock.lblstrLVColumn_VSync_ = "V-synkronisering";
            Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Flere LANLETRA FirePro S400\u2122 synkmodulkoblinger er detektert på systemet.\n\nSørg for at det finnes bare én slik kobling.\n\nKlikk på knappen Oppdag LANLETRA FirePro S400-forbindelser for å bli sendt til LANLETRA FirePro S400-forbindelser på systemet.";
            // Contains one printf-style %s and no {0} item, so string.Format leaves it unchanged;
            // whatever shows this text has to replace %s itself, or the placeholder is displayed
            // literally.
            Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Systemet inneholder et LANLETRA FirePro™-grafikkort som kan brukes for å vise synkroniseringsfunksjonen som er koblet til en LANLETRA FirePro S400™-synkmodul.\n\nFor tiden har ingen LANLETRA FirePro S400-forbindelser blitt detektert på systemet. Sørg for at en slik forbindelse finnes for å få tilgang til sykroniseringsinnstillinger.\n\nKlikk på knappen Oppdag LANLETRA FirePro S400-forbindelser for å bli sendt til LANLETRA FirePro S400-forbindelser på systemet.\n\nSe Hjelp og LANLETRA FirePro S400-installasjonsveiledningen, eller besøk %s-nettstedet for å finne ytterligere informasjon.";
            Private.FramelockGenlock.lblstrPortState_Forward_ = "Fremover";
            Private.FramelockGenlock.lblstrPortState_Idle_ = "Hvilemodus";
            Private.FramelockGenlock.lblstrPortState_Input_ = "Inn";
            Private.FramelockGenlock.lblstrPortState_NoCable_ = "Ingen kabel";
            Private.FramelockGenlock.lblstrPortState_NoSignal_ = "Ikke noe signal";
            Private.FramelockGenlock.lblstrPortState_Output_ = "Ut";
            Private.FramelockGenlock.lblstrPortType_BNC_ = "Genlock";
            Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5(SMPTE)";
            Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2(SMPTE)";
            Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            // This value is English text ("Free run"), unlike the surrounding Norwegian entries.
            Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "Free run";
            Private.FramelockGenlock.lblstrSignalSource_TS_ = "Tidsserver";
            Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
            Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
            Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
            Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
            Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
            Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
            Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "Analog";
            Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // Three triggering-edge choices: both, falling and rising.
            Private.FramelockGenlock.lblstrTE_Both_ = "Begge";
            Private.FramelockGenlock.lblstrTE_Falling_ = "Faller";
            Private.FramelockGenlock.lblstrTE_Rising_ = "Stiger";
            Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "Genlock";
            Private.FramelockGenlock.lblstrTSP_HouseSync_ = "Genlock";
            Private.FramelockGenlock.lblstrTSP_Internal_ = "Intern (skjermfrekvens)";
            Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "Annen datamaskin - RJ-45(1)";
            Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "Annen datamaskin - RJ-45(2)";
            Private.FramelockGenlock.lblstrTSP_TimingServer_ = "Tidsserver";
            Private.FramelockGenlock.lblstrTS_None_ = "Ingen";
            Private.FramelockGenlock.lblstrUndefined_ = "Ikke definert";
            Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "Den eneste signalkilden for denne tidsklienten er Genlock-tidsserveren som er koblet til samme skjermgruppe. Denne signalkilden kan bare endres fra dialogboksen Konfigurer tidsserver.";
            Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "Den eneste signalkilden for denne tidsklienten er den interne tidsserveren som er tilkoblet samme skjermgruppe.";
            Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Innstillingene for denne tidsklienten deles med andre tidsklienter som er tilkoblet samme skjermgruppe.";
            Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Innstillingsendringer for denne tidsklienten påvirker også andre tidsklienter som er tilkoblet samme skjermgruppe.";
        }
    }

    /// <summary>
    /// Same pattern as _FramelockGenlock, applied to Private.Help: a sealed subclass whose static
    /// _Load fills two static text members.
    /// </summary>
    internal sealed class _Help : Private.Help
    {
        /// <summary>
        /// Sets a title and a body message; the two assignments are independent, so their order
        /// does not matter.
        /// </summary>
        internal static void _Load()
        {
            Private.Help.lbstrPleaseWaitText_ = "Vennligst vent mens Hjelp forberedes for første gang.";
            Private.Help.lbstrTitleText_ = "Forberedelse av Hjelp";
        }
    }

    /// <summary>
    /// Same pattern again for Private.MultiVPU2; _Load fills static text members and keeps no
    /// state.
    /// </summary>
    internal sealed class _MultiVPU2 : Private.MultiVPU2
    {
        internal static void _Load()
        {
            // Two variants of the restart warning, distinguished by the _CCC_ and _CCC_Pro_ key
            // suffixes; _Load writes both, and which one is shown is decided by code that reads
            // these members.
            Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "De avanserte Radeon-innstillingene starter på nytt hvis CrossFire er aktivert eller deaktivert.";
            Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "De avanserte FirePro-innstillingene starter på nytt hvis CrossFire er aktivert eller deaktivert.";
            // Many members below come in pairs whose only key difference is a _DualGraphics_
            // suffix; _Load sets both members of each pair, so adding text for one variant without
            // its partner leaves that partner with whatever value it held before.
            Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Aktiver LANLETRA CrossFire for programmene DirectX 9/10/11 og OpenGL som ikke har tilknyttet programprofil";
            Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktiver LANLETRA Radeon Dual Graphics for programmene DirectX 9/10/11 og OpenGL som ikke har tilknyttet programprofil";
            Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics aktiverer muligheten for at flere grafikkprosessorer kan samarbeide for forbedret grafikkvalitet og ytelse. LANLETRA Radeon Dual Graphics er basert på teknologien LANLETRA CrossFire™.";
            Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™-innstillinger";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics-innstillinger";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Vis statusikon for LANLETRA CrossFire™ (der dette er aktuelt)";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Aktiver dette alternativet for å vise eller skjule LANLETRA CrossFire-logoen til 3D-applikasjoner og spill";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Aktiver dette alternativet for å vise eller skjule LANLETRA Dual Graphics-logoen til 3D-programmer og spill";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Vis statusikonet til LANLETRA Radeon™ Dual Graphics (der dette er relevant)";
            Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Deaktiver LANLETRA CrossFire";
            Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktiver LANLETRA Radeon Dual Graphics";
            Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Dette deaktiverer LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmet. LANLETRA CrossFires støtte av DirectX 12 styres av dette programmet. Denne innstillingen gjør at DirectX12-programmene kan bruke flere GPU-er i ikke-koblet modus.";
            Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "Dette deaktiverer LANLETRA Radeon Dual Graphics for DirectX 9/10/11- og OpenGL-programmet. LANLETRA Radeon Dual Graphics støtte av DirectX 12 styres av dette programmet. Denne innstillingen gjør at DirectX12-programmene kan bruke flere GPU-er i ikke-koblet modus.";
            Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFire. Velg grafikkprosessoren som du ønsker å bruke i kombinasjon med den primære grafikkprosessoren.";
            Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Aktiverer LANLETRA CrossFire";
            Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktiver LANLETRA Radeon Dual Graphics";
            Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Dette gjør at LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmet får forbedret ytelse. LANLETRA CrossFires støtte av DirectX 12 styres av dette programmet. Denne innstillingen gjør at DirectX12-programmene kan bruke flere GPU-er i koblet modus.";
            Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "Dette gjør LANLETRA Radeon Dual Graphics for DirectX 9/10/11- og OpenGL-programmet får forbedret ytelse. LANLETRA Radeon Dual Graphics støtte av DirectX 12 styres av dette programmet. Denne innstillingen gjør at DirectX12-programmene kan bruke flere GPU-er i koblet modus.";
            Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Velg den ekstra grafikkprosessoren som skal benyttes til LANLETRA CrossFire.";
            Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Velg å aktivere LANLETRA CrossFire for økt grafikkytelse.";
            Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Velg å aktivere LANLETRA Radeon Dual Graphics for økt grafikkytelse.";
            // The double spaces between sentences are part of the stored text and appear wherever
            // it is shown unchanged.
            Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire er ikke tilgjengelig for øyeblikket.  Kan ikke opprette kommunikasjonskanaler mellom de tilordnede skjermkortene.  Dette kan være et hovedkortproblem og kan løses ved å velge et annet spor for de LANLETRA CrossFire-kompatible kortene.";
            Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics er ikke tilgjengelig nå.  Kan ikke opprette kommunikasjonskanaler mellom de valgte LANLETRA Radeon Dual Graphics-kortene.  Dette kan være et hovedkortproblem og kan løses ved å velge andre spor for ditt LANLETRA Radeon Dual Graphics-kort.";
            Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Dual,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spill,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Tilkobling,Nøkkel,Sammenkobling,Kort";
            Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiverer LANLETRA CrossFire for programmene DirectX 9/10/11 og OpenGL som ikke har en programprofil som er forhåndsdefinert av LANLETRA eller en brukerdefinert programprofil.";
            Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktiverer LANLETRA Radeon Dual Graphics for programmene DirectX 9/10/11 og OpenGL som ikke har en programprofil som er forhåndsdefinert av LANLETRA eller en brukerdefinert programprofil.";
        }
    }
}
