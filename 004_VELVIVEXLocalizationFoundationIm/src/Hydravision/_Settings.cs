/*
 * Supplies Polish text for the window-maximize settings screen by overwriting static string
 * members inherited from Settings. Those members cover a warning dialog with an OK button,
 * captions for each maximize target, hotkey enable options, their tooltips and a search keyword
 * string. _Load takes no input and has no branches. Each call reassigns the same literals, and any
 * member it does not name keeps the value it already had.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	using VELVIVEX.Localization.Foundation.Private;
	using VELVIVEX.Localization.Foundation.Private.Hydravision;

	/// <summary>
	/// Represents HydraVision > Settings screen
	/// </summary>
	internal sealed class _Settings : Settings
	{
		/// <summary>
		/// Loads Polish language overrides for the Settings class
		/// </summary>
		internal static void _Load()
		{
			// These members share the HV_Settings_AutoWarningDialog_ prefix, but their texts cover
			// two topics. WarningText1Label_ and WarningText2Label_ describe the automatic tuning
			// tool, while label1_ and label2_ describe choosing the Ctrl key.
			HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			HV_Settings_AutoWarningDialog_Text_ = "Ustawienia maksymalizacji programu HydraVision";
			HV_Settings_AutoWarningDialog_WarningText1Label_ = "Wybrano narzędzie Automatyczne dostrajanie.";
			HV_Settings_AutoWarningDialog_WarningText2Label_ = "Narzędzie Automatyczne dostrajanie konfiguruje ustawienia LANLETRA OverDrive tylko dla wyświetlającego i pierwszego renderującego procesora GPU w konfiguracjach CrossFireX™. Inne procesory GPU w używanej konfiguracji nie zostaną automatycznie skonfigurowane.";
			HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Nie pokazuj ponownie tego komunikatu.";
			HV_Settings_AutoWarningDialog_label1_ = "W niektórych aplikacjach firmy Microsoft, takich jak Eksplorator Windows i Internet Explorer, użycie tego klawisza w połączeniu z przyciskiem Maksymalizuj powoduje włączenie rzeczywistego trybu pełnoekranowego (efekt tożsamy z naciśnięciem klawisza F11). Należy o tym pamiętać podczas przypisywania funkcji maksymalizacji HydraVision do skrótów używających klawisza Ctrl.";
			HV_Settings_AutoWarningDialog_label2_ = "Jako klawisz skrótu wybrano klawisz Ctrl.";
			HV_Settings_HKSomeSetting_ = "Ustawienie 1";
			// The five Page_Label_ captions pair by meaning with five tooltips below: AttachToGrid
			// with TTAttachToGrid, EntireDesktop with TTMaxToDesktop, MainDisplay with
			// TTMaxToMain, SingleDisplay with TTMaxToDisplay, and WinCorners with TTMaxToCorners.
			// The names do not line up, so these pairs must be kept matched by hand.
			HV_Settings_Page_Label_AttachToGrid_ = "Dołącz do siatki HydraGrid";
			HV_Settings_Page_Label_EntireDesktop_ = "Cały pulpit";
			HV_Settings_Page_Label_MainDisplay_ = "Preferowany ekran Eyefinity";
			HV_Settings_Page_Label_SingleDisplay_ = "Jeden ekran";
			HV_Settings_Page_Label_WinCorners_ = "Narożniki okien";
			HV_Settings_Text_BannerText_ = "Ustawienia HydraVision";
			HV_Settings_Text_Disabled_ = "Wyłączone";
			// HKEnableDialog_ and HKEnablePreserveAPS_ are shortened captions. Their full
			// explanations are TTEnableDialog_ and TTEnablePreserveAPS_ further down.
			HV_Settings_Text_HKEnableDialog_ = "Wł./Wył. zmienianie pozycji okien dial.";
			HV_Settings_Text_HKEnablePreserveAPS_ = "Wł./Wył. zachowywanie APS";
			HV_Settings_Text_HKEnableSingleWindow_ = "Włącz/Wyłącz dzielenie między ekrany";
			// This instruction refers to modifier keys listed under it on the screen and says the
			// grid or desktop manager must be enabled first. The method only stores the text and
			// checks neither condition.
			HV_Settings_Text_Instruction_ = "Aby zmaksymalizować aplikację do określonego obszaru, naciśnij i przytrzymaj odpowiedni klawisz modyfikatora (pokazany poniżej) i kliknij przycisk Maksymalizuj w oknie aplikacji. Najpierw należy włączyć siatkę HydraGrid i/lub Menedżera pulpitu.";
			HV_Settings_Text_MenuName_ = "Maksymalizuj";
			HV_Settings_Text_NoModifier_ = "Bez klawisza modyfik.";
			HV_Settings_Text_TTAttachToGrid_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia przyłączanie okien do siatki HydraGrid.";
			HV_Settings_Text_TTEnableDialog_ = "Zaznacz to pole, aby włączyć lub wyłączyć zmienianie położenia okien dialogowych.";
			HV_Settings_Text_TTEnablePreserveAPS_ = "Kiedy to pole jest zaznaczone, system zachowuje położenie i rozmiar aplikacji między sesjami (funkcja APS).";
			HV_Settings_Text_TTMaxToCorners_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia maksymalizowanie okien na ekranie (lub ekranach) zawierających lewy górny i prawy dolny róg danego okna.";
			HV_Settings_Text_TTMaxToDesktop_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia maksymalizowanie okien do pełnego rozmiaru pulpitu.";
			HV_Settings_Text_TTMaxToDisplay_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia maksymalizowanie okien do pełnego jednego ekranu.";
			HV_Settings_Text_TTMaxToMain_ = "Ten klawisz skrótu w połączeniu z przyciskiem Maksymalizuj umożliwia maksymalizowanie okien do rozmiaru preferowanego ekranu w grupie LANLETRA Eyefinity™.";
			// The value begins with a space and is only a bracketed suffix. The space is part of
			// the stored string, so trimming it changes any text built from this member.
			HV_Settings_Text_Used_ = " (w użyciu)";
			// This is a single comma-separated string whose entries can contain spaces, as in
			// "Okno dialogowe". It is assigned as one literal, with no splitting done here.
			HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maksymalizuj,Windows,Klawiatura,Skróty,Okno,Minimalizuj,Pozycja,Okno dialogowe,Aplikacja,Pulpit,Aplikacja,Ekran,Wiele,Potomny,Nadrzędny,Rozszerzony,Sterowanie,Dzielenie,Preferencja";
		}
	}
}
