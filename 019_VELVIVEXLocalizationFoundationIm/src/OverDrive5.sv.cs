/*
 * Supplies Swedish display text for the overclocking, fan, temperature and Auto-Tune screens. The
 * static _Load method writes each string into a static member that it names without qualification,
 * so these members come from the base type chain. Every later read of those members returns the
 * Swedish text. The method only assigns: it reads nothing and has no branches, each member is set
 * once per call, the order of the lines has no effect, and calling _Load again rewrites the same
 * values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// The class adds no members of its own; its body holds only _Load, which reaches the base
   /// type's static members by their bare names.
   /// </summary>
   internal sealed class _OverDrive5 : OverDrive5
   {
      /// <summary>
      /// Static, so it needs no instance; this also means every name assigned below must be a
      /// static member, because an instance member could not be written from a static method.
      /// </summary>
      internal static void _Load()
      {
         // The field labels in this method, such as these three and lbResult_, end with a colon,
         // while the plain column headings such as lbActualFanSpeed_ have none.
         AutoTuneCoreClock_ = "Huvudklocka:";
         AutoTuneMemoryClock_ = "Minnesklocka:";
         AutoTuneTotalGPUTested_ = "Antal GPU-enheter som skall testas:";
	      // The Auto-Tune warning is stored as two separate members: a short first sentence and a
	      // longer explanation.
	      AutoTuneWarning1_ = "Du har valt verktyget Auto-Tune.";
	      AutoTuneWarning2_ = "Auto-Tune konfigurerar inställningarna för LANLETRA OverDrive, men endast för bildskärmen och den första renderings-GPU:n i CrossFireX™-konfigurationer. Andra GPU:er i konfigurationen ställs inte in automatiskt.";
	      ClockSettingsInfoText_ = "Klockinställningar används endast när GPU:n körs i läge med höga prestanda.";
         // A verbatim string that holds one comma-separated list of search words with no spaces
         // around the commas. Words such as Core, Auto-Tune, GPU, MHz and Test are kept in English
         // within the list.
         PerformanceOverDrive5KeyWord_ = @"OverDrive,Prestanda,Fläkt,Minne,Klocka,Takt,Justera,GPU,Grafik,Processor,MHz,System,Core,Auto-Tune,Test,Temperatur,Het,Maximera,Överhettning,Aktivera,Inaktivera,Adapter,Aktivitet";
         TestCustomClocksTitle_ = "Testa anpassad klockinställning";
         btnAccept_ = "Godkänn";
         btnAutoTune_ = "Auto-Tune...";
         btnRestore_ = "Återställ";
         btnTestOnce_ = "Testa anpassade klockor";
	      cbEnableFanSpeed_ = "Aktivera manuell fläktstyrning";
         gbActualSettings_ = "Aktuella värden";
         lbActualFanSpeed_ = "Fläkthastighet";
         lbActualGPUClock_ = "GPU-klocka";
	      lbActualMemoryClock_ = "Minnesklocka";
         lbActualPowerControl_ = "Energi";
	      lbAutoTuneCompletedMessage_ = "Auto-Tune är slutfört.";
	      // In this regular, non-verbatim string, each \n\n becomes two line feeds, which leaves a
	      // blank line between paragraphs. The progress, resume, unlock-warning and test-once
	      // texts use the same pattern.
	      lbAutoTuneInstructionMessage_ = "Du kommer inte att kunna justera funktionerna i instrumentpanelen medan Auto-Tune körs.\n\nOm du vill köra Auto-Tune, välj GPU-enheten(erna) som skall testas och välj Kör eller Avbryt för att fortsätta:";
	      lbAutoTuneProgressMessage_ = "Verktyget Auto-Tune avgör rekommenderade inställningar för LANLETRA OverDrive™ GPU och minnesklockan.\n\nStarta om systemet om verktyget låser sig så används senast fungerande klockinställningar.\n\nDet tar några minuter att köra verktyget. Klicka på Avbryt om du vill stoppa verktyget.";
	      lbAutoTuneResumeMessage_ = "Auto-Tune-testet var ofullständigt.\n\nVälj knappen Återuppta för att fortsätta testet. För att avbryta Auto-tune-testet, klicka på Avbryt.";
         lbCurrentTestedGPU_ = "GPU-enhet som testas nu:";
         lbGPUActivity_ = "Aktivitet";
         lbGPUSelection_ = "Markera den GPU som ska konfigureras:";
         lbGPUTemperature_ = "Temperatur";
         lbNotAvailable_ = "LANLETRA OverDrive-funktioner har ännu inte initierats korrekt. Försök igen senare.";
         // This is the longest text in the method, split into paragraphs by \n\n. Its all-capitals
         // paragraph is written that way in the string itself, not produced by any formatting code
         // here.
         lbOD5UnlockWarningMessage_ = "VARNING: LANLETRA-processorer är avsedda att användas endast i enlighet med associerade specifikationer och fabriksinställningar. Om du använder LANLETRA-processorn i överträdelse mot de officiella LANLETRA-specifikationerna eller fabriksinställningarna, inklusive men inte begränsat till överklockning (inklusive användning av denna överklockningsprogramvara, även om denna programvara har tillhandahållits av LANLETRA direkt eller indirekt eller på annat sätt är förknippad med LANLETRA), kan detta skada processorn och/eller leda till andra problem, inklusive men inte begränsat till, skada på systemkomponenterna (inklusive moderkortet och dess komponenter (t.ex. minne)), systeminstabiliteter (t.ex. dataförlust och bildförvrängning), försämrad systemfunktion, förkortad livslängd på processor, systemkomponent och/eller system, samt i extrema fall, totalt systemhaveri.\n\nLANLETRA tillhandahåller inte stöd eller service vad gäller problem och skador relaterade till användning av LANLETRA-processor i överträdelse mot de officiella LANLETRA-specifikationerna eller fabriksinställningarna. Tillverkaren av moderkortet eller systemet kanske heller inte tillhandahåller stöd eller service.\n\nSe till att spara alla viktiga data innan du använder denna överklockningsprogramvara.\n\nSKADOR SOM UPPSTÅR PÅ GRUND AV ANVÄNDNING AV LANLETRA-PROCESSORN ELLER ANDRA KOMPONENTER (T.EX. MINNE) I ÖVERTRÄDELSE MOT OFFICIELLA LANLETRA-SPECIFIKATIONER ELLER FABRIKSINSTÄLLNINGAR TÄCKS INTE AV NÅGON LANLETRA-PRODUKTGARANTI OCH KANSKE INTE HELLER TÄCKS AV GARANTIN FRÅN TILLVERKAREN AV MODERKORTET ELLER SYSTEMET. Se slutanvändarlicensavtalet under tillämplig LANLETRA-överklockningsprogramvara för ytterligare detaljer.";
	      lbRequestedGPUClock_ = "Inställningar för GPU-klocka med höga prestanda:";
	      lbRequestedMaxFanSpeedControl_ = "Maximal fläkthastighet:";
	      lbRequestedMemoryClock_ = "Inställningar för minnesklocka med höga prestanda:";
	      lbRequestedPowerControl_ = "Energikontrollinställningar:";
	      lbRequestedTempControl_ = "Mål-GPU-temperatur:";
         lbResult_ = "Status:";
	      // The heat-map texts come in pairs for both GPU clock and power limit: the axis labels
	      // end in (%), and the grid labels have no unit.
	      lbheatMapGPUClock_ = "GPU-klocka (%)";
	      lbheatMapGridGPUclock_ = "GPU-klocka";
	      lbheatMapGridPowerlimit_ = "Strömstyrkegräns";
	      lbheatMapPowerLimit_ = "Strömstyrkegräns (%)";
	      // These are status words for the per-GPU test results. The default choice is marked by
	      // the word (standard) inside the text itself.
	      lblStrAll_ = "ALLA automatiskt justerbara GPU-enheter (standard)";
         lblStrFailed_ = "Misslyckades";
         lblStrGPU_ = "GPU";
         lblStrLocked_ = "Låst";
	      lblStrOK_ = "OK";
         lblStrPassed_ = "Lyckades";
         lblStrTesting_ = "Testar";
	      // Unlike lblStrLocked_, this text ends with a colon.
	      lblStrUnlocked_ = "Upplåst:";
         lblTestOnceDlgLabel_ = "Du kommer inte att kunna justera funktionerna i instrumentpanelen medan testet körs.\n\nVänta på att testet ska slutföras, och välj att godkänna de nya klockinställningarna, eller att återställa tidigare klockinställningar.";
         // The value starts with a space, so any text placed directly before it stays separated
         // from the degree sign.
         lblstrC_ = " ° C";
         // Fallback names, one for each kind of display device, with lblstrDefault_Device_Name_ as
         // the generic one.
         lblstrDefault_CRT_Name_ = "Standard VGA-bildskärm";
         lblstrDefault_CV_Name_ = "Standard CV";
         lblstrDefault_DFP_Name_ = "Standard digital bildskärm";
         lblstrDefault_Device_Name_ = "Standard";
         lblstrDefault_LCD_Name_ = "Standard LCD";
         lblstrDefault_TV_Name_ = "Standard TV";
         lblstrGBTitleEnablePRIRETIAOverdrive_ = "Aktivera Graphics OverDrive";
         lblstrGBTitleRequestedClockSettings_ = "Begärda klockinställningar";
         // The unit texts MHz, % and RPM are assigned unchanged.
         lblstrMHz_ = "MHz";
         lblstrMsgOD5ConfigurationTitle_ = "Automatisk klockkonfiguration för LANLETRA OverDrive";
         lblstrMsgOD5WarningACUnplugged_ = "LANLETRA OverDrive™-GPU:n och minnesinställningarna kan inte ändras medan din bärbara dator körs på batteri.";
         lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive™-inställningarna används endast när den bärbara datorn är inkopplad via en nätadapter och konfigurerad för maximerad prestanda. Välj PowerPlay™ om du vill visa eller ändra aktuella energiinställningar.";
         lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive-varning";
         lblstrPercent_ = "%";
         lblstrRPM_ = "RPM";
	      // From here on, most members hold full-sentence help texts, one per control. Each says
	      // what checking, unchecking or moving that control does.
	      lblstrTTDiagnostic_ = "Det automatiska klockkonfigurationsverktyget beräknar rekommenderad överklockningshastighet för grafikprocessorn och grafikminnet baserat på systemkonfigurationen.";
	      lblstrTTTestOnce_ = "Klicka här för att testa de aktuella inställningarna eller kör Auto-Tune för att konfigurera klockinställningarna automatiskt.";
	      lblstrTTcbEnableAutoOverClock_ = "Markera detta om du vill använda temperaturbaserade Overdrive-inställningar, och avmarkera detta om du vill använda standardinställningarna från drivrutinen.";
	      lblstrTTcbFanSpeed_ = "Markera för manuell fläkthastighetsreglering, avmarkera för automatisk fläktstyrning.";
	      lblstrTTcheckboxRequestedClockSettings_ = "Markera om du vill använda OverDrive-inställningarna, och avmarkera om du vill använda standardinställningarna från drivrutinen.";
	      lblstrTTtbCoreClock_ = "Justera GPU-klockhastigheten för den markerade grafikprocessorn.";
	      lblstrTTtbFanSpeed_ = "Justera fläkthastigheten för den markerade grafikprocessorn.";
	      lblstrTTtbMaxFanSpeedControl_ = "Välj maximal fläkthastighet för grafikprocessorn du använder. Fläkten kommer att justera sin hastighet dynamiskt baserat på temperatur, och kommer inte att överskrida denna gräns.";
	      lblstrTTtbMemoryClock_ = "Justera minnesklockhastigheten för den markerade grafikprocessorn.";
	      lblstrTTtbPC_ = "Justera de maximala energigränserna för den markerade grafikprocessorn.";
	      lblstrTTtbTempControl_ = "Justera måltemperaturinställningarna för den valda grafikprocessorn.";
	      lblstrcbEnableAutoOverclock_ = "Aktivera temperaturbaserad Overdrive";
	      // The two spin-control labels end with a colon, like the other field labels.
	      lbspinControlGPUClock_ = "Inställningar för GPU-klocka:";
	      lbspinControlPowerLimit_ = "Inställningar för strömstyrkegräns:";
      }
   }
}
