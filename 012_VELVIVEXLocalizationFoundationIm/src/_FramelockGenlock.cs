/*
 * Supplies the Norwegian texts for the frame and signal synchronisation page. _Load assigns
 * inherited static members for buttons, dialog titles, tooltips, LED colours, list-view column
 * headers, port states and types, scan-rate ratios, signal types, trigger edges, signal sources
 * and sharing warnings. Each member gets one literal, and nothing here reads them back. Most
 * members use verbatim strings. The two long notices use regular strings so that their escape
 * sequences become line breaks.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        internal static void _Load()
        {
            ApplyToAll_ = @"Bruk disse innstillingene på alle valgte tidsklienter.";
            ConfigureText_ = @"Konfigurer...";
            ConnectorsStatus_ = @"Status til eksterne kontakter";
            DetectDisplays_ = @"Søk";
            DetectSyncModule_ = @"Finn LANLETRA FirePro S400-forbindelser";
            DismissableText_ = @"Ikke vis denne siden igjen før LANLETRA FirePro S400-synkmodul er funnet.";
            // This list ends with a comma, so splitting on ',' gives an empty last item. "Utgang"
            // appears twice.
            DisplayConfigFramelockGenlockKeyWord_ = @"Arbeidsstasjon,FirePro,Synkroniser,Rammelås,Genlås,Utgang,Signal,Video,Utgang,Flere,Skjermer,Ekstern,";
            IdentifyDisplays_ = @"Identifiser";
            RefreshConnectorsStatus_ = @"Oppdater";
            SamplingInterval_ = @"Prøveintervall:";
            ScanRateCoefficient_ = @"Koeffisient på skanningsfrekvens:";
            ServerDisplayGroup_ = @"Skjermgruppe 1";
            SignalConfiguration_ = @"Signalkonfigurasjon";
            SignalType_ = @"Signaltype:";
            // The µ here, and the ™ signs further down, are non-ASCII characters, so the file must
            // be saved in an encoding that keeps them.
            SyncDelay_ = @"Synkroniseringsforsinkelse (µs):";
            SyncToField1_ = @"Synkroniser til felt 1";
            TimingClients_ = @"Tidsklienter";
            TimingServer_ = @"Tidsserver";
            TimingSignalProvider_ = @"Tidssignalkilde:";
            Title_ConfigClient_ = @"Konfigurer tidsklient";
            Title_ConfigServer_ = @"Konfigurer tidsserver";
            Tooltip_ChooseTimingSignalSource_ = @"Velg en tidssignalkilde.";
            Tooltip_ConfigApplyToAll_ = @"Velg for å bruke denne konfigurasjonen på alle valgte tidsklienter.";
            // The tooltip tells users that 0 keeps the original sampling rate. If the interval
            // field ever treats 0 differently, this wording must change with it.
            Tooltip_ConfigSampleRate_ = @"Angi tidssignalet på prøveintervallet (bruk 0 på den opprinnelige prøvefrekvens).";
            Tooltip_ConfigScanRateCoef_ = @"Velg koeffisient på skanningsfrekvensen som skal brukes på tidssignalet.";
            Tooltip_ConfigSignalType_ = @"Den valgte tidssignaltypen.";
            Tooltip_ConfigSyncDelay_ = @"Angi den synkroniserte forsinkelsen på tidssignalet (i mikrosekunder).";
            Tooltip_ConfigSyncToField1_ = @"Slett dette alternativet for å synkronisere til begge feltene til en nøstet kilde eller velg å synkronisere til felt én.";
            Tooltip_ConfigTriggeringEdge_ = @"Velg flankestyringen på tidssignalet.";
            Tooltip_ConfigureClient_ = @"Klikk for å konfigurere den valgte tidsklienten.";
            Tooltip_ConfigureServer_ = @"Klikk for å konfigurere den valgte tidsserveren.";
            Tooltip_DetectClient_ = @"Klikk for å tvinge ny påvisning av skjermenheter som støttes.";
            Tooltip_DetectSyncModule_ = @"Klikk for å tvinge ny påvisning av LANLETRA FirePro S400-forbindelser.";
            Tooltip_IdentifyClient_ = @"Klikk for å identifisere alle skjermenheter som støttes.";
            // Six LED tooltips follow: flashing green, green, no light, red and yellow, while the
            // undefined state is shown as "Feil" (error).
            Tooltip_LEDFlashingGreen_ = @"Blinker grønt";
            Tooltip_LEDGreen_ = @"Grønt";
            Tooltip_LEDNoLight_ = @"Ikke noe lys";
            Tooltip_LEDRed_ = @"Rødt";
            Tooltip_LEDUndefined_ = @"Feil";
            Tooltip_LEDYellow_ = @"Gult";
            Tooltip_LVGPUNotConnected_ = @"Skjermkortet kan ikke kobles til en LANLETRA FirePro S400-synkmodul. Kontroller de interne kabeltilkoblingene og forsøk på nytt.";
            Tooltip_LVNoAvailableTimingSignal_ = @"Ingen tilgjengelig tidssignalkilde for denne tidsklienten. Velg en tidsserver eller koble en signalkilde til eksterne koblinger på LANLETRA FirePro S400 Eksterne forbindelser.";
            Tooltip_LVNoFreeGLSConnector_ = @"Kun én skjermenhet per LANLETRA FirePro S400 intern kobling kan delta som tidsserver eller -klient på én gang.";
            Tooltip_LVNotCompatibleWithTopology_ = @"Denne skjermen er ikke kompatibel med gjeldende skjermkonfigurasjon.";
            Tooltip_RefreshStatus_ = @"Klikk for å oppdatere statusen på de eksterne koblingene på LANLETRA FirePro S400™.";
            Tooltip_SelectTimingServer_ = @"Velg en tidsserver fra listen med tilgjengelige skjermenheter.";
            TriggeringEdge_ = @"Flankestyring:";
            // The list-view column headers are display group, display, state and vertical sync.
            lblstrLVColumn_DisplayGroup_ = @"Skjermgruppe";
            lblstrLVColumn_Display_ = @"Skjerm";
            lblstrLVColumn_State_ = @"Tilstand";
            lblstrLVColumn_VSync_ = @"V-synkronisering";
            // This is not a verbatim string, so \n becomes a real line break and \n\n leaves a
            // blank line between paragraphs. Adding @ would show the backslashes literally.
            lblstrNotSupportMultiModule_ = "Flere LANLETRA FirePro S400™ synkmodulkoblinger er detektert på systemet.\n\nSørg for at det finnes bare én slik kobling.\n\nKlikk på knappen Oppdag LANLETRA FirePro S400-forbindelser for å bli sendt til LANLETRA FirePro S400-forbindelser på systemet.";
            // %s is not a .NET composite-format item, so String.Format leaves it untouched. The
            // code that displays this notice has to replace the token itself.
            lblstrNotSupportNoModule_ = "Systemet inneholder et LANLETRA FirePro™-grafikkort som kan brukes for å vise synkroniseringsfunksjonen som er koblet til en LANLETRA FirePro S400™-synkmodul.\n\nFor tiden har ingen LANLETRA FirePro S400-forbindelser blitt detektert på systemet. Sørg for at en slik forbindelse finnes for å få tilgang til sykroniseringsinnstillinger.\n\nKlikk på knappen Oppdag LANLETRA FirePro S400-forbindelser for å bli sendt til LANLETRA FirePro S400-forbindelser på systemet.\n\nSe Hjelp og LANLETRA FirePro S400-installasjonsveiledningen, eller besøk %s-nettstedet for å finne ytterligere informasjon.";
            lblstrPortState_Forward_ = @"Fremover";
            lblstrPortState_Idle_ = @"Hvilemodus";
            lblstrPortState_Input_ = @"Inn";
            lblstrPortState_NoCable_ = @"Ingen kabel";
            lblstrPortState_NoSignal_ = @"Ikke noe signal";
            lblstrPortState_Output_ = @"Ut";
            // "Genlock" is also used at both house-sync provider labels. These are three separate
            // literals.
            lblstrPortType_BNC_ = @"Genlock";
            lblstrPortType_RJ45_1_ = @"RJ-45(1)";
            lblstrPortType_RJ45_2_ = @"RJ-45(2)";
            // Each name encodes a ratio, for example _1_div_2_ gives "1:2" and _5_div_1_ gives
            // "5:1". Fifteen entries follow, and only 2:5 and 5:2 carry the "(SMPTE)" suffix.
            lblstrScanRateCoef_1_ = @"1:1";
            lblstrScanRateCoef_1_div_2_ = @"1:2";
            lblstrScanRateCoef_1_div_3_ = @"1:3";
            lblstrScanRateCoef_1_div_4_ = @"1:4";
            lblstrScanRateCoef_1_div_5_ = @"1:5";
            lblstrScanRateCoef_2_div_1_ = @"2:1";
            lblstrScanRateCoef_2_div_3_ = @"2:3";
            lblstrScanRateCoef_2_div_5_ = @"2:5(SMPTE)";
            lblstrScanRateCoef_3_div_1_ = @"3:1";
            lblstrScanRateCoef_3_div_2_ = @"3:2";
            lblstrScanRateCoef_4_div_1_ = @"4:1";
            lblstrScanRateCoef_4_div_5_ = @"4:5";
            lblstrScanRateCoef_5_div_1_ = @"5:1";
            lblstrScanRateCoef_5_div_2_ = @"5:2(SMPTE)";
            lblstrScanRateCoef_5_div_4_ = @"5:4";
            // "Free run" is kept in English.
            lblstrSignalSource_FreeRun_ = @"Free run";
            lblstrSignalSource_TS_ = @"Tidsserver";
            // The signal-type labels are resolution and scan codes, plus Analog, SDI and TTL, with
            // no Norwegian words in them.
            lblstrSignalType1080i_ = @"1080i";
            lblstrSignalType1080p_ = @"1080p";
            lblstrSignalType480i_ = @"480i";
            lblstrSignalType480p_ = @"480p";
            lblstrSignalType576i_ = @"576i";
            lblstrSignalType576p_ = @"576p";
            lblstrSignalType720i_ = @"720i";
            lblstrSignalType720p_ = @"720p";
            lblstrSignalTypeAnalog_ = @"Analog";
            lblstrSignalTypeSDI_ = @"SDI";
            lblstrSignalTypeTTL_ = @"TTL";
            // These are the three edge choices offered under the TriggeringEdge_ label: both,
            // falling and rising.
            lblstrTE_Both_ = @"Begge";
            lblstrTE_Falling_ = @"Faller";
            lblstrTE_Rising_ = @"Stiger";
            lblstrTSP_HouseSyncG_ = @"Genlock";
            lblstrTSP_HouseSync_ = @"Genlock";
            lblstrTSP_Internal_ = @"Intern (skjermfrekvens)";
            lblstrTSP_RJ45_1_ = @"Annen datamaskin - RJ-45(1)";
            lblstrTSP_RJ45_2_ = @"Annen datamaskin - RJ-45(2)";
            lblstrTSP_TimingServer_ = @"Tidsserver";
            lblstrTS_None_ = @"Ingen";
            lblstrUndefined_ = @"Ikke definert";
            lblstrUnitHz_ = @"Hz";
            lblstrWebsiteLabel_ = @"LANLETRA FirePro S400";
            // Four warnings follow for when a timing client or server shares its settings or
            // signal source with others in the same display group. Only this first one points the
            // user to the server dialog.
            lblstrWrn_TCSharingWithGenlockedTS_ = @"Den eneste signalkilden for denne tidsklienten er Genlock-tidsserveren som er koblet til samme skjermgruppe. Denne signalkilden kan bare endres fra dialogboksen Konfigurer tidsserver.";
            lblstrWrn_TCSharingWithInternalTS_ = @"Den eneste signalkilden for denne tidsklienten er den interne tidsserveren som er tilkoblet samme skjermgruppe.";
            lblstrWrn_TCSharingWithOtherTC_ = @"Innstillingene for denne tidsklienten deles med andre tidsklienter som er tilkoblet samme skjermgruppe.";
            lblstrWrn_TSSharingWithOtherTC_ = @"Innstillingsendringer for denne tidsklienten påvirker også andre tidsklienter som er tilkoblet samme skjermgruppe.";
        }
    }
}
