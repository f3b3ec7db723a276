/*
 * Loads the Polish texts for the desktop manager page of the multi-display tool. These are check
 * box and radio button labels, their tooltips (TT fields), hotkey names (HK fields), group headers
 * and a search keyword list. _Load assigns each inherited static field once. Every line names the
 * base type by its full global:: path, so each assignment resolves the same way whatever the using
 * directives import.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeskMan : global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan
    {
        internal static void _Load()
        {
            // This is the header for the multi-display enhancements; the trademark sign is kept as
            // a literal character in the string.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "Ulepszenia technologii LANLETRA Eyefinity™";
            // The text ends in a space so a name appended after it reads as one sentence.
            // _Hydragrid's lblstrCannotFind_ holds the same text.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "Nie można załadować ";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Maksymalizuj okna potomne";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Włącz menedżera pulpitu";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Zachowaj pozycję i rozmiar aplikacji";
            // This enables splitting windows across displays. The TTSingleMonitor_ tooltip
            // explains the off state: windows grow to at most one display, and split windows move
            // to the display that holds most of them.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Zezwól na dzielenie między ekrany";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "Włącz zmienianie pozycji okien dial.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "Sterowanie oknami dialogowymi";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "Rozszerzone sterowanie wyświetlaniem okien";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "Ustawienia ogólne";
            // Hotkey labels are shortened with "Wł./Wył." and "dial." so they fit a hotkey list.
            // The matching full wording is in DialogReposition_ and TTEnableDialog_.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "Wł./Wył. zmienianie pozycji okien dial.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Włącz/Wyłącz dzielenie między ekrany";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "Menedżer pulpitu";
            // The two maximize choices are maximizing to the displays under the window's top-left
            // and bottom-right corners, described by TTMaxCorners_, or across all displays,
            // described by TTMaxFull_.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Maksymalizuj do wymiarów okna";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Maksymalizuj na cały pulpit";
            // The three dialog placement choices are at the cursor, on a chosen display, or on the
            // application's display. Their tooltips are TTToCursor_, TTToMonitor_ and
            // TTToApplication_.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Pokaż przy kursorze";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Pokaż na preferowanym ekranie";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Pokaż na ekranie aplikacji";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "Zaznacz to pole, aby włączyć lub wyłączyć Menedżera pulpitu.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "Zaznacz to pole, aby włączyć lub wyłączyć zmienianie położenia okien dialogowych.";
            // The tooltip introduces the APS short form, which lblstrHKEnablePreserveAPS_ at the
            // end of _Load uses on its own.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Kiedy to pole jest zaznaczone, system zachowuje położenie i rozmiar aplikacji między sesjami (funkcja APS).";
            // This tooltip belongs to the child-window option, CheckBoxChildMaxWindows_, and gives
            // the side-by-side editing case as its use.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "Zapobiega dzieleniu okien otwieranych przez aplikacje między ekrany. Opcja wyświetlania okien potomnych na jednym ekranie, kiedy okna są zmaksymalizowane, jest przydatna podczas edytowania wielu dokumentów obok siebie w różnych aplikacjach.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "Maksymalizuje okna na ekranach, na których jest wyświetlany lewy górny i prawy dolny róg okna.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "Maksymalizuje okna na wszystkich ekranach.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Wybierz ekran, na którym mają być wyświetlane okna dialogowe.";
            // This is the longest tooltip here. It describes the state when splitting across
            // displays is turned off, not when it is turned on.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "Kiedy ta opcja jest wyłączona, okna będą powiększane do rozmiaru nie większego niż rozmiar jednego ekranu i nie będą dzielone między ekrany, a podzielone okna będą automatycznie przenoszone na ten ekran, na którym znajduje się większa część danego okna.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "Przenieś okna dialogowe na ekran aplikacji.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "Przenieś okna dialogowe na ekran, na którym znajduje się kursor.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "Przenieś okna dialogowe na określony ekran.";
            // Comma-separated search terms cover window, dialog, position and display vocabulary
            // for this page.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Pulpit,Zarządzanie,Maksymalizuj,Minimalizuj,Windows,Wiele,Ekran,Aplikacja,Okno,Okno dialogowe,Pozycja,Zachowaj,Przywróć,Rozmiar,Okno dialogowe,Lokalizacja,Dzielenie,Róg,Pełny,Potomny,Rozszerzony,Skrót,Przenieś,Preferencja";
            // Like the keyword list, this field lacks the HV_DeskMan_ prefix, but it is assigned
            // on the same base type as the rest.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "Wł./Wył. zachowywanie APS";
        }
    }
}
