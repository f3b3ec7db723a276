/*
 * Holds the Polish texts for device property pages, chiefly the custom resolution editor. These
 * cover button captions, field labels with tooltips, timing standard names and warning and
 * confirmation messages, plus keyword lists for colour correction, scaling, overdrive and
 * SplitView. _Load assigns every string to a static field of DeviceProperty, so the values are
 * global and shared by all readers. Labels and tooltips come in pairs, such as PClocklblText_ with
 * PClockTooltip_, and units live in their own fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceProperty : DeviceProperty
    {
        /// <summary>
        /// No assignment depends on another, and repeating the call just writes the same values
        /// again.
        /// </summary>
        internal static void _Load()
        {
            // DeviceProperty
            DeviceProperty.AcceptButton_ = "_Akceptuj";
            DeviceProperty.BasicTimingHeaderText_ = "Tryb podstawowy";
            DeviceProperty.CreatedCustomResolutionTooltip_ = "Wybierz rozdzielczość niestandardową do edycji.";
            DeviceProperty.CustomResHeaderText_ = "Rozdzielczości niestandardowe";
            DeviceProperty.CustomResNodeText_ = "Rozdzielczości niestandardowe";
            DeviceProperty.DeleteModeWarningText_ = "Czy chcesz usunąć tę rozdzielczość niestandardową?";
            // This long warning ends in a question and contains no placeholder, so it can be shown
            // exactly as stored.
            DeviceProperty.DeleteSLSModesWarningText_ = "Ta rozdzielczość niestandardowa jest używana przez grupę ekranów LANLETRA Eyefinity. Usunięcie rozdzielczości niestandardowej spowoduje także usunięcie grupy ekranów. Czy chcesz kontynuować?";
            DeviceProperty.DetTimingHeaderText_ = "Szczeg. ustaw. synchronizacji";
            DeviceProperty.DeviceColorCorrectionKeyWord_ = "Kolor,Korekcja,Aplikacja,Jasność,Odcień,Nasycenie,Kontrast,LCD,Monitor,Notebook,Przenośny,Ekran";
            // This is the longest keyword list. Abbreviations such as 'podst.' and 'Synchr.' keep
            // their dots as part of the term, and commas are the only separators.
            DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Niestandardowy,Rozdzielczości,Tryb,Ekran,Podstawowe,Szczegółowe,Synchronizacja,Standardowa,GMT,CVT,Poziomo,Pionowo,Przeplot,Skanowanie progresywne,Przód,Wiodące,Synchr.,szerokość,wysokość,Polaryzacja,Piksel,Taktowanie,Częstotliwość odświeżania,Rozdzielczość,podst.,DMT,wygaszanie,zmniejszone,CRT,DFP,LCD,Automatyczne";
            DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skalowanie,Obraz,Zmień rozmiar,Dopasuj,Skaluj,Rozmiar,Obraz,Aspekt,Współczynnik,Cyfrowe,Panel,LCD,Ekran,DVI,DisplayPort,HDMI,Obraz,Środek,Wyk części pow. ek.,Wyk. cał. pow. ek.,Rozdzielczość";
            DeviceProperty.DeviceImageScalingKeyWord_ = "Skalowanie,Obraz,Rozmiar,Skaluj,Zmień rozmiar,Obraz,Obszar,Aspekt,Współczynnik,Panel,Rozmiar,Wyśrodkowanie,Taktowanie,Środek,Pełny,GPU";
            DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Ekran,Overdrive,Monitor,Komputer przenośny,Przenośny,Kalibracja,Podgląd";
            DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Dzielenie,Podziel,Ekran,Pulpit,LCD,Monitor,Notebook,Przenośny,Wiele";
            DeviceProperty.DisplaySCTooltip_ = "Rozdzielczość ekranu dla tej rozdzielczości.";
            DeviceProperty.DisplaylblText_ = "Ekran:";
            DeviceProperty.FPorchSCTooltip_ = "Przesunięcie wiodące dla tej rozdzielczości.";
            DeviceProperty.FPorchlblText_ = "Przesunięcie wiodące:";
            DeviceProperty.FreeSyncHeader_ = "Technologia LANLETRA FreeSync™ (lub DP Adaptive-Sync)";
            DeviceProperty.FreeSyncTT_ = "Włącz technologię LANLETRA FreeSync™ (lub DP Adaptive-Sync) dla obrazu statycznego, odtwarzania wideo i gier.";
            // Unit fields hold only the symbol: 'Hz' here for refresh rate and 'KHz' further down
            // for pixel clock. The labels beside them end with a colon instead.
            DeviceProperty.FrequencyMeasure_ = "Hz";
            DeviceProperty.GRRTooltip_ = "Globalna częstotliwość odświeżania dla tej rozdzielczości.";
            DeviceProperty.GloballblText_ = "Globalne";
            DeviceProperty.HSpinControlTooltip_ = "Wybierz rozdzielczość (liczbę pikseli) w poziomie.";
            DeviceProperty.HTiminglblText_ = "Synchronizacja w poziomie";
            DeviceProperty.HTotalSCTooltip_ = "Łączna liczba pikseli dla tej rozdzielczości.";
            DeviceProperty.HorizontallblText_ = "Rozdzielczość w poziomie:";
            DeviceProperty.InstructionText_ = "Gwarancja na produkt LANLETRA nie obejmuje konfiguracji wykraczających poza oficjalnie podane parametry techniczne. Podczas testowania rozdzielczości niestandardowych ekran może na chwilę gasnąć.";
            DeviceProperty.InterlacedText_ = "Przeplot";
            DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "LANLETRA FirePro Control Center zostanie przeniesione na wybrany ekran.";
            DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA Catalyst Control Center zostanie przeniesiony na wybrany ekran.";
            DeviceProperty.Liscence_Instruction_ = "Przeczytaj umowę licencyjną i kliknij przycisk Akceptuję.";
            DeviceProperty.ModeTypeTooltip_ = "Wybierz odpowiednie ustawienie skanowania.";
            DeviceProperty.ModeTypelblText_ = "Przeplot/Skanowanie progresywne:";
            // The embedded \n breaks the message after its first sentence, so it appears on two
            // lines wherever line breaks are honoured.
            DeviceProperty.ModeVefiryFailedWarningText_ = "Ustawienia rozdzielczości niestandardowej nie są zgodne z tym ekranem.\nZmień ustawienia i ponów próbę.";
            DeviceProperty.NewButtonTooltip_ = "Utwórz nową rozdzielczość niestandardową.";
            DeviceProperty.NewButton_ = "_Nowy";
            DeviceProperty.NewCustomResolution_ = "<<Nowy>>";
            // States the preconditions for creating custom resolutions: Framelock/Genlock turned
            // off and displays arranged as a single display or an extended desktop.
            DeviceProperty.NotAvailableWarningText_ = "Aby utworzyć rozdzielczości niestandardowe, należy wyłączyć funkcję Framelock/Genlock i rozmieścić ekrany w trybie jednego ekranu lub pulpitu rozszerzonego.";
            // Used when the resolution to delete is in use. The text sends the user to the desktop
            // properties page to change resolution or refresh rate first.
            DeviceProperty.NotDeletableModeWarningText_ = "Ta rozdzielczość niestandardowa jest obecnie w użyciu. Aby usunąć tę rozdzielczość, przejdź do strony Właściwości pulpitu i zmień rozdzielczość ekranu lub częstotliwość odświeżania.";
            DeviceProperty.PClockMeasure_ = "KHz";
            DeviceProperty.PClockTooltip_ = "Globalne taktowanie pikseli dla tej rozdzielczości.";
            DeviceProperty.PClocklblText_ = "Taktowanie pikseli:";
            // Ujemna means negative and Dodatnia means positive. PolaritylblText_ labels the
            // choice between them.
            DeviceProperty.PolarityNegText_ = "Ujemna";
            DeviceProperty.PolarityPosText_ = "Dodatnia";
            DeviceProperty.PolaritySCTooltip_ = "Polaryzacja synchronizacji dla tej rozdzielczości.";
            DeviceProperty.PolaritylblText_ = "Polaryzacja:";
            DeviceProperty.ProgressiveText_ = "Skanowanie progresywne";
            DeviceProperty.RRSpinControlTooltip_ = "Wybierz częstotliwość odświeżania.";
            DeviceProperty.RecalculateWarningText_ = "Aby wyświetlić nowe ustawienia synchronizacji, rozwiń grupę Szczeg. ustaw. synchronizacji.";
            DeviceProperty.RefreshRatelblText_ = "Częstotliwość odświeżania:";
            DeviceProperty.RemoveButtonTooltip_ = "Usuń wybraną rozdzielczość niestandardową.";
            DeviceProperty.RemoveButton_ = "_Usuń";
            // Covers the duplicate case: a basic mode combination that already exists prompts
            // whether to replace its settings.
            DeviceProperty.ReplaceModeWarningText_ = "Ta kombinacja trybu podstawowego już istnieje. Czy chcesz zastąpić istniejące ustawienia?";
            DeviceProperty.SaveButton_ = "_Zapisz";
            DeviceProperty.SyncWidthSCTooltip_ = "Szerokość synchronizacji dla tej rozdzielczości.";
            DeviceProperty.SyncWidthlblText_ = "Szerokość synchr.:";
            DeviceProperty.TSTooltip_ = "Wybierz odpowiedni standard synchronizacji. Dla synchronizacji niestandardowej wybierz opcję Ręcznie.";
            DeviceProperty.TimerMsgText_ = "Ustawienia rozdzielczości niestandardowej zostały zastosowane. Czy chcesz zapisać zmiany?";
            // The %s token takes the number of seconds before the revert. string.Format would
            // leave %s untouched, so it has to be substituted by text replacement or a
            // printf-style routine.
            DeviceProperty.TimerWarningText_ = "Przywrócenie nastąpi za %s sek.";
            // Ręcznie names the manual option that TSTooltip_ points to for non-standard timing.
            // CVT, DMT and GTF keep their acronyms, and only the reduced blanking variant is
            // partly spelled out.
            DeviceProperty.TimingStandardCUSTOMText_ = "Ręcznie";
            DeviceProperty.TimingStandardCVTRBText_ = "CVT-Zmniejszone wygaszanie";
            DeviceProperty.TimingStandardCVTText_ = "CVT";
            DeviceProperty.TimingStandardDMTText_ = "DMT";
            DeviceProperty.TimingStandardGTFText_ = "GTF";
            DeviceProperty.TimingStandardlblText_ = "Standard synchronizacji:";
            DeviceProperty.TotallblText_ = "Łącznie:";
            DeviceProperty.VSpinControlTooltip_ = "Wybierz rozdzielczość (liczbę pikseli) w pionie.";
            DeviceProperty.VTiminglblText_ = "Synchronizacja w pionie";
            DeviceProperty.VTotalSCTooltip_ = "Łączna liczba linii dla tej rozdzielczości.";
            DeviceProperty.VerifyButtonTooltip_ = "Sprawdź ustawienia rozdzielczości niestandardowej na wybranym ekranie.";
            DeviceProperty.VerifyButton_ = "_Weryfikuj";
            DeviceProperty.VerticallblText_ = "Rozdzielczość w pionie:";
            // The three SplitView hotkey labels cover disable, enable and toggle.
            DeviceProperty.lblDisableSplitViewHotkey_ = "Wyłącz funkcję SplitView";
            DeviceProperty.lblEnableSplitViewHotkey_ = "Włącz funkcję SplitView";
            DeviceProperty.lblToggleSplitDisplayHotkey_ = "Przełączanie funkcji SplitView";
        }
    }
}
