/*
 * Loads Polish text for the window-maximize settings page, its hotkey toggles and a warning dialog
 * into static members that _Settings inherits from its Settings base. _Load makes 30 independent
 * assignments and reads nothing, so their order has no effect and a repeated call stores the same
 * values. The members are static, so every reader of the base shares this text from the moment
 * _Load runs until something reassigns it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Holds no instance state; the static _Load is its only member.
    /// </summary>
    internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
    {
        /// <summary>
        /// Overwrites every member without looking at what it held before.
        /// </summary>
        internal static void _Load()
        {
            // The OK caption is kept as the same two letters in Polish.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_ = "Ustawienia maksymalizacji programu HydraVision";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "Wybrano narzędzie Automatyczne dostrajanie.";
            // The second warning label holds two sentences in a single string, with no line breaks
            // inside it.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "Narzędzie Automatyczne dostrajanie konfiguruje ustawienia LANLETRA Overdrive™ tylko dla pierwszego wyświetlającego i pierwszego renderującego procesora GPU w konfiguracjach CrossFireX™. Inne procesory GPU w używanej konfiguracji nie zostaną automatycznie skonfigurowane.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Nie pokazuj ponownie tego komunikatu.";
            // label1_ holds the long explanation of combining Ctrl with the maximize button, and
            // label2_ holds the one-line notice that Ctrl was picked as the hotkey.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_ = "W niektórych aplikacjach firmy Microsoft, takich jak Eksplorator Windows i Internet Explorer, użycie tego klawisza w połączeniu z przyciskiem Maksymalizuj powoduje włączenie rzeczywistego trybu pełnoekranowego (efekt tożsamy z naciśnięciem klawisza F11). Należy o tym pamiętać podczas przypisywania funkcji maksymalizacji HydraVision do skrótów używających klawisza Ctrl.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_ = "Jako klawisz skrótu wybrano klawisz Ctrl.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_ = "Ustawienie 1";
            // The five Page_Label texts name the maximize targets, and each has a tooltip further
            // down. AttachToGrid goes with TTAttachToGrid, EntireDesktop with TTMaxToDesktop,
            // MainDisplay with TTMaxToMain, SingleDisplay with TTMaxToDisplay and WinCorners with
            // TTMaxToCorners.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_ = "Podłącz do siatki HydraGrid";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_ = "Cały pulpit";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_ = "Preferowany ekran Eyefinity";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_ = "Jeden ekran";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_ = "Narożniki okien";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_ = "Ustawienia HydraVision";
            // The same word is also stored by the virtual-desktop and overclocking loaders. Each
            // of these is its own member, so each must be edited where it is set.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_ = "Wyłączone";
            // The three HKEnable toggle labels spell the on/off prefix as "Wł./Wył." in the first
            // two and in full in the third. This loader sets tooltips only for the dialog toggle
            // and the position-preserving toggle.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_ = "Wł./Wył. zmienianie położenia okien dial.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Wł./Wył. zachowywanie położenia i rozmiaru okien";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Włącz/Wyłącz dzielenie między ekrany";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_ = "Aby zmaksymalizować aplikację do określonego obszaru, naciśnij i przytrzymaj odpowiedni klawisz modyfikatora (pokazany poniżej) i kliknij przycisk Maksymalizuj w oknie aplikacji. Najpierw należy włączyć siatkę HydraGrid i/lub Menedżera pulpitu.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_ = "Maksymalizuj";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_ = "Bez klawisza modyfik.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia przyłączanie okien do siatki HydraGrid.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_ = "Zaznacz to pole, aby włączyć lub wyłączyć zmienianie położenia okien dialogowych.";
            // The abbreviation APS in the parentheses matches the PreserveAPS part of the member
            // names.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "Kiedy to pole jest zaznaczone, system zachowuje położenie i rozmiar aplikacji między sesjami (funkcja APS).";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia maksymalizowanie okien na ekranie (lub ekranach) zawierających lewy górny i prawy dolny róg danego okna.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia maksymalizowanie okien do pełnego rozmiaru pulpitu.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia maksymalizowanie okien do pełnego jednego ekranu.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia maksymalizowanie okien do rozmiaru preferowanego ekranu w grupie LANLETRA Eyefinity™.";
            // Because of the leading space, appending this directly to another label keeps a gap:
            // "Jeden ekran" + " (w użyciu)" gives "Jeden ekran (w użyciu)".
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_ = " (w użyciu)";
            // Holds 21 comma-separated entries. Aplikacja is listed twice and "Okno dialogowe" is
            // a two-word entry; a split on commas keeps both.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maksymalizuj,Windows,Klawiatura,Skróty,Okno,Minimalizuj,Pozycja,Okno dialogowe,Aplikacja,Pulpit,Aplikacja,Ekran,Wiele,Potomny,Nadrzędny,Rozszerzony,Sterowanie,Dzielenie,Preferencja";
        }
    }
}
