/*
 * Supplies the Polish text for the multi-GPU settings pages by writing string literals into static
 * fields inherited from MultiVPU2. _Load only assigns values, so the fields hold this text only
 * after a caller has run it; before that they keep whatever MultiVPU2 gives them. Many keys come
 * in pairs, a base key and one ending in _DualGraphics_, and each half is set on its own, so a
 * wording change usually has to be made in both. Running _Load again writes the same values back,
 * so repeated calls are harmless.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Adds no instance state; the class exists to host _Load and to reach the static fields of
	/// MultiVPU2 through inheritance, so it never needs to be instantiated.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		/// <summary>
		/// Assignments go through the MultiVPU2 type name, so the values land on the base type's
		/// statics, which are shared by everything that reads them. No line reads a field set
		/// earlier, so the order of the assignments has no effect.
		/// </summary>
		internal static void _Load()
		{
			// The ™ sign and the Polish letters are stored as written, so the source file must be
			// saved and compiled in an encoding that keeps them, or the displayed text changes.
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Funkcja LANLETRA CrossFireX™ umożliwia włączenie trybu współpracy procesorów graficznych w celu zwiększenia jakości i wydajności grafiki. Funkcja LANLETRA Radeon™ Dual Graphics jest oparta na technologii LANLETRA CrossFireX™ i można ją skonfigurować przy użyciu ustawień funkcji LANLETRA CrossFireX™.";
			// The trailing space inside this title literal is part of the stored value; trimming
			// it changes what every reader of the field gets.
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics ";
			MultiVPU2.MultiVPU2_DisableCF_Text_ = "Wyłącz funkcję LANLETRA CrossFireX";
			MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Wyłącz funkcję LANLETRA Dual Graphics";
			// The base and _DualGraphics_ tooltips here hold identical text, as do the enable
			// tooltips a few lines down, but they are separate fields, so editing one leaves the
			// other unchanged.
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Wybierz tą opcję, aby włączyć dodatkowe ekrany na podrzędnych procesorach GPU.";
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Wybierz tą opcję, aby włączyć dodatkowe ekrany na podrzędnych procesorach GPU.";
			// Same wording as ComboBoxGPUCombinationsLabel_ in the MultiVPU4 file; the two are
			// independent literals on different types, so keeping them in step has to be done by
			// hand.
			MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "W tym systemie znajdują się więcej niż dwa procesory GPU obsługujące funkcję LANLETRA CrossFireX. Wybierz zestaw procesorów GPU, których chcesz używać.";
			MultiVPU2.MultiVPU2_EnableCF_Text_ = "Włącz funkcję LANLETRA CrossFireX";
			MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Włącz funkcję LANLETRA Dual Graphics";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Wybierz tą opcję, aby zwiększyć wydajność grafiki na ekranach podłączonych do głównego procesora GPU.";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Wybierz tą opcję, aby zwiększyć wydajność grafiki na ekranach podłączonych do głównego procesora GPU.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Funkcja LANLETRA CrossFireX będzie korzystać z tego zestawu procesorów GPU.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Ten zestaw procesorów GPU będzie używany przez funkcję LANLETRA Dual Graphics.";
			// The question text here is repeated verbatim in Message3 of the enable dialog and of
			// the reboot dialog; each dialog has its own field, so a change to one question does
			// not reach the others.
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Czy chcesz kontynuować?";
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Upewnij się, że zapisałeś wszystkie efekty swojej pracy we wszystkich otwartych aplikacjach. ";
			// The _DualGraphics_ counterpart on the next line words the sentence differently and
			// drops the brand prefix, so the pair is not a simple name swap and must be translated
			// separately.
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Po wyłączeniu funkcji LANLETRA CrossFireX™ zostaną zastosowane wszelkie ustawienia zmienione w innym oknie, których jeszcze nie zastosowano.";
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Po wyłączeniu funkcji Dual Graphics zostaną zastosowane wszelkie niezastosowane, a zmienione w innym oknie ustawienia.";
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Wyłączanie funkcji LANLETRA CrossFireX™";
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Wyłączanie funkcji Dual Graphics";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Upewnij się, że monitor jest podłączony do karty obsługującej funkcję CrossFireX™. Po włączeniu funkcji CrossFireX™ wszystkie urządzenia wyświetlające podłączone do zwykłej karty zostaną automatycznie wyłączone.";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Upewnij się, że monitor jest podłączony do karty obsługującej funkcję Dual Graphics. Po włączeniu funkcji Dual Graphics wszystkie urządzenia wyświetlające podłączone do zwykłej karty zostaną automatycznie wyłączone.";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Ponadto wszelkie niezastosowane, zmienione w innym miejscu ustawienia zostaną natychmiast zastosowane.";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Czy chcesz kontynuować?";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Aby kontynuować, należy zapisać wyniki swojej pracy i zamknąć wszystkie otwarte aplikacje.";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Włączanie funkcji CrossFireX™";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Włączanie funkcji Dual Graphics";
			// The reboot dialog uses its own title field, whose text equals
			// GeneralEnableDialog_Title_; the values match only because both literals are written
			// the same way.
			MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Wymagane jest ponowne uruchomienie systemu w celu pełnego dopasowania możliwości wybranych kart obsługujących funkcję CrossFireX™.";
			MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Czy chcesz kontynuować?";
			MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Włączanie funkcji CrossFireX™";
			MultiVPU2.MultiVPU2_Instruction_Text_ = "Wybierz, aby włączyć funkcję LANLETRA CrossFireX dla zwiększenia wydajności grafiki.";
			MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Wybierz, aby włączyć funkcję LANLETRA Dual Graphics dla zwiększenia wydajności grafiki.";
			MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Nie pokazuj ponownie tego komunikatu";
			// This message and its _DualGraphics_ variant end in a trailing space that is kept in
			// the value, unlike the near-identical reboot dialog message above.
			MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Wymagane jest ponowne uruchomienie systemu w celu pełnego dopasowania możliwości wybranych kart obsługujących funkcję CrossFireX. ";
			MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Wymagane jest ponowne uruchomienie systemu w celu pełnego dopasowania możliwości wybranych kart obsługujących Dual Graphics. ";
			MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "Funkcja CrossFireX™ jest aktualnie niedostępna. Sprawdź, czy karta graficzna i jej oprogramowanie zostały prawidłowo zainstalowane.";
			MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Funkcja Dual Graphics jest aktualnie niedostępna. Sprawdź, czy karta graficzna i jej oprogramowanie zostały prawidłowo zainstalowane.";
			// The double space after the first sentence is part of the stored value, as in the
			// PEERTOPEERFAIL texts below; collapsing it changes the string.
			MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "Uruchomiono funkcję CrossFireX.  Jeśli jest dostępne inne gniazdo dla karty głównej obsługującej funkcję CrossFireX, można użyć takiej karty w celu zwiększenia wydajności.";
			MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Uruchomiono funkcję Dual Graphics.  Jeśli jest dostępne inne gniazdo dla karty głównej obsługującej funkcję Dual Graphics, można użyć takiej karty w celu zwiększenia wydajności.";
			MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "Uruchomiono funkcję CrossFireX.  Jeśli jest dostępne inne gniazdo dla karty dodatkowej obsługującej funkcję CrossFireX, można użyć takiej karty w celu zwiększenia wydajności.";
			MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Uruchomiono funkcję Dual Graphics.  Jeśli jest dostępne inne gniazdo dla karty podrzędnej obsługującej funkcję Dual Graphics, można użyć takiej karty w celu zwiększenia wydajności.";
			MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "Można teraz włączyć funkcję CrossFireX™. W razie wyłączenia tej funkcji będzie konieczne przywrócenie poprzednich ustawień wyświetlania (utworzenie profilu ułatwi wykonanie tego zadania).";
			MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Można teraz włączyć funkcję Dual Graphics. W razie wyłączenia tej funkcji będzie konieczne przywrócenie poprzednich ustawień wyświetlania (utworzenie profilu ułatwi wykonanie tego zadania).";
			MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Aby móc włączyć funkcję CrossFireX™, należy podłączyć kartę obsługującą funkcję CrossFireX™ do monitora.";
			MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Kabel pośredniczący musi być podłączony do karty CrossFireX™ Edition i portu DVI zwykłej karty graficznej LANLETRA typu PCI-Express. Jeśli kabel jest już podłączony, podłącz go do innego złącza DVI na zwykłej karcie. Urządzenie wyświetlające musi być podłączone do karty graficznej CrossFireX Edition kablem pośredniczącym. Upewnij się, że wszystkie urządzenia są prawidłowo połączone.";
			MultiVPU2.MultiVPU2_Text_Warning_OK_ = "Uruchomiono funkcję CrossFireX™. W razie wyłączenia tej funkcji będzie konieczne przywrócenie poprzednich ustawień wyświetlania (utworzenie profilu ułatwi wykonanie tego zadania).";
			MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Uruchomiono funkcję Dual Graphics. W razie wyłączenia tej funkcji będzie konieczne przywrócenie poprzednich ustawień wyświetlania (utworzenie profilu ułatwi wykonanie tego zadania).";
			MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "Funkcja CrossFireX jest aktualnie niedostępna.  Nie można ustanowić żadnych kanałów komunikacyjnych między wybranymi kartami obsługującymi funkcję CrossFireX.  Problem może być związany z płytą główną, a w celu jego rozwiązania można wybrać inne gniazda dla kart obsługujących funkcję CrossFireX.";
			MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Funkcja Dual Graphics jest aktualnie niedostępna.  Nie można ustanowić żadnych kanałów komunikacyjnych między wybranymi kartami obsługującymi funkcję Dual Graphics.  Problem może być związany z płytą główną, a w celu jego rozwiązania można wybrać inne gniazda dla kart obsługujących funkcję Dual Graphics.";
			MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Karta obsługująca funkcję CrossFireX™ musi być zainstalowana w gnieździe płyty głównej uruchamianym jako pierwsze. Jeśli jest używane trzecie urządzenie wideo, ustaw gniazdo PCI-E jako rozruchowe w systemie BIOS.";
			// The search keywords are held as one comma-separated string in the order written; a
			// multi-word entry such as "Klucz sprzętowy" sits between commas with its inner space
			// kept.
			MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Wieloprocesorowy,GPU,Przyspieszanie,Wydajność,Ulepszenia,Ekran,Renderowanie,Gry,Oprogramowanie,Gra,3D,Technologia,Optymalizuj,FirePro,Radeon,Złącze,Klucz sprzętowy,Interkonekt,Karta";
			// Restart_Later_Text_ and Restart_Now_Text_ are plain button captions set as a pair,
			// alongside the reboot dialog strings above.
			MultiVPU2.Restart_Later_Text_ = "Uruchom ponownie później";
			MultiVPU2.Restart_Now_Text_ = "Uruchom ponownie teraz";
			// The first hotkey label carries the ™ sign and the second does not; both are stored
			// exactly as written.
			MultiVPU2.lblstrHotkeyToggleCF_ = "Przełącz funkcję LANLETRA CrossFire™";
			MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Przełącz funkcję LANLETRA Dual Graphics";
		}
	}
}
